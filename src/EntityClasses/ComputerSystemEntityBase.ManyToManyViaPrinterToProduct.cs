using System.Runtime.Serialization;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	public abstract partial class ComputerSystemEntityBase : EntityBase, ISerializable
	{
		/// <summary>Retrieves the printer status entities related to this entity through the printers of this computer system.</summary>
		public virtual PrinterStatusCollection GetMultiPrinterStatus_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// A fetch runs only if none was done yet, the caller forces it, or always-fetch is
			// set; otherwise the collection as last loaded is returned unchanged, with no database
			// call.
			if(!_alreadyFetchedPrinterStatus_ || forceFetch || _alwaysFetchPrinterStatus_)
			{
				// No fetch runs while the entity is serializing or deserializing, and the
				// already-fetched flag stays false then, so the next call outside that state still
				// loads the data.
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					// The collection joins this entity's transaction before the query, so its read
					// runs on the same connection and sees rows not yet committed there.
					if(base.ParticipatesInTransaction && !_printerStatus_.ParticipatesInTransaction)
					{
						base.Transaction.Add(_printerStatus_);
					}
					// The query goes from this computer system to its printers, then to each
					// printer's status, and keeps only the statuses reached from this system.
					IRelationCollection relationsToUse = new RelationCollection();
					IPredicateExpression selectFilter = new PredicateExpression();
					// The alias names the printer table in the join, so the second relation can
					// start from that same printer instance.
					relationsToUse.Add(Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
					// The second relation starts on the aliased printer side, and the empty string
					// leaves the status side without an alias, so the returned status rows are the
					// collection's own entities. Its join hint is None.
					relationsToUse.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
					// The filter is on this entity's primary key, so only printers that belong to
					// this system take part; a system with no printers yields an empty collection.
					selectFilter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// A normal fetch adds to what the collection already holds. A forced fetch
					// clears it first, so rows removed in the database also disappear from it.
					_printerStatus_.SuppressClearInGetMulti = !forceFetch;
					_printerStatus_.EntityFactoryToUse = entityFactoryToUse;
					_printerStatus_.GetMulti(selectFilter, relationsToUse);
					// The suppress flag goes back to false after the fetch, so later GetMulti
					// calls made straight on the collection clear it as usual.
					_printerStatus_.SuppressClearInGetMulti = false;
					// The flag is set only after GetMulti returns; if the query throws, the flag
					// stays false and the next call tries again.
					_alreadyFetchedPrinterStatus_ = true;
				}
			}
			return _printerStatus_;
		}

		/// <summary>Sets the collection parameters for the collection returned by GetMultiPrinterStatus_.</summary>
		public virtual void SetCollectionParametersPrinterStatus_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Sort and row limit are stored on the collection and used by the next fetch. They do
			// not reorder or trim rows already loaded, so setting them after a first fetch needs
			// forceFetch to take effect.
			_printerStatus_.SortClauses = sortClauses;
			// The row limit applies to the joined query, so it caps the number of status rows, not
			// the number of printers.
			_printerStatus_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the status info entities related to this entity through the printers of this computer system.</summary>
		public virtual StatusInfoCollection GetMultiStatusInfo___________________(bool forceFetch)
		{
			// This overload keeps the factory the collection already has, so a factory given in an
			// earlier call stays in use.
			return GetMultiStatusInfo___________________(forceFetch, _statusInfo___________________.EntityFactoryToUse);
		}

		/// <summary>Retrieves the status info entities related to this entity through the printers of this computer system.</summary>
		public virtual StatusInfoCollection GetMultiStatusInfo___________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This follows the same lazy-load rule as the printer status fetch, with its own
			// flags, so each related collection is cached apart from the others.
			if(!_alreadyFetchedStatusInfo___________________ || forceFetch || _alwaysFetchStatusInfo___________________)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_statusInfo___________________.ParticipatesInTransaction)
					{
						base.Transaction.Add(_statusInfo___________________);
					}
					IRelationCollection relationsToUse = new RelationCollection();
					IPredicateExpression selectFilter = new PredicateExpression();
					// Again the path runs through this system's printers, here to the status info
					// each printer points to.
					relationsToUse.Add(Relations.PrinterEntityUsingComputerSystemID, "Printer__ALIAS");
					relationsToUse.Add(PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);
					selectFilter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// When not forced, the fetch adds to the rows already present; forceFetch
					// clears and reloads them.
					_statusInfo___________________.SuppressClearInGetMulti = !forceFetch;
					_statusInfo___________________.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo___________________.GetMulti(selectFilter, relationsToUse);
					_statusInfo___________________.SuppressClearInGetMulti = false;
					_alreadyFetchedStatusInfo___________________ = true;
				}
			}
			return _statusInfo___________________;
		}

		/// <summary>Sets the collection parameters for the collection returned by GetMultiStatusInfo___________________.</summary>
		public virtual void SetCollectionParametersStatusInfo___________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These take effect on the next fetch of this collection only.
			_statusInfo___________________.SortClauses = sortClauses;
			_statusInfo___________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the architecture entities related to this entity through the processors of this computer system.</summary>
		public virtual ArchitectureCollection GetMultiArchitecture(bool forceFetch)
		{
			// The factory the collection already has is passed on, so this call never changes
			// which entity type it builds.
			return GetMultiArchitecture(forceFetch, _architecture.EntityFactoryToUse);
		}

		/// <summary>Retrieves the architecture entities related to this entity through the processors of this computer system.</summary>
		public virtual ArchitectureCollection GetMultiArchitecture(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The architecture lookups are reached through processors, not printers; the cache
			// rules are the same as above.
			if(!_alreadyFetchedArchitecture || forceFetch || _alwaysFetchArchitecture)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_architecture.ParticipatesInTransaction)
					{
						base.Transaction.Add(_architecture);
					}
					IRelationCollection relationsToUse = new RelationCollection();
					IPredicateExpression selectFilter = new PredicateExpression();
					// The processor alias links the two relations, so both joins use one processor
					// table instance.
					relationsToUse.Add(Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
					relationsToUse.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);
					// Only processors whose system key equals this entity's key are followed; if a
					// system has several processors that share an architecture, rows are not
					// merged by this code.
					selectFilter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// A normal call adds rows to the collection; a forced one clears it first.
					_architecture.SuppressClearInGetMulti = !forceFetch;
					_architecture.EntityFactoryToUse = entityFactoryToUse;
					_architecture.GetMulti(selectFilter, relationsToUse);
					_architecture.SuppressClearInGetMulti = false;
					_alreadyFetchedArchitecture = true;
				}
			}
			return _architecture;
		}

		/// <summary>Sets the collection parameters for the collection returned by GetMultiArchitecture.</summary>
		public virtual void SetCollectionParametersArchitecture(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Sort and limit are kept on the collection and apply from the next fetch of
			// architectures on.
			_architecture.SortClauses = sortClauses;
			_architecture.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the availability entities related to this entity through the processors of this computer system.</summary>
		public virtual AvailabilityCollection GetMultiAvailability___(bool forceFetch)
		{
			return GetMultiAvailability___(forceFetch, _availability___.EntityFactoryToUse);
		}

		/// <summary>Retrieves the availability entities related to this entity through the processors of this computer system.</summary>
		public virtual AvailabilityCollection GetMultiAvailability___(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Availability uses its own cache flags, so fetching any other processor lookup never
			// marks this one as loaded.
			if(!_alreadyFetchedAvailability___ || forceFetch || _alwaysFetchAvailability___)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_availability___.ParticipatesInTransaction)
					{
						base.Transaction.Add(_availability___);
					}
					IRelationCollection relationsToUse = new RelationCollection();
					IPredicateExpression selectFilter = new PredicateExpression();
					// The path is this system, then its processors, then each processor's
					// availability.
					relationsToUse.Add(Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
					relationsToUse.Add(ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);
					selectFilter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Without force the new rows are added to those already held; with force the
					// collection is emptied first.
					_availability___.SuppressClearInGetMulti = !forceFetch;
					_availability___.EntityFactoryToUse = entityFactoryToUse;
					_availability___.GetMulti(selectFilter, relationsToUse);
					_availability___.SuppressClearInGetMulti = false;
					_alreadyFetchedAvailability___ = true;
				}
			}
			return _availability___;
		}

		/// <summary>Sets the collection parameters for the collection returned by GetMultiAvailability___.</summary>
		public virtual void SetCollectionParametersAvailability___(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_availability___.SortClauses = sortClauses;
			_availability___.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the config manager error code entities related to this entity through the processors of this computer system.</summary>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____(bool forceFetch)
		{
			return GetMultiConfigManagerErrorCode____(forceFetch, _configManagerErrorCode____.EntityFactoryToUse);
		}

		/// <summary>Retrieves the config manager error code entities related to this entity through the processors of this computer system.</summary>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The error codes are loaded lazily by the same rule; the always-fetch flag makes
			// every call query again.
			if(!_alreadyFetchedConfigManagerErrorCode____ || forceFetch || _alwaysFetchConfigManagerErrorCode____)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_configManagerErrorCode____.ParticipatesInTransaction)
					{
						base.Transaction.Add(_configManagerErrorCode____);
					}
					IRelationCollection relationsToUse = new RelationCollection();
					IPredicateExpression selectFilter = new PredicateExpression();
					relationsToUse.Add(Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
					// The join goes from the aliased processor to its config manager error code.
					relationsToUse.Add(ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);
					selectFilter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					_configManagerErrorCode____.SuppressClearInGetMulti = !forceFetch;
					_configManagerErrorCode____.EntityFactoryToUse = entityFactoryToUse;
					_configManagerErrorCode____.GetMulti(selectFilter, relationsToUse);
					_configManagerErrorCode____.SuppressClearInGetMulti = false;
					_alreadyFetchedConfigManagerErrorCode____ = true;
				}
			}
			return _configManagerErrorCode____;
		}

		/// <summary>Sets the collection parameters for the collection returned by GetMultiConfigManagerErrorCode____.</summary>
		public virtual void SetCollectionParametersConfigManagerErrorCode____(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_configManagerErrorCode____.SortClauses = sortClauses;
			_configManagerErrorCode____.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the CPU status entities related to this entity through the processors of this computer system.</summary>
		public virtual CpuStatusCollection GetMultiCpuStatus(bool forceFetch)
		{
			return GetMultiCpuStatus(forceFetch, _cpuStatus.EntityFactoryToUse);
		}

		/// <summary>Retrieves the CPU status entities related to this entity through the processors of this computer system.</summary>
		public virtual CpuStatusCollection GetMultiCpuStatus(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// CPU statuses follow the same lazy-load and transaction rules as the other processor
			// lookups.
			if(!_alreadyFetchedCpuStatus || forceFetch || _alwaysFetchCpuStatus)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_cpuStatus.ParticipatesInTransaction)
					{
						base.Transaction.Add(_cpuStatus);
					}
					IRelationCollection relationsToUse = new RelationCollection();
					IPredicateExpression selectFilter = new PredicateExpression();
					relationsToUse.Add(Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
					// Here the processor's CPU status is the join target.
					relationsToUse.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, JoinHint.None);
					selectFilter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					_cpuStatus.SuppressClearInGetMulti = !forceFetch;
					_cpuStatus.EntityFactoryToUse = entityFactoryToUse;
					_cpuStatus.GetMulti(selectFilter, relationsToUse);
					_cpuStatus.SuppressClearInGetMulti = false;
					_alreadyFetchedCpuStatus = true;
				}
			}
			return _cpuStatus;
		}

		/// <summary>Sets the collection parameters for the collection returned by GetMultiCpuStatus.</summary>
		public virtual void SetCollectionParametersCpuStatus(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_cpuStatus.SortClauses = sortClauses;
			_cpuStatus.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the family entities related to this entity through the processors of this computer system.</summary>
		public virtual FamilyCollection GetMultiFamily(bool forceFetch)
		{
			return GetMultiFamily(forceFetch, _family.EntityFactoryToUse);
		}

		/// <summary>Retrieves the family entities related to this entity through the processors of this computer system.</summary>
		public virtual FamilyCollection GetMultiFamily(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Families are loaded once unless forced or set to always fetch.
			if(!_alreadyFetchedFamily || forceFetch || _alwaysFetchFamily)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_family.ParticipatesInTransaction)
					{
						base.Transaction.Add(_family);
					}
					IRelationCollection relationsToUse = new RelationCollection();
					IPredicateExpression selectFilter = new PredicateExpression();
					relationsToUse.Add(Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
					relationsToUse.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, JoinHint.None);
					selectFilter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// A forced fetch clears the collection, so only this query's rows remain in
					// it.
					_family.SuppressClearInGetMulti = !forceFetch;
					_family.EntityFactoryToUse = entityFactoryToUse;
					_family.GetMulti(selectFilter, relationsToUse);
					_family.SuppressClearInGetMulti = false;
					_alreadyFetchedFamily = true;
				}
			}
			return _family;
		}

		/// <summary>Sets the collection parameters for the collection returned by GetMultiFamily.</summary>
		public virtual void SetCollectionParametersFamily(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_family.SortClauses = sortClauses;
			_family.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the processor type entities related to this entity through the processors of this computer system.</summary>
		public virtual ProcessorTypeCollection GetMultiProcessorType(bool forceFetch)
		{
			return GetMultiProcessorType(forceFetch, _processorType.EntityFactoryToUse);
		}

		/// <summary>Retrieves the processor type entities related to this entity through the processors of this computer system.</summary>
		public virtual ProcessorTypeCollection GetMultiProcessorType(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Processor types are cached with their own flags, separate from the other lookups.
			if(!_alreadyFetchedProcessorType || forceFetch || _alwaysFetchProcessorType)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_processorType.ParticipatesInTransaction)
					{
						base.Transaction.Add(_processorType);
					}
					IRelationCollection relationsToUse = new RelationCollection();
					IPredicateExpression selectFilter = new PredicateExpression();
					relationsToUse.Add(Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
					// The join goes to the processor type each processor holds.
					relationsToUse.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, JoinHint.None);
					selectFilter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					_processorType.SuppressClearInGetMulti = !forceFetch;
					_processorType.EntityFactoryToUse = entityFactoryToUse;
					_processorType.GetMulti(selectFilter, relationsToUse);
					_processorType.SuppressClearInGetMulti = false;
					_alreadyFetchedProcessorType = true;
				}
			}
			return _processorType;
		}

		/// <summary>Sets the collection parameters for the collection returned by GetMultiProcessorType.</summary>
		public virtual void SetCollectionParametersProcessorType(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_processorType.SortClauses = sortClauses;
			_processorType.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the status info entities related to this entity through the processors of this computer system.</summary>
		public virtual StatusInfoCollection GetMultiStatusInfo____(bool forceFetch)
		{
			return GetMultiStatusInfo____(forceFetch, _statusInfo____.EntityFactoryToUse);
		}

		/// <summary>Retrieves the status info entities related to this entity through the processors of this computer system.</summary>
		public virtual StatusInfoCollection GetMultiStatusInfo____(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// This status info collection is reached through processors and is cached apart from
			// the one reached through printers, even though both hold the same entity type.
			if(!_alreadyFetchedStatusInfo____ || forceFetch || _alwaysFetchStatusInfo____)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_statusInfo____.ParticipatesInTransaction)
					{
						base.Transaction.Add(_statusInfo____);
					}
					IRelationCollection relationsToUse = new RelationCollection();
					IPredicateExpression selectFilter = new PredicateExpression();
					relationsToUse.Add(Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
					// Only the processor path is used here, so status info reached through
					// printers is not included.
					relationsToUse.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, JoinHint.None);
					selectFilter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					_statusInfo____.SuppressClearInGetMulti = !forceFetch;
					_statusInfo____.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo____.GetMulti(selectFilter, relationsToUse);
					_statusInfo____.SuppressClearInGetMulti = false;
					_alreadyFetchedStatusInfo____ = true;
				}
			}
			return _statusInfo____;
		}

		/// <summary>Sets the collection parameters for the collection returned by GetMultiStatusInfo____.</summary>
		public virtual void SetCollectionParametersStatusInfo____(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_statusInfo____.SortClauses = sortClauses;
			_statusInfo____.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the upgrade method entities related to this entity through the processors of this computer system.</summary>
		public virtual UpgradeMethodCollection GetMultiUpgradeMethod(bool forceFetch)
		{
			return GetMultiUpgradeMethod(forceFetch, _upgradeMethod.EntityFactoryToUse);
		}

		/// <summary>Retrieves the upgrade method entities related to this entity through the processors of this computer system.</summary>
		public virtual UpgradeMethodCollection GetMultiUpgradeMethod(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Upgrade methods are loaded lazily by the same rule as the other lookups.
			if(!_alreadyFetchedUpgradeMethod || forceFetch || _alwaysFetchUpgradeMethod)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_upgradeMethod.ParticipatesInTransaction)
					{
						base.Transaction.Add(_upgradeMethod);
					}
					IRelationCollection relationsToUse = new RelationCollection();
					IPredicateExpression selectFilter = new PredicateExpression();
					relationsToUse.Add(Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS");
					// The join ends at the upgrade method of each aliased processor.
					relationsToUse.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);
					selectFilter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					_upgradeMethod.SuppressClearInGetMulti = !forceFetch;
					_upgradeMethod.EntityFactoryToUse = entityFactoryToUse;
					_upgradeMethod.GetMulti(selectFilter, relationsToUse);
					_upgradeMethod.SuppressClearInGetMulti = false;
					_alreadyFetchedUpgradeMethod = true;
				}
			}
			return _upgradeMethod;
		}

		/// <summary>Sets the collection parameters for the collection returned by GetMultiUpgradeMethod.</summary>
		public virtual void SetCollectionParametersUpgradeMethod(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_upgradeMethod.SortClauses = sortClauses;
			_upgradeMethod.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the install state entities related to this entity through the products of this computer system.</summary>
		public virtual InstallStateCollection GetMultiInstallState(bool forceFetch)
		{
			return GetMultiInstallState(forceFetch, _installState.EntityFactoryToUse);
		}

		/// <summary>Retrieves the install state entities related to this entity through the products of this computer system.</summary>
		public virtual InstallStateCollection GetMultiInstallState(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Install states are reached through this system's installed products, not its
			// hardware.
			if(!_alreadyFetchedInstallState || forceFetch || _alwaysFetchInstallState)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_installState.ParticipatesInTransaction)
					{
						base.Transaction.Add(_installState);
					}
					IRelationCollection relationsToUse = new RelationCollection();
					IPredicateExpression selectFilter = new PredicateExpression();
					// The product alias ties the second join to the same product table instance.
					relationsToUse.Add(Relations.ProductEntityUsingComputerSystemID, "Product__ALIAS");
					// Each aliased product is joined to its install state, and the result is kept
					// to products of this system by the filter below.
					relationsToUse.Add(ProductEntityBase.Relations.InstallStateEntityUsingInstallStateID, "Product__ALIAS", string.Empty, JoinHint.None);
					selectFilter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// A forced call reloads the install states from scratch; otherwise rows are
					// added to those held.
					_installState.SuppressClearInGetMulti = !forceFetch;
					_installState.EntityFactoryToUse = entityFactoryToUse;
					_installState.GetMulti(selectFilter, relationsToUse);
					_installState.SuppressClearInGetMulti = false;
					_alreadyFetchedInstallState = true;
				}
			}
			return _installState;
		}

		/// <summary>Sets the collection parameters for the collection returned by GetMultiInstallState.</summary>
		public virtual void SetCollectionParametersInstallState(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_installState.SortClauses = sortClauses;
			_installState.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the OS language entities related to this entity through the products of this computer system.</summary>
		public virtual OSLanguageCollection GetMultiOSLanguage_(bool forceFetch)
		{
			return GetMultiOSLanguage_(forceFetch, _oSLanguage_.EntityFactoryToUse);
		}

		/// <summary>Retrieves the OS language entities related to this entity through the products of this computer system.</summary>
		public virtual OSLanguageCollection GetMultiOSLanguage_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Languages are cached with their own flags, like the other product lookups.
			if(!_alreadyFetchedOSLanguage_ || forceFetch || _alwaysFetchOSLanguage_)
			{
				if(!base.IsSerializing && !base.IsDeserializing)
				{
					if(base.ParticipatesInTransaction && !_oSLanguage_.ParticipatesInTransaction)
					{
						base.Transaction.Add(_oSLanguage_);
					}
					IRelationCollection relationsToUse = new RelationCollection();
					IPredicateExpression selectFilter = new PredicateExpression();
					relationsToUse.Add(Relations.ProductEntityUsingComputerSystemID, "Product__ALIAS");
					// This relation matches the product's language key to the OS language entity.
					relationsToUse.Add(ProductEntityBase.Relations.OSLanguageEntityUsingLanguageID, "Product__ALIAS", string.Empty, JoinHint.None);
					selectFilter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					// Only a forced fetch clears the languages already loaded.
					_oSLanguage_.SuppressClearInGetMulti = !forceFetch;
					_oSLanguage_.EntityFactoryToUse = entityFactoryToUse;
					_oSLanguage_.GetMulti(selectFilter, relationsToUse);
					_oSLanguage_.SuppressClearInGetMulti = false;
					_alreadyFetchedOSLanguage_ = true;
				}
			}
			return _oSLanguage_;
		}
	}
}
