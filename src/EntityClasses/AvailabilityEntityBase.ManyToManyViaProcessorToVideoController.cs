namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the AvailabilityEntity.
	/// </summary>
	public abstract partial class AvailabilityEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// This loads the ProcessorType entities linked to this availability record through the
		/// Processor table. It uses the join path, filter and caching rules described in the
		/// comments below. The other GetMulti methods in this class follow the same steps and
		/// differ only in the collection used and the join path.
		/// </summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection GetMultiProcessorType(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// A fetch runs on the first call, on every call with forceFetch, or on every call when
			// the always-fetch flag is set. Otherwise the cached collection is returned as it is,
			// even if the database has changed since.
			if( !_alreadyFetchedProcessorType || forceFetch || _alwaysFetchProcessorType)
			{
				// While this entity is being serialized or deserialized, nothing is fetched and
				// the already-fetched flag is left untouched. The collection is returned in
				// whatever state it holds, which may be empty.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// when we're not (de)serializing, check if the collection should join the transaction.
					if(this.ParticipatesInTransaction && !_processorType.ParticipatesInTransaction)
					{
						// add it to the transaction, as it was fetched outside of the transaction but is part of it now. 
						this.Transaction.Add(_processorType);
					}
					// The relations must be added in this order. The first joins Availability to
					// Processor under the alias "Processor__ALIAS". The second starts from that
					// same alias, so both joins go through one instance of the Processor table. If
					// the two alias strings differ, the join chain breaks.
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntity.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// This filters on this entity's own AvailabilityID, so only processor types
					// reached through processors linked to this availability record are returned.
					// An entity whose AvailabilityID is not yet set is compared with whatever
					// value that property holds.
					filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, AvailabilityID));

					// When forceFetch is false the collection is not cleared before the fetch, so
					// rows already held stay and the new rows are added to them. When forceFetch
					// is true it is cleared first, so the result holds only what the database
					// returns now.
					_processorType.SuppressClearInGetMulti=!forceFetch;
					// This replaces the factory stored on the collection. The one-argument
					// overload passes the current factory back in, so it leaves the factory
					// unchanged.
					_processorType.EntityFactoryToUse = entityFactoryToUse;
					_processorType.GetMulti(filter, relations);
					// This resets the flag straight after the fetch so that later GetMulti calls
					// on the same collection clear it again by default. If GetMulti throws, this
					// line and the next are skipped: the flag stays as it was set, and the
					// already-fetched flag stays false, so the next call fetches again.
					_processorType.SuppressClearInGetMulti=false;
					// This is set only after a fetch attempt that returned normally. Together with
					// the check above, it makes later calls without forceFetch skip the database.
					_alreadyFetchedProcessorType = true;
				}
			}
			return _processorType;
		}
	
		/// <summary> Sets the collection parameters for the collection for 'ProcessorType'. These settings will be taken into account
		/// when the property ProcessorType is requested or GetMultiProcessorType is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The clauses defining the order of sorting the resultset.</param>
		public virtual void SetCollectionParametersProcessorType(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort clauses
			_processorType.SortClauses=sortClauses;
			// Both values are only stored here, and nothing is refetched. Because the
			// already-fetched flag is not reset, they take effect on the first fetch or on a later
			// call with forceFetch; until then, the collection is returned as already loaded.
			_processorType.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves all related entities of type 'StatusInfoEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type StatusInfoCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo____(bool forceFetch)
		{
			// This reuses the factory already set on the collection, so the m:n fetch keeps
			// whatever factory an earlier call configured.
			return GetMultiStatusInfo____(forceFetch, _statusInfo____.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'StatusInfoEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type StatusInfoCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo____(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The caching rule is the same as for ProcessorType: fetch on the first call, when
			// forced, or when the always-fetch flag is set.
			if( !_alreadyFetchedStatusInfo____ || forceFetch || _alwaysFetchStatusInfo____)
			{
				// No fetch runs during (de)serialization, and the cached state is returned
				// unchanged.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// when we're not (de)serializing, check if the collection should join the transaction.
					if(this.ParticipatesInTransaction && !_statusInfo____.ParticipatesInTransaction)
					{
						// add it to the transaction, as it was fetched outside of the transaction but is part of it now. 
						this.Transaction.Add(_statusInfo____);
					}
					// The join path is Availability, then Processor under "Processor__ALIAS", then
					// StatusInfo. The alias must match on both relation lines.
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntity.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// Only rows linked to this entity's AvailabilityID are returned.
					filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, AvailabilityID));

					// When not forced, new rows are added to the existing contents without
					// clearing them first.
					_statusInfo____.SuppressClearInGetMulti=!forceFetch;
					_statusInfo____.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo____.GetMulti(filter, relations);
					// This restores the default clearing behaviour for later direct GetMulti
					// calls.
					_statusInfo____.SuppressClearInGetMulti=false;
					_alreadyFetchedStatusInfo____ = true;
				}
			}
			return _statusInfo____;
		}
	
		/// <summary> Sets the collection parameters for the collection for 'StatusInfo____'. These settings will be taken into account
		/// when the property StatusInfo____ is requested or GetMultiStatusInfo____ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The clauses defining the order of sorting the resultset.</param>
		public virtual void SetCollectionParametersStatusInfo____(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort clauses
			_statusInfo____.SortClauses=sortClauses;
			// The stored settings apply from the next real fetch, not the next call, because the
			// fetched flag is left as is.
			_statusInfo____.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves all related entities of type 'UpgradeMethodEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type UpgradeMethodCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection GetMultiUpgradeMethod(bool forceFetch)
		{
			// This keeps the collection's current factory.
			return GetMultiUpgradeMethod(forceFetch, _upgradeMethod.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'UpgradeMethodEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type UpgradeMethodCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection GetMultiUpgradeMethod(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The same caching rule as the other GetMulti methods applies here.
			if( !_alreadyFetchedUpgradeMethod || forceFetch || _alwaysFetchUpgradeMethod)
			{
				// Nothing is fetched during (de)serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// when we're not (de)serializing, check if the collection should join the transaction.
					if(this.ParticipatesInTransaction && !_upgradeMethod.ParticipatesInTransaction)
					{
						// add it to the transaction, as it was fetched outside of the transaction but is part of it now. 
						this.Transaction.Add(_upgradeMethod);
					}
					// The join path is Availability, then Processor under "Processor__ALIAS", then
					// UpgradeMethod. Both relation lines must use the same alias.
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntity.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// This restricts the results to this entity's AvailabilityID.
					filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, AvailabilityID));

					// Without forceFetch, the results are appended to the current contents.
					_upgradeMethod.SuppressClearInGetMulti=!forceFetch;
					_upgradeMethod.EntityFactoryToUse = entityFactoryToUse;
					_upgradeMethod.GetMulti(filter, relations);
					// This restores the default clearing behaviour after the fetch.
					_upgradeMethod.SuppressClearInGetMulti=false;
					_alreadyFetchedUpgradeMethod = true;
				}
			}
			return _upgradeMethod;
		}
	
		/// <summary> Sets the collection parameters for the collection for 'UpgradeMethod'. These settings will be taken into account
		/// when the property UpgradeMethod is requested or GetMultiUpgradeMethod is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The clauses defining the order of sorting the resultset.</param>
		public virtual void SetCollectionParametersUpgradeMethod(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort clauses
			_upgradeMethod.SortClauses=sortClauses;
			// These values apply on the next actual fetch only.
			_upgradeMethod.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves all related entities of type 'ComputerSystemEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type ComputerSystemCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem____________(bool forceFetch)
		{
			// This keeps the collection's current factory.
			return GetMultiComputerSystem____________(forceFetch, _computerSystem____________.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ComputerSystemEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type ComputerSystemCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem____________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The same caching rule applies here.
			if( !_alreadyFetchedComputerSystem____________ || forceFetch || _alwaysFetchComputerSystem____________)
			{
				// Nothing is fetched during (de)serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// when we're not (de)serializing, check if the collection should join the transaction.
					if(this.ParticipatesInTransaction && !_computerSystem____________.ParticipatesInTransaction)
					{
						// add it to the transaction, as it was fetched outside of the transaction but is part of it now. 
						this.Transaction.Add(_computerSystem____________);
					}
					// This path goes through SoundDevice instead of Processor: Availability, then
					// SoundDevice under "SoundDevice__ALIAS", then ComputerSystem. Both relation
					// lines must use the same alias.
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity.Relations.SoundDeviceEntityUsingAvailabilityID, "SoundDevice__ALIAS");
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.SoundDeviceEntity.Relations.ComputerSystemEntityUsingComputerSystemID, "SoundDevice__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// The filter stays on Availability's own key, not on a SoundDevice column.
					filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, AvailabilityID));

					// Without forceFetch, the results are appended to the current contents.
					_computerSystem____________.SuppressClearInGetMulti=!forceFetch;
					_computerSystem____________.EntityFactoryToUse = entityFactoryToUse;
					_computerSystem____________.GetMulti(filter, relations);
					// This restores the default clearing behaviour.
					_computerSystem____________.SuppressClearInGetMulti=false;
					_alreadyFetchedComputerSystem____________ = true;
				}
			}
			return _computerSystem____________;
		}
	
		/// <summary> Sets the collection parameters for the collection for 'ComputerSystem____________'. These settings will be taken into account
		/// when the property ComputerSystem____________ is requested or GetMultiComputerSystem____________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The clauses defining the order of sorting the resultset.</param>
		public virtual void SetCollectionParametersComputerSystem____________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort clauses
			_computerSystem____________.SortClauses=sortClauses;
			// These values apply on the next actual fetch only.
			_computerSystem____________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type ConfigManagerErrorCodeCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode_____(bool forceFetch)
		{
			// This keeps the collection's current factory.
			return GetMultiConfigManagerErrorCode_____(forceFetch, _configManagerErrorCode_____.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type ConfigManagerErrorCodeCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode_____(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The same caching rule applies here.
			if( !_alreadyFetchedConfigManagerErrorCode_____ || forceFetch || _alwaysFetchConfigManagerErrorCode_____)
			{
				// Nothing is fetched during (de)serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// when we're not (de)serializing, check if the collection should join the transaction.
					if(this.ParticipatesInTransaction && !_configManagerErrorCode_____.ParticipatesInTransaction)
					{
						// add it to the transaction, as it was fetched outside of the transaction but is part of it now. 
						this.Transaction.Add(_configManagerErrorCode_____);
					}
					// The join path is Availability, then SoundDevice under "SoundDevice__ALIAS",
					// then ConfigManagerErrorCode. The alias must match on both relation lines.
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity.Relations.SoundDeviceEntityUsingAvailabilityID, "SoundDevice__ALIAS");
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.SoundDeviceEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// This restricts the results to this entity's AvailabilityID.
					filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, AvailabilityID));

					// Without forceFetch, the results are appended to the current contents.
					_configManagerErrorCode_____.SuppressClearInGetMulti=!forceFetch;
					_configManagerErrorCode_____.EntityFactoryToUse = entityFactoryToUse;
					_configManagerErrorCode_____.GetMulti(filter, relations);
					// This restores the default clearing behaviour.
					_configManagerErrorCode_____.SuppressClearInGetMulti=false;
					_alreadyFetchedConfigManagerErrorCode_____ = true;
				}
			}
			return _configManagerErrorCode_____;
		}
	
		/// <summary> Sets the collection parameters for the collection for 'ConfigManagerErrorCode_____'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode_____ is requested or GetMultiConfigManagerErrorCode_____ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The clauses defining the order of sorting the resultset.</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode_____(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort clauses
			_configManagerErrorCode_____.SortClauses=sortClauses;
			// These values apply on the next actual fetch only.
			_configManagerErrorCode_____.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves all related entities of type 'StatusInfoEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type StatusInfoCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo____________(bool forceFetch)
		{
			// This keeps the collection's current factory.
			return GetMultiStatusInfo____________(forceFetch, _statusInfo____________.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'StatusInfoEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type StatusInfoCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo____________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The same caching rule applies here. This StatusInfo collection is separate from the
			// one reached through Processor, and each keeps its own flags.
			if( !_alreadyFetchedStatusInfo____________ || forceFetch || _alwaysFetchStatusInfo____________)
			{
				// Nothing is fetched during (de)serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// when we're not (de)serializing, check if the collection should join the transaction.
					if(this.ParticipatesInTransaction && !_statusInfo____________.ParticipatesInTransaction)
					{
						// add it to the transaction, as it was fetched outside of the transaction but is part of it now. 
						this.Transaction.Add(_statusInfo____________);
					}
					// The join path is Availability, then SoundDevice under "SoundDevice__ALIAS",
					// then StatusInfo.
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity.Relations.SoundDeviceEntityUsingAvailabilityID, "SoundDevice__ALIAS");
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.SoundDeviceEntity.Relations.StatusInfoEntityUsingStatusInfoID, "SoundDevice__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// This restricts the results to this entity's AvailabilityID.
					filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, AvailabilityID));

					// Without forceFetch, the results are appended to the current contents.
					_statusInfo____________.SuppressClearInGetMulti=!forceFetch;
					_statusInfo____________.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo____________.GetMulti(filter, relations);
					// This restores the default clearing behaviour.
					_statusInfo____________.SuppressClearInGetMulti=false;
					_alreadyFetchedStatusInfo____________ = true;
				}
			}
			return _statusInfo____________;
		}
	
		/// <summary> Sets the collection parameters for the collection for 'StatusInfo____________'. These settings will be taken into account
		/// when the property StatusInfo____________ is requested or GetMultiStatusInfo____________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The clauses defining the order of sorting the resultset.</param>
		public virtual void SetCollectionParametersStatusInfo____________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort clauses
			_statusInfo____________.SortClauses=sortClauses;
			// These values apply on the next actual fetch only.
			_statusInfo____________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves all related entities of type 'ComputerSystemEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type ComputerSystemCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem________(bool forceFetch)
		{
			// This keeps the collection's current factory.
			return GetMultiComputerSystem________(forceFetch, _computerSystem________.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ComputerSystemEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type ComputerSystemCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The same caching rule applies here. This ComputerSystem collection is separate from
			// the one reached through SoundDevice.
			if( !_alreadyFetchedComputerSystem________ || forceFetch || _alwaysFetchComputerSystem________)
			{
				// Nothing is fetched during (de)serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// when we're not (de)serializing, check if the collection should join the transaction.
					if(this.ParticipatesInTransaction && !_computerSystem________.ParticipatesInTransaction)
					{
						// add it to the transaction, as it was fetched outside of the transaction but is part of it now. 
						this.Transaction.Add(_computerSystem________);
					}
					// The join path is Availability, then VideoController under
					// "VideoController__ALIAS", then ComputerSystem. The alias must match on both
					// relation lines.
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntity.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// This restricts the results to this entity's AvailabilityID.
					filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, AvailabilityID));

					// Without forceFetch, the results are appended to the current contents.
					_computerSystem________.SuppressClearInGetMulti=!forceFetch;
					_computerSystem________.EntityFactoryToUse = entityFactoryToUse;
					_computerSystem________.GetMulti(filter, relations);
					// This restores the default clearing behaviour.
					_computerSystem________.SuppressClearInGetMulti=false;
					_alreadyFetchedComputerSystem________ = true;
				}
			}
			return _computerSystem________;
		}
	
		/// <summary> Sets the collection parameters for the collection for 'ComputerSystem________'. These settings will be taken into account
		/// when the property ComputerSystem________ is requested or GetMultiComputerSystem________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The clauses defining the order of sorting the resultset.</param>
		public virtual void SetCollectionParametersComputerSystem________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort clauses
			_computerSystem________.SortClauses=sortClauses;
			// These values apply on the next actual fetch only.
			_computerSystem________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type ConfigManagerErrorCodeCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____________(bool forceFetch)
		{
			// This keeps the collection's current factory.
			return GetMultiConfigManagerErrorCode____________(forceFetch, _configManagerErrorCode____________.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type ConfigManagerErrorCodeCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The same caching rule applies here, with flags kept separately from the SoundDevice
			// path.
			if( !_alreadyFetchedConfigManagerErrorCode____________ || forceFetch || _alwaysFetchConfigManagerErrorCode____________)
			{
				// Nothing is fetched during (de)serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// when we're not (de)serializing, check if the collection should join the transaction.
					if(this.ParticipatesInTransaction && !_configManagerErrorCode____________.ParticipatesInTransaction)
					{
						// add it to the transaction, as it was fetched outside of the transaction but is part of it now. 
						this.Transaction.Add(_configManagerErrorCode____________);
					}
					// The join path is Availability, then VideoController under
					// "VideoController__ALIAS", then ConfigManagerErrorCode.
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// This restricts the results to this entity's AvailabilityID.
					filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, AvailabilityID));

					// Without forceFetch, the results are appended to the current contents.
					_configManagerErrorCode____________.SuppressClearInGetMulti=!forceFetch;
					_configManagerErrorCode____________.EntityFactoryToUse = entityFactoryToUse;
					_configManagerErrorCode____________.GetMulti(filter, relations);
					// This restores the default clearing behaviour.
					_configManagerErrorCode____________.SuppressClearInGetMulti=false;
					_alreadyFetchedConfigManagerErrorCode____________ = true;
				}
			}
			return _configManagerErrorCode____________;
		}
	
		/// <summary> Sets the collection parameters for the collection for 'ConfigManagerErrorCode____________'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode____________ is requested or GetMultiConfigManagerErrorCode____________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The clauses defining the order of sorting the resultset.</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode____________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort clauses
			_configManagerErrorCode____________.SortClauses=sortClauses;
			// These values apply on the next actual fetch only.
			_configManagerErrorCode____________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves all related entities of type 'CurrentScanModeEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type CurrentScanModeCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection GetMultiCurrentScanMode_(bool forceFetch)
		{
			// This keeps the collection's current factory.
			return GetMultiCurrentScanMode_(forceFetch, _currentScanMode_.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'CurrentScanModeEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type CurrentScanModeCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection GetMultiCurrentScanMode_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The same caching rule applies here.
			if( !_alreadyFetchedCurrentScanMode_ || forceFetch || _alwaysFetchCurrentScanMode_)
			{
				// Nothing is fetched during (de)serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// when we're not (de)serializing, check if the collection should join the transaction.
					if(this.ParticipatesInTransaction && !_currentScanMode_.ParticipatesInTransaction)
					{
						// add it to the transaction, as it was fetched outside of the transaction but is part of it now. 
						this.Transaction.Add(_currentScanMode_);
					}
					// The join path is Availability, then VideoController under
					// "VideoController__ALIAS", then CurrentScanMode.
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntity.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// This restricts the results to this entity's AvailabilityID.
					filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, AvailabilityID));

					// Without forceFetch, the results are appended to the current contents.
					_currentScanMode_.SuppressClearInGetMulti=!forceFetch;
					_currentScanMode_.EntityFactoryToUse = entityFactoryToUse;
					_currentScanMode_.GetMulti(filter, relations);
					// This restores the default clearing behaviour.
					_currentScanMode_.SuppressClearInGetMulti=false;
					_alreadyFetchedCurrentScanMode_ = true;
				}
			}
			return _currentScanMode_;
		}
	
		/// <summary> Sets the collection parameters for the collection for 'CurrentScanMode_'. These settings will be taken into account
		/// when the property CurrentScanMode_ is requested or GetMultiCurrentScanMode_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The clauses defining the order of sorting the resultset.</param>
		public virtual void SetCollectionParametersCurrentScanMode_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort clauses
			_currentScanMode_.SortClauses=sortClauses;
			// These values apply on the next actual fetch only.
			_currentScanMode_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves all related entities of type 'StatusInfoEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type StatusInfoCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo___________(bool forceFetch)
		{
			// This keeps the collection's current factory.
			return GetMultiStatusInfo___________(forceFetch, _statusInfo___________.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'StatusInfoEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type StatusInfoCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo___________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The same caching rule applies here. This is the third separate StatusInfo
			// collection, reached through VideoController.
			if( !_alreadyFetchedStatusInfo___________ || forceFetch || _alwaysFetchStatusInfo___________)
			{
				// Nothing is fetched during (de)serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// when we're not (de)serializing, check if the collection should join the transaction.
					if(this.ParticipatesInTransaction && !_statusInfo___________.ParticipatesInTransaction)
					{
						// add it to the transaction, as it was fetched outside of the transaction but is part of it now. 
						this.Transaction.Add(_statusInfo___________);
					}
					// The join path is Availability, then VideoController under
					// "VideoController__ALIAS", then StatusInfo.
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntity.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// This restricts the results to this entity's AvailabilityID.
					filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, AvailabilityID));

					// Without forceFetch, the results are appended to the current contents.
					_statusInfo___________.SuppressClearInGetMulti=!forceFetch;
					_statusInfo___________.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo___________.GetMulti(filter, relations);
					// This restores the default clearing behaviour.
					_statusInfo___________.SuppressClearInGetMulti=false;
					_alreadyFetchedStatusInfo___________ = true;
				}
			}
			return _statusInfo___________;
		}
	
		/// <summary> Sets the collection parameters for the collection for 'StatusInfo___________'. These settings will be taken into account
		/// when the property StatusInfo___________ is requested or GetMultiStatusInfo___________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The clauses defining the order of sorting the resultset.</param>
		public virtual void SetCollectionParametersStatusInfo___________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort clauses
			_statusInfo___________.SortClauses=sortClauses;
			// These values apply on the next actual fetch only.
			_statusInfo___________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves all related entities of type 'VideoArchitectureEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type VideoArchitectureCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection GetMultiVideoArchitecture_(bool forceFetch)
		{
			// This keeps the collection's current factory.
			return GetMultiVideoArchitecture_(forceFetch, _videoArchitecture_.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'VideoArchitectureEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type VideoArchitectureCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection GetMultiVideoArchitecture_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The same caching rule applies here.
			if( !_alreadyFetchedVideoArchitecture_ || forceFetch || _alwaysFetchVideoArchitecture_)
			{
				// Nothing is fetched during (de)serialization.
				if (!this.IsSerializing && !this.IsDeserializing)
				{
					// when we're not (de)serializing, check if the collection should join the transaction.
					if(this.ParticipatesInTransaction && !_videoArchitecture_.ParticipatesInTransaction)
					{
						// add it to the transaction, as it was fetched outside of the transaction but is part of it now. 
						this.Transaction.Add(_videoArchitecture_);
					}
					// The join path is Availability, then VideoController under
					// "VideoController__ALIAS", then VideoArchitecture. Both relation lines must
					// use the same alias.
					SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
					SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
					relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntity.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// This restricts the results to this entity's AvailabilityID.
					filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, AvailabilityID));

					// Without forceFetch, the results are appended to the current contents.
					_videoArchitecture_.SuppressClearInGetMulti=!forceFetch;
					_videoArchitecture_.EntityFactoryToUse = entityFactoryToUse;
					_videoArchitecture_.GetMulti(filter, relations);
					// This restores the default clearing behaviour.
					_videoArchitecture_.SuppressClearInGetMulti=false;
					_alreadyFetchedVideoArchitecture_ = true;
				}
			}
			return _videoArchitecture_;
		}
	
		/// <summary> Sets the collection parameters for the collection for 'VideoArchitecture_'. These settings will be taken into account
		/// when the property VideoArchitecture_ is requested or GetMultiVideoArchitecture_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The clauses defining the order of sorting the resultset.</param>
		public virtual void SetCollectionParametersVideoArchitecture_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// set the sort clauses
			_videoArchitecture_.SortClauses=sortClauses;
			// These values apply on the next actual fetch only.
			_videoArchitecture_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves all related entities of type 'VideoMemoryTypeEntity' using a relation of type 'm:n'.</summary>
		/// <param name="forceFetch">When set to true, the related entity collection will be re-fetched from the persistent storage, even though
		/// it already has been retrieved. When false the entities in the collection might be retrieved from memory, if available.</param>
		/// <returns>A collection of type VideoMemoryTypeCollection</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection GetMultiVideoMemoryType_(bool forceFetch)
		{
			// This passes on the factory currently set on the VideoMemoryType collection, so the
			// fetch keeps using it.
			return GetMultiVideoMemoryType_(forceFetch, _videoMemoryType_.EntityFactoryToUse);
		}
	}
}
