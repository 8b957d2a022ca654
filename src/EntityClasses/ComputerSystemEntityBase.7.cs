using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Base class for the ComputerSystemEntity class.</summary>
	public abstract partial class ComputerSystemEntityBase : EntityBase, ISerializable
	{
		
		/// <summary>Retrieves the AvailabilityEntity instances related to this ComputerSystem through its CDROMDrive entities.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <returns>AvailabilityCollection with the related entities</returns>
		public virtual AvailabilityCollection GetMultiAvailability________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Fetch when this list has not been loaded yet, when the caller forces it, or when
			// always-fetch is set. Example: after one load with both flags false, later calls run
			// no query and return the cached rows.
			if(!(_alreadyFetchedAvailability________________) || forceFetch || _alwaysFetchAvailability________________)
			{
				// While the entity is being serialized or deserialized, no query runs and the
				// collection is returned as it stands. The already-fetched flag also stays unset,
				// so the next call outside serialization still loads the rows.
				if(!IsSerializing && !IsDeserializing)
				{
					// The collection is enlisted only if it is not already part of the
					// transaction. This way repeated calls within one transaction do not add it
					// twice. Its query then runs on the same connection as the entity.
					if(ParticipatesInTransaction && !_availability________________.ParticipatesInTransaction)
					{
						Transaction.Add(_availability________________);
					}
					// Two joins lead from this computer to the lookup rows. The first goes to its
					// CD-ROM drives, and the second goes from those drives to the Availability
					// table.
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filterOnRelatedEntity = new PredicateExpression();
					// The alias given here must match the start alias of the next join. Otherwise
					// the second join would attach to a different drive table instance than the
					// one filtered by this computer.
					relations.Add(Relations.CDROMDriveEntityUsingComputerSystemID, "CDROMDrive__ALIAS");
					// The empty end alias denotes the entity type the collection itself fetches.
					// JoinHint.None leaves the join type to the relation's own definition.
					relations.Add(CDROMDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
					// Only rows reached through drives of this computer's ComputerSystemID are
					// returned.
					filterOnRelatedEntity.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// A non-forced fetch, such as one triggered by always-fetch, skips the clear,
					// so the fetched rows are added to what the collection already holds. A forced
					// fetch clears the collection first.
					_availability________________.SuppressClearInGetMulti = !forceFetch;
					_availability________________.EntityFactoryToUse = entityFactoryToUse;
					_availability________________.GetMulti(filterOnRelatedEntity, relations);
					// The flag is set back so that direct GetMulti calls on this collection clear
					// it as usual. This reset runs only when GetMulti returns normally.
					_availability________________.SuppressClearInGetMulti=false;
					// The flag is set only after a successful fetch. If GetMulti throws, the next
					// call tries again.
					_alreadyFetchedAvailability________________ = true;
				}
			}
			// The same collection instance is always returned. Callers share it, and a later
			// refetch changes what they see.
			return _availability________________;
		}


		/// <summary>Sets the collection parameters for the collection for 'Availability________________'. These settings will be taken into account
		/// when the property Availability________________ is requested or GetMultiAvailability________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersAvailability________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These settings take effect on the next fetch only. Rows already loaded keep their
			// old order and count until a forced fetch.
			_availability________________.SortClauses=sortClauses;
			// The limit applies to the fetch query for this list.
			_availability________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary>Retrieves the ConfigManagerErrorCodeEntity instances related to this ComputerSystem through its CDROMDrive entities, using the collection's current entity factory.</summary>
		/// <returns>ConfigManagerErrorCodeCollection with the related entities</returns>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode________________(bool forceFetch)
		{
			// Reuses the factory the collection already has, so calling this overload never
			// changes the factory.
			return GetMultiConfigManagerErrorCode________________(forceFetch, _configManagerErrorCode________________.EntityFactoryToUse);
		}

		/// <summary>Retrieves the ConfigManagerErrorCodeEntity instances related to this ComputerSystem through its CDROMDrive entities.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <returns>ConfigManagerErrorCodeCollection with the related entities</returns>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Same fetch rule as for the CD-ROM Availability list, kept with its own flags.
			// Loading one list never marks another as fetched.
			if(!(_alreadyFetchedConfigManagerErrorCode________________) || forceFetch || _alwaysFetchConfigManagerErrorCode________________)
			{
				// No query runs during serialization. The list is returned unchanged and stays
				// marked as not fetched.
				if(!IsSerializing && !IsDeserializing)
				{
					// Enlists this collection once, so its query shares the entity's transaction.
					if(ParticipatesInTransaction && !_configManagerErrorCode________________.ParticipatesInTransaction)
					{
						Transaction.Add(_configManagerErrorCode________________);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filterOnRelatedEntity = new PredicateExpression();
					// The alias ties this join to the start of the next one. Both must name the
					// same CD-ROM drive table instance.
					relations.Add(Relations.CDROMDriveEntityUsingComputerSystemID, "CDROMDrive__ALIAS");
					relations.Add(CDROMDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
					// Restricts the rows to drives belonging to this computer.
					filterOnRelatedEntity.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Unforced fetches append without clearing. Forced fetches start from an empty
					// collection.
					_configManagerErrorCode________________.SuppressClearInGetMulti = !forceFetch;
					_configManagerErrorCode________________.EntityFactoryToUse = entityFactoryToUse;
					_configManagerErrorCode________________.GetMulti(filterOnRelatedEntity, relations);
					// Restores normal clearing for direct GetMulti calls. This runs only if the
					// fetch did not throw.
					_configManagerErrorCode________________.SuppressClearInGetMulti=false;
					_alreadyFetchedConfigManagerErrorCode________________ = true;
				}
			}
			return _configManagerErrorCode________________;
		}


		/// <summary>Sets the collection parameters for the collection for 'ConfigManagerErrorCode________________'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode________________ is requested or GetMultiConfigManagerErrorCode________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The new sort and limit are used from the next fetch on and do not trigger one.
			_configManagerErrorCode________________.SortClauses=sortClauses;
			_configManagerErrorCode________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary>Retrieves the FileSystemFlagsExEntity instances related to this ComputerSystem through its CDROMDrive entities, using the collection's current entity factory.</summary>
		/// <returns>FileSystemFlagsExCollection with the related entities</returns>
		public virtual FileSystemFlagsExCollection GetMultiFileSystemFlagsEx_(bool forceFetch)
		{
			// Keeps the collection's current entity factory.
			return GetMultiFileSystemFlagsEx_(forceFetch, _fileSystemFlagsEx_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the FileSystemFlagsExEntity instances related to this ComputerSystem through its CDROMDrive entities.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <returns>FileSystemFlagsExCollection with the related entities</returns>
		public virtual FileSystemFlagsExCollection GetMultiFileSystemFlagsEx_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This list loads only when not yet loaded, forced, or set to always fetch.
			if(!(_alreadyFetchedFileSystemFlagsEx_) || forceFetch || _alwaysFetchFileSystemFlagsEx_)
			{
				// Skipped during serialization, and the list stays marked as not fetched.
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_fileSystemFlagsEx_.ParticipatesInTransaction)
					{
						Transaction.Add(_fileSystemFlagsEx_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filterOnRelatedEntity = new PredicateExpression();
					// The same alias must start the following join so both refer to one CD-ROM
					// drive table instance.
					relations.Add(Relations.CDROMDriveEntityUsingComputerSystemID, "CDROMDrive__ALIAS");
					relations.Add(CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
					filterOnRelatedEntity.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// When the fetch is not forced, the existing rows are kept and new rows are
					// added to them.
					_fileSystemFlagsEx_.SuppressClearInGetMulti = !forceFetch;
					_fileSystemFlagsEx_.EntityFactoryToUse = entityFactoryToUse;
					_fileSystemFlagsEx_.GetMulti(filterOnRelatedEntity, relations);
					_fileSystemFlagsEx_.SuppressClearInGetMulti=false;
					// This is reached only after GetMulti succeeds. A failed fetch leaves the list
					// marked as not fetched.
					_alreadyFetchedFileSystemFlagsEx_ = true;
				}
			}
			return _fileSystemFlagsEx_;
		}


		/// <summary>Sets the collection parameters for the collection for 'FileSystemFlagsEx_'. These settings will be taken into account
		/// when the property FileSystemFlagsEx_ is requested or GetMultiFileSystemFlagsEx_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersFileSystemFlagsEx_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Applies to the next fetch of this list only.
			_fileSystemFlagsEx_.SortClauses=sortClauses;
			_fileSystemFlagsEx_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary>Retrieves the StatusInfoEntity instances related to this ComputerSystem through its CDROMDrive entities, using the collection's current entity factory.</summary>
		/// <returns>StatusInfoCollection with the related entities</returns>
		public virtual StatusInfoCollection GetMultiStatusInfo________________(bool forceFetch)
		{
			// Passes on the factory already set on the collection.
			return GetMultiStatusInfo________________(forceFetch, _statusInfo________________.EntityFactoryToUse);
		}

		/// <summary>Retrieves the StatusInfoEntity instances related to this ComputerSystem through its CDROMDrive entities.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <returns>StatusInfoCollection with the related entities</returns>
		public virtual StatusInfoCollection GetMultiStatusInfo________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The StatusInfo list reached through CD-ROM drives has its own flags, separate from
			// the StatusInfo list reached through monitors.
			if(!(_alreadyFetchedStatusInfo________________) || forceFetch || _alwaysFetchStatusInfo________________)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_statusInfo________________.ParticipatesInTransaction)
					{
						Transaction.Add(_statusInfo________________);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filterOnRelatedEntity = new PredicateExpression();
					// The CD-ROM drive alias links this join to the next one.
					relations.Add(Relations.CDROMDriveEntityUsingComputerSystemID, "CDROMDrive__ALIAS");
					relations.Add(CDROMDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
					filterOnRelatedEntity.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// A forced fetch clears the collection, while an unforced one appends to it.
					_statusInfo________________.SuppressClearInGetMulti = !forceFetch;
					_statusInfo________________.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo________________.GetMulti(filterOnRelatedEntity, relations);
					_statusInfo________________.SuppressClearInGetMulti=false;
					_alreadyFetchedStatusInfo________________ = true;
				}
			}
			return _statusInfo________________;
		}


		/// <summary>Sets the collection parameters for the collection for 'StatusInfo________________'. These settings will be taken into account
		/// when the property StatusInfo________________ is requested or GetMultiStatusInfo________________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersStatusInfo________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Affects the next fetch and does not reload rows already held.
			_statusInfo________________.SortClauses=sortClauses;
			_statusInfo________________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary>Retrieves the AvailabilityEntity instances related to this ComputerSystem through its DesktopMonitor entities, using the collection's current entity factory.</summary>
		/// <returns>AvailabilityCollection with the related entities</returns>
		public virtual AvailabilityCollection GetMultiAvailability(bool forceFetch)
		{
			// Uses the collection's current factory unchanged.
			return GetMultiAvailability(forceFetch, _availability.EntityFactoryToUse);
		}

		/// <summary>Retrieves the AvailabilityEntity instances related to this ComputerSystem through its DesktopMonitor entities.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <returns>AvailabilityCollection with the related entities</returns>
		public virtual AvailabilityCollection GetMultiAvailability(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This is the Availability list reached through desktop monitors. It is cached apart
			// from the lists reached through drives, even though the entity type is the same.
			if(!(_alreadyFetchedAvailability) || forceFetch || _alwaysFetchAvailability)
			{
				// Nothing is fetched during serialization, and the list remains marked as
				// unloaded.
				if(!IsSerializing && !IsDeserializing)
				{
					// Enlists the collection only once per transaction.
					if(ParticipatesInTransaction && !_availability.ParticipatesInTransaction)
					{
						Transaction.Add(_availability);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filterOnRelatedEntity = new PredicateExpression();
					// The join goes through the DesktopMonitor table under an alias that the next
					// join must reuse.
					relations.Add(Relations.DesktopMonitorEntityUsingComputerSystemID, "DesktopMonitor__ALIAS");
					relations.Add(DesktopMonitorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);
					filterOnRelatedEntity.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Clearing happens only on a forced fetch.
					_availability.SuppressClearInGetMulti = !forceFetch;
					_availability.EntityFactoryToUse = entityFactoryToUse;
					_availability.GetMulti(filterOnRelatedEntity, relations);
					_availability.SuppressClearInGetMulti=false;
					// This is set only after a successful query.
					_alreadyFetchedAvailability = true;
				}
			}
			return _availability;
		}


		/// <summary>Sets the collection parameters for the collection for 'Availability'. These settings will be taken into account
		/// when the property Availability is requested or GetMultiAvailability is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersAvailability(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Takes effect on the next fetch of the monitor Availability list.
			_availability.SortClauses=sortClauses;
			_availability.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary>Retrieves the ConfigManagerErrorCodeEntity instances related to this ComputerSystem through its DesktopMonitor entities, using the collection's current entity factory.</summary>
		/// <returns>ConfigManagerErrorCodeCollection with the related entities</returns>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode(bool forceFetch)
		{
			// Keeps the factory already assigned to the collection.
			return GetMultiConfigManagerErrorCode(forceFetch, _configManagerErrorCode.EntityFactoryToUse);
		}

		/// <summary>Retrieves the ConfigManagerErrorCodeEntity instances related to this ComputerSystem through its DesktopMonitor entities.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <returns>ConfigManagerErrorCodeCollection with the related entities</returns>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Fetches when not yet loaded, when forced, or when always-fetch is set.
			if(!(_alreadyFetchedConfigManagerErrorCode) || forceFetch || _alwaysFetchConfigManagerErrorCode)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_configManagerErrorCode.ParticipatesInTransaction)
					{
						Transaction.Add(_configManagerErrorCode);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filterOnRelatedEntity = new PredicateExpression();
					// The monitor alias joins to the error-code relation that follows.
					relations.Add(Relations.DesktopMonitorEntityUsingComputerSystemID, "DesktopMonitor__ALIAS");
					relations.Add(DesktopMonitorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);
					filterOnRelatedEntity.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Without a forced fetch, the new rows are appended to the current contents.
					_configManagerErrorCode.SuppressClearInGetMulti = !forceFetch;
					_configManagerErrorCode.EntityFactoryToUse = entityFactoryToUse;
					_configManagerErrorCode.GetMulti(filterOnRelatedEntity, relations);
					_configManagerErrorCode.SuppressClearInGetMulti=false;
					_alreadyFetchedConfigManagerErrorCode = true;
				}
			}
			return _configManagerErrorCode;
		}


		/// <summary>Sets the collection parameters for the collection for 'ConfigManagerErrorCode'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode is requested or GetMultiConfigManagerErrorCode is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Applies from the next fetch on.
			_configManagerErrorCode.SortClauses=sortClauses;
			_configManagerErrorCode.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary>Retrieves the StatusInfoEntity instances related to this ComputerSystem through its DesktopMonitor entities, using the collection's current entity factory.</summary>
		/// <returns>StatusInfoCollection with the related entities</returns>
		public virtual StatusInfoCollection GetMultiStatusInfo(bool forceFetch)
		{
			// Reuses the collection's current factory.
			return GetMultiStatusInfo(forceFetch, _statusInfo.EntityFactoryToUse);
		}

		/// <summary>Retrieves the StatusInfoEntity instances related to this ComputerSystem through its DesktopMonitor entities.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <returns>StatusInfoCollection with the related entities</returns>
		public virtual StatusInfoCollection GetMultiStatusInfo(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The monitor StatusInfo list keeps its own fetched and always-fetch flags.
			if(!(_alreadyFetchedStatusInfo) || forceFetch || _alwaysFetchStatusInfo)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_statusInfo.ParticipatesInTransaction)
					{
						Transaction.Add(_statusInfo);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filterOnRelatedEntity = new PredicateExpression();
					// The alias must match the start of the StatusInfo join below.
					relations.Add(Relations.DesktopMonitorEntityUsingComputerSystemID, "DesktopMonitor__ALIAS");
					relations.Add(DesktopMonitorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);
					filterOnRelatedEntity.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// A forced fetch clears first, and any other fetch appends.
					_statusInfo.SuppressClearInGetMulti = !forceFetch;
					_statusInfo.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo.GetMulti(filterOnRelatedEntity, relations);
					_statusInfo.SuppressClearInGetMulti=false;
					_alreadyFetchedStatusInfo = true;
				}
			}
			return _statusInfo;
		}


		/// <summary>Sets the collection parameters for the collection for 'StatusInfo'. These settings will be taken into account
		/// when the property StatusInfo is requested or GetMultiStatusInfo is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersStatusInfo(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Used only by later fetches of this list.
			_statusInfo.SortClauses=sortClauses;
			_statusInfo.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary>Retrieves the AvailabilityEntity instances related to this ComputerSystem through its DiskDrive entities, using the collection's current entity factory.</summary>
		/// <returns>AvailabilityCollection with the related entities</returns>
		public virtual AvailabilityCollection GetMultiAvailability__________(bool forceFetch)
		{
			// Passes on the collection's own factory.
			return GetMultiAvailability__________(forceFetch, _availability__________.EntityFactoryToUse);
		}

		/// <summary>Retrieves the AvailabilityEntity instances related to this ComputerSystem through its DiskDrive entities.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <returns>AvailabilityCollection with the related entities</returns>
		public virtual AvailabilityCollection GetMultiAvailability__________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This is the Availability list reached through disk drives, cached separately from
			// the CD-ROM, monitor and floppy Availability lists.
			if(!(_alreadyFetchedAvailability__________) || forceFetch || _alwaysFetchAvailability__________)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_availability__________.ParticipatesInTransaction)
					{
						Transaction.Add(_availability__________);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filterOnRelatedEntity = new PredicateExpression();
					// The DiskDrive alias must be reused as the start alias of the next join.
					relations.Add(Relations.DiskDriveEntityUsingComputerSystemID, "DiskDrive__ALIAS");
					relations.Add(DiskDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
					filterOnRelatedEntity.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Unforced fetches keep the existing rows.
					_availability__________.SuppressClearInGetMulti = !forceFetch;
					_availability__________.EntityFactoryToUse = entityFactoryToUse;
					_availability__________.GetMulti(filterOnRelatedEntity, relations);
					_availability__________.SuppressClearInGetMulti=false;
					// Marks the list as loaded only after the query returns.
					_alreadyFetchedAvailability__________ = true;
				}
			}
			return _availability__________;
		}


		/// <summary>Sets the collection parameters for the collection for 'Availability__________'. These settings will be taken into account
		/// when the property Availability__________ is requested or GetMultiAvailability__________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersAvailability__________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Takes effect on the next fetch.
			_availability__________.SortClauses=sortClauses;
			_availability__________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary>Retrieves the ConfigManagerErrorCodeEntity instances related to this ComputerSystem through its DiskDrive entities, using the collection's current entity factory.</summary>
		/// <returns>ConfigManagerErrorCodeCollection with the related entities</returns>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode_(bool forceFetch)
		{
			// Keeps the current factory.
			return GetMultiConfigManagerErrorCode_(forceFetch, _configManagerErrorCode_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the ConfigManagerErrorCodeEntity instances related to this ComputerSystem through its DiskDrive entities.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <returns>ConfigManagerErrorCodeCollection with the related entities</returns>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The disk-drive error-code list has its own flags.
			if(!(_alreadyFetchedConfigManagerErrorCode_) || forceFetch || _alwaysFetchConfigManagerErrorCode_)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_configManagerErrorCode_.ParticipatesInTransaction)
					{
						Transaction.Add(_configManagerErrorCode_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filterOnRelatedEntity = new PredicateExpression();
					// The alias links both joins to one DiskDrive table instance.
					relations.Add(Relations.DiskDriveEntityUsingComputerSystemID, "DiskDrive__ALIAS");
					relations.Add(DiskDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
					filterOnRelatedEntity.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// A forced fetch clears the collection, and other fetches append.
					_configManagerErrorCode_.SuppressClearInGetMulti = !forceFetch;
					_configManagerErrorCode_.EntityFactoryToUse = entityFactoryToUse;
					_configManagerErrorCode_.GetMulti(filterOnRelatedEntity, relations);
					_configManagerErrorCode_.SuppressClearInGetMulti=false;
					_alreadyFetchedConfigManagerErrorCode_ = true;
				}
			}
			return _configManagerErrorCode_;
		}


		/// <summary>Sets the collection parameters for the collection for 'ConfigManagerErrorCode_'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode_ is requested or GetMultiConfigManagerErrorCode_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Applies to later fetches only.
			_configManagerErrorCode_.SortClauses=sortClauses;
			_configManagerErrorCode_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary>Retrieves the StatusInfoEntity instances related to this ComputerSystem through its DiskDrive entities, using the collection's current entity factory.</summary>
		/// <returns>StatusInfoCollection with the related entities</returns>
		public virtual StatusInfoCollection GetMultiStatusInfo_(bool forceFetch)
		{
			// Uses the factory the collection already has.
			return GetMultiStatusInfo_(forceFetch, _statusInfo_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the StatusInfoEntity instances related to this ComputerSystem through its DiskDrive entities.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <returns>StatusInfoCollection with the related entities</returns>
		public virtual StatusInfoCollection GetMultiStatusInfo_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The disk-drive StatusInfo list loads when not yet loaded, when forced, or when
			// always-fetch is set.
			if(!(_alreadyFetchedStatusInfo_) || forceFetch || _alwaysFetchStatusInfo_)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_statusInfo_.ParticipatesInTransaction)
					{
						Transaction.Add(_statusInfo_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filterOnRelatedEntity = new PredicateExpression();
					// The DiskDrive alias is shared with the StatusInfo join below.
					relations.Add(Relations.DiskDriveEntityUsingComputerSystemID, "DiskDrive__ALIAS");
					relations.Add(DiskDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
					filterOnRelatedEntity.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// The collection is cleared only when the fetch is forced.
					_statusInfo_.SuppressClearInGetMulti = !forceFetch;
					_statusInfo_.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo_.GetMulti(filterOnRelatedEntity, relations);
					_statusInfo_.SuppressClearInGetMulti=false;
					_alreadyFetchedStatusInfo_ = true;
				}
			}
			return _statusInfo_;
		}


		/// <summary>Sets the collection parameters for the collection for 'StatusInfo_'. These settings will be taken into account
		/// when the property StatusInfo_ is requested or GetMultiStatusInfo_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersStatusInfo_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Applies from the next fetch.
			_statusInfo_.SortClauses=sortClauses;
			_statusInfo_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary>Retrieves the AvailabilityEntity instances related to this ComputerSystem through its FloppyDrive entities, using the collection's current entity factory.</summary>
		/// <returns>AvailabilityCollection with the related entities</returns>
		public virtual AvailabilityCollection GetMultiAvailability_(bool forceFetch)
		{
			// Reuses the collection's current factory.
			return GetMultiAvailability_(forceFetch, _availability_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the AvailabilityEntity instances related to this ComputerSystem through its FloppyDrive entities.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <returns>AvailabilityCollection with the related entities</returns>
		public virtual AvailabilityCollection GetMultiAvailability_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The floppy-drive Availability list keeps flags separate from the other Availability
			// lists.
			if(!(_alreadyFetchedAvailability_) || forceFetch || _alwaysFetchAvailability_)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_availability_.ParticipatesInTransaction)
					{
						Transaction.Add(_availability_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filterOnRelatedEntity = new PredicateExpression();
					// The FloppyDrive alias must be the start alias of the next join.
					relations.Add(Relations.FloppyDriveEntityUsingComputerSystemID, "FloppyDrive__ALIAS");
					relations.Add(FloppyDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
					filterOnRelatedEntity.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Unforced fetches append to the rows already held.
					_availability_.SuppressClearInGetMulti = !forceFetch;
					_availability_.EntityFactoryToUse = entityFactoryToUse;
					_availability_.GetMulti(filterOnRelatedEntity, relations);
					_availability_.SuppressClearInGetMulti=false;
					// This is set only once GetMulti has returned.
					_alreadyFetchedAvailability_ = true;
				}
			}
			return _availability_;
		}


		/// <summary>Sets the collection parameters for the collection for 'Availability_'. These settings will be taken into account
		/// when the property Availability_ is requested or GetMultiAvailability_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersAvailability_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Affects the next fetch of this list.
			_availability_.SortClauses=sortClauses;
			_availability_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary>Retrieves the ConfigManagerErrorCodeEntity instances related to this ComputerSystem through its FloppyDrive entities, using the collection's current entity factory.</summary>
		/// <returns>ConfigManagerErrorCodeCollection with the related entities</returns>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode__(bool forceFetch)
		{
			// Passes on the factory already set on this collection.
			return GetMultiConfigManagerErrorCode__(forceFetch, _configManagerErrorCode__.EntityFactoryToUse);
		}
	}
}
