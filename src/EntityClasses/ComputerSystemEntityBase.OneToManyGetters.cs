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
		/// <summary>Retrieves all related entities of type 'BIOSEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>BIOSCollection with the related entities</returns>
		public virtual BIOSCollection GetMultiBIOS(bool forceFetch)
		{
			return GetMultiBIOS(forceFetch, _bIOS.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'BIOSEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>BIOSCollection with the related entities</returns>
		public virtual BIOSCollection GetMultiBIOS(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedBIOS || forceFetch || _alwaysFetchBIOS)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_bIOS.ParticipatesInTransaction)
					{
						Transaction.Add(_bIOS);
					}
					_bIOS.SuppressClearInGetMulti = !forceFetch;
					_bIOS.EntityFactoryToUse = entityFactoryToUse;
					_bIOS.GetMultiManyToOne(this, null, null, filter);
					_bIOS.SuppressClearInGetMulti = false;
					_alreadyFetchedBIOS = true;
				}
			}
			return _bIOS;
		}

		/// <summary>Sets the collection parameters for the collection for 'BIOS'. These settings will be taken into account
		/// when the property BIOS is requested or GetMultiBIOS is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersBIOS(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_bIOS.SortClauses=sortClauses;
			_bIOS.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'CDROMDriveEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>CDROMDriveCollection with the related entities</returns>
		public virtual CDROMDriveCollection GetMultiCDROMDrive(bool forceFetch)
		{
			return GetMultiCDROMDrive(forceFetch, _cDROMDrive.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'CDROMDriveEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>CDROMDriveCollection with the related entities</returns>
		public virtual CDROMDriveCollection GetMultiCDROMDrive(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedCDROMDrive || forceFetch || _alwaysFetchCDROMDrive)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_cDROMDrive.ParticipatesInTransaction)
					{
						Transaction.Add(_cDROMDrive);
					}
					_cDROMDrive.SuppressClearInGetMulti = !forceFetch;
					_cDROMDrive.EntityFactoryToUse = entityFactoryToUse;
					_cDROMDrive.GetMultiManyToOne(null, this, null, null, null, filter);
					_cDROMDrive.SuppressClearInGetMulti = false;
					_alreadyFetchedCDROMDrive = true;
				}
			}
			return _cDROMDrive;
		}

		/// <summary>Sets the collection parameters for the collection for 'CDROMDrive'. These settings will be taken into account
		/// when the property CDROMDrive is requested or GetMultiCDROMDrive is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersCDROMDrive(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_cDROMDrive.SortClauses=sortClauses;
			_cDROMDrive.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'ComputerSystemAttributeEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>ComputerSystemAttributeCollection with the related entities</returns>
		public virtual ComputerSystemAttributeCollection GetMultiComputerSystemAttribute(bool forceFetch)
		{
			return GetMultiComputerSystemAttribute(forceFetch, _computerSystemAttribute.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'ComputerSystemAttributeEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>ComputerSystemAttributeCollection with the related entities</returns>
		public virtual ComputerSystemAttributeCollection GetMultiComputerSystemAttribute(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedComputerSystemAttribute || forceFetch || _alwaysFetchComputerSystemAttribute)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_computerSystemAttribute.ParticipatesInTransaction)
					{
						Transaction.Add(_computerSystemAttribute);
					}
					_computerSystemAttribute.SuppressClearInGetMulti = !forceFetch;
					_computerSystemAttribute.EntityFactoryToUse = entityFactoryToUse;
					_computerSystemAttribute.GetMultiManyToOne(this, filter);
					_computerSystemAttribute.SuppressClearInGetMulti = false;
					_alreadyFetchedComputerSystemAttribute = true;
				}
			}
			return _computerSystemAttribute;
		}

		/// <summary>Sets the collection parameters for the collection for 'ComputerSystemAttribute'. These settings will be taken into account
		/// when the property ComputerSystemAttribute is requested or GetMultiComputerSystemAttribute is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersComputerSystemAttribute(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_computerSystemAttribute.SortClauses=sortClauses;
			_computerSystemAttribute.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'DesktopMonitorEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>DesktopMonitorCollection with the related entities</returns>
		public virtual DesktopMonitorCollection GetMultiDesktopMonitor(bool forceFetch)
		{
			return GetMultiDesktopMonitor(forceFetch, _desktopMonitor.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'DesktopMonitorEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>DesktopMonitorCollection with the related entities</returns>
		public virtual DesktopMonitorCollection GetMultiDesktopMonitor(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedDesktopMonitor || forceFetch || _alwaysFetchDesktopMonitor)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_desktopMonitor.ParticipatesInTransaction)
					{
						Transaction.Add(_desktopMonitor);
					}
					_desktopMonitor.SuppressClearInGetMulti = !forceFetch;
					_desktopMonitor.EntityFactoryToUse = entityFactoryToUse;
					_desktopMonitor.GetMultiManyToOne(null, this, null, null, filter);
					_desktopMonitor.SuppressClearInGetMulti = false;
					_alreadyFetchedDesktopMonitor = true;
				}
			}
			return _desktopMonitor;
		}

		/// <summary>Sets the collection parameters for the collection for 'DesktopMonitor'. These settings will be taken into account
		/// when the property DesktopMonitor is requested or GetMultiDesktopMonitor is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersDesktopMonitor(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_desktopMonitor.SortClauses=sortClauses;
			_desktopMonitor.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'DiskDriveEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>DiskDriveCollection with the related entities</returns>
		public virtual DiskDriveCollection GetMultiDiskDrive(bool forceFetch)
		{
			return GetMultiDiskDrive(forceFetch, _diskDrive.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'DiskDriveEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>DiskDriveCollection with the related entities</returns>
		public virtual DiskDriveCollection GetMultiDiskDrive(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedDiskDrive || forceFetch || _alwaysFetchDiskDrive)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_diskDrive.ParticipatesInTransaction)
					{
						Transaction.Add(_diskDrive);
					}
					_diskDrive.SuppressClearInGetMulti = !forceFetch;
					_diskDrive.EntityFactoryToUse = entityFactoryToUse;
					_diskDrive.GetMultiManyToOne(null, this, null, null, filter);
					_diskDrive.SuppressClearInGetMulti = false;
					_alreadyFetchedDiskDrive = true;
				}
			}
			return _diskDrive;
		}

		/// <summary>Sets the collection parameters for the collection for 'DiskDrive'. These settings will be taken into account
		/// when the property DiskDrive is requested or GetMultiDiskDrive is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersDiskDrive(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_diskDrive.SortClauses=sortClauses;
			_diskDrive.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'FloppyDriveEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>FloppyDriveCollection with the related entities</returns>
		public virtual FloppyDriveCollection GetMultiFloppyDrive(bool forceFetch)
		{
			return GetMultiFloppyDrive(forceFetch, _floppyDrive.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'FloppyDriveEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>FloppyDriveCollection with the related entities</returns>
		public virtual FloppyDriveCollection GetMultiFloppyDrive(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedFloppyDrive || forceFetch || _alwaysFetchFloppyDrive)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_floppyDrive.ParticipatesInTransaction)
					{
						Transaction.Add(_floppyDrive);
					}
					_floppyDrive.SuppressClearInGetMulti = !forceFetch;
					_floppyDrive.EntityFactoryToUse = entityFactoryToUse;
					_floppyDrive.GetMultiManyToOne(null, this, null, null, filter);
					_floppyDrive.SuppressClearInGetMulti = false;
					_alreadyFetchedFloppyDrive = true;
				}
			}
			return _floppyDrive;
		}

		/// <summary>Sets the collection parameters for the collection for 'FloppyDrive'. These settings will be taken into account
		/// when the property FloppyDrive is requested or GetMultiFloppyDrive is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersFloppyDrive(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_floppyDrive.SortClauses=sortClauses;
			_floppyDrive.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'LogicalDiskEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>LogicalDiskCollection with the related entities</returns>
		public virtual LogicalDiskCollection GetMultiLogicalDisk(bool forceFetch)
		{
			return GetMultiLogicalDisk(forceFetch, _logicalDisk.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'LogicalDiskEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>LogicalDiskCollection with the related entities</returns>
		public virtual LogicalDiskCollection GetMultiLogicalDisk(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedLogicalDisk || forceFetch || _alwaysFetchLogicalDisk)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_logicalDisk.ParticipatesInTransaction)
					{
						Transaction.Add(_logicalDisk);
					}
					_logicalDisk.SuppressClearInGetMulti = !forceFetch;
					_logicalDisk.EntityFactoryToUse = entityFactoryToUse;
					_logicalDisk.GetMultiManyToOne(null, this, null, null, null, null, filter);
					_logicalDisk.SuppressClearInGetMulti = false;
					_alreadyFetchedLogicalDisk = true;
				}
			}
			return _logicalDisk;
		}

		/// <summary>Sets the collection parameters for the collection for 'LogicalDisk'. These settings will be taken into account
		/// when the property LogicalDisk is requested or GetMultiLogicalDisk is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersLogicalDisk(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_logicalDisk.SortClauses=sortClauses;
			_logicalDisk.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'NetworkAdapterEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>NetworkAdapterCollection with the related entities</returns>
		public virtual NetworkAdapterCollection GetMultiNetworkAdapter(bool forceFetch)
		{
			return GetMultiNetworkAdapter(forceFetch, _networkAdapter.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'NetworkAdapterEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>NetworkAdapterCollection with the related entities</returns>
		public virtual NetworkAdapterCollection GetMultiNetworkAdapter(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedNetworkAdapter || forceFetch || _alwaysFetchNetworkAdapter)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_networkAdapter.ParticipatesInTransaction)
					{
						Transaction.Add(_networkAdapter);
					}
					_networkAdapter.SuppressClearInGetMulti = !forceFetch;
					_networkAdapter.EntityFactoryToUse = entityFactoryToUse;
					_networkAdapter.GetMultiManyToOne(null, this, null, null, null, filter);
					_networkAdapter.SuppressClearInGetMulti = false;
					_alreadyFetchedNetworkAdapter = true;
				}
			}
			return _networkAdapter;
		}

		/// <summary>Sets the collection parameters for the collection for 'NetworkAdapter'. These settings will be taken into account
		/// when the property NetworkAdapter is requested or GetMultiNetworkAdapter is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersNetworkAdapter(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_networkAdapter.SortClauses=sortClauses;
			_networkAdapter.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'OperatingSystemEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>OperatingSystemCollection with the related entities</returns>
		public virtual OperatingSystemCollection GetMultiOperatingSystem(bool forceFetch)
		{
			return GetMultiOperatingSystem(forceFetch, _operatingSystem.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'OperatingSystemEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>OperatingSystemCollection with the related entities</returns>
		public virtual OperatingSystemCollection GetMultiOperatingSystem(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedOperatingSystem || forceFetch || _alwaysFetchOperatingSystem)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_operatingSystem.ParticipatesInTransaction)
					{
						Transaction.Add(_operatingSystem);
					}
					_operatingSystem.SuppressClearInGetMulti = !forceFetch;
					_operatingSystem.EntityFactoryToUse = entityFactoryToUse;
					_operatingSystem.GetMultiManyToOne(this, null, null, null, filter);
					_operatingSystem.SuppressClearInGetMulti = false;
					_alreadyFetchedOperatingSystem = true;
				}
			}
			return _operatingSystem;
		}

		/// <summary>Sets the collection parameters for the collection for 'OperatingSystem'. These settings will be taken into account
		/// when the property OperatingSystem is requested or GetMultiOperatingSystem is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersOperatingSystem(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_operatingSystem.SortClauses=sortClauses;
			_operatingSystem.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'PhysicalMemoryEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>PhysicalMemoryCollection with the related entities</returns>
		public virtual PhysicalMemoryCollection GetMultiPhysicalMemory(bool forceFetch)
		{
			return GetMultiPhysicalMemory(forceFetch, _physicalMemory.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'PhysicalMemoryEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>PhysicalMemoryCollection with the related entities</returns>
		public virtual PhysicalMemoryCollection GetMultiPhysicalMemory(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedPhysicalMemory || forceFetch || _alwaysFetchPhysicalMemory)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_physicalMemory.ParticipatesInTransaction)
					{
						Transaction.Add(_physicalMemory);
					}
					_physicalMemory.SuppressClearInGetMulti = !forceFetch;
					_physicalMemory.EntityFactoryToUse = entityFactoryToUse;
					_physicalMemory.GetMultiManyToOne(this, null, null, null, null, filter);
					_physicalMemory.SuppressClearInGetMulti = false;
					_alreadyFetchedPhysicalMemory = true;
				}
			}
			return _physicalMemory;
		}

		/// <summary>Sets the collection parameters for the collection for 'PhysicalMemory'. These settings will be taken into account
		/// when the property PhysicalMemory is requested or GetMultiPhysicalMemory is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersPhysicalMemory(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_physicalMemory.SortClauses=sortClauses;
			_physicalMemory.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'POTSModemEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>POTSModemCollection with the related entities</returns>
		public virtual POTSModemCollection GetMultiPOTSModem(bool forceFetch)
		{
			return GetMultiPOTSModem(forceFetch, _pOTSModem.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'POTSModemEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>POTSModemCollection with the related entities</returns>
		public virtual POTSModemCollection GetMultiPOTSModem(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedPOTSModem || forceFetch || _alwaysFetchPOTSModem)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_pOTSModem.ParticipatesInTransaction)
					{
						Transaction.Add(_pOTSModem);
					}
					_pOTSModem.SuppressClearInGetMulti = !forceFetch;
					_pOTSModem.EntityFactoryToUse = entityFactoryToUse;
					_pOTSModem.GetMultiManyToOne(null, null, this, null, null, null, null, null, null, null, filter);
					_pOTSModem.SuppressClearInGetMulti = false;
					_alreadyFetchedPOTSModem = true;
				}
			}
			return _pOTSModem;
		}

		/// <summary>Sets the collection parameters for the collection for 'POTSModem'. These settings will be taken into account
		/// when the property POTSModem is requested or GetMultiPOTSModem is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersPOTSModem(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_pOTSModem.SortClauses=sortClauses;
			_pOTSModem.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'PrinterEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>PrinterCollection with the related entities</returns>
		public virtual PrinterCollection GetMultiPrinter(bool forceFetch)
		{
			return GetMultiPrinter(forceFetch, _printer.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'PrinterEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>PrinterCollection with the related entities</returns>
		public virtual PrinterCollection GetMultiPrinter(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedPrinter || forceFetch || _alwaysFetchPrinter)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_printer.ParticipatesInTransaction)
					{
						Transaction.Add(_printer);
					}
					_printer.SuppressClearInGetMulti = !forceFetch;
					_printer.EntityFactoryToUse = entityFactoryToUse;
					_printer.GetMultiManyToOne(null, null, this, null, null, null, null, null, null, filter);
					_printer.SuppressClearInGetMulti = false;
					_alreadyFetchedPrinter = true;
				}
			}
			return _printer;
		}

		/// <summary>Sets the collection parameters for the collection for 'Printer'. These settings will be taken into account
		/// when the property Printer is requested or GetMultiPrinter is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersPrinter(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_printer.SortClauses=sortClauses;
			_printer.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'ProcessorEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>ProcessorCollection with the related entities</returns>
		public virtual ProcessorCollection GetMultiProcessor(bool forceFetch)
		{
			return GetMultiProcessor(forceFetch, _processor.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'ProcessorEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>ProcessorCollection with the related entities</returns>
		public virtual ProcessorCollection GetMultiProcessor(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedProcessor || forceFetch || _alwaysFetchProcessor)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_processor.ParticipatesInTransaction)
					{
						Transaction.Add(_processor);
					}
					_processor.SuppressClearInGetMulti = !forceFetch;
					_processor.EntityFactoryToUse = entityFactoryToUse;
					_processor.GetMultiManyToOne(null, null, this, null, null, null, null, null, null, filter);
					_processor.SuppressClearInGetMulti = false;
					_alreadyFetchedProcessor = true;
				}
			}
			return _processor;
		}

		/// <summary>Sets the collection parameters for the collection for 'Processor'. These settings will be taken into account
		/// when the property Processor is requested or GetMultiProcessor is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersProcessor(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_processor.SortClauses=sortClauses;
			_processor.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'ProductEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>ProductCollection with the related entities</returns>
		public virtual ProductCollection GetMultiProduct(bool forceFetch)
		{
			return GetMultiProduct(forceFetch, _product.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'ProductEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>ProductCollection with the related entities</returns>
		public virtual ProductCollection GetMultiProduct(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedProduct || forceFetch || _alwaysFetchProduct)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_product.ParticipatesInTransaction)
					{
						Transaction.Add(_product);
					}
					_product.SuppressClearInGetMulti = !forceFetch;
					_product.EntityFactoryToUse = entityFactoryToUse;
					_product.GetMultiManyToOne(this, null, null, filter);
					_product.SuppressClearInGetMulti = false;
					_alreadyFetchedProduct = true;
				}
			}
			return _product;
		}

		/// <summary>Sets the collection parameters for the collection for 'Product'. These settings will be taken into account
		/// when the property Product is requested or GetMultiProduct is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersProduct(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_product.SortClauses=sortClauses;
			_product.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'QuickFixEngineeringEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>QuickFixEngineeringCollection with the related entities</returns>
		public virtual QuickFixEngineeringCollection GetMultiQuickFixEngineering(bool forceFetch)
		{
			return GetMultiQuickFixEngineering(forceFetch, _quickFixEngineering.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'QuickFixEngineeringEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>QuickFixEngineeringCollection with the related entities</returns>
		public virtual QuickFixEngineeringCollection GetMultiQuickFixEngineering(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedQuickFixEngineering || forceFetch || _alwaysFetchQuickFixEngineering)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_quickFixEngineering.ParticipatesInTransaction)
					{
						Transaction.Add(_quickFixEngineering);
					}
					_quickFixEngineering.SuppressClearInGetMulti = !forceFetch;
					_quickFixEngineering.EntityFactoryToUse = entityFactoryToUse;
					_quickFixEngineering.GetMultiManyToOne(this, filter);
					_quickFixEngineering.SuppressClearInGetMulti = false;
					_alreadyFetchedQuickFixEngineering = true;
				}
			}
			return _quickFixEngineering;
		}

		/// <summary>Sets the collection parameters for the collection for 'QuickFixEngineering'. These settings will be taken into account
		/// when the property QuickFixEngineering is requested or GetMultiQuickFixEngineering is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersQuickFixEngineering(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_quickFixEngineering.SortClauses=sortClauses;
			_quickFixEngineering.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'SoundDeviceEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>SoundDeviceCollection with the related entities</returns>
		public virtual SoundDeviceCollection GetMultiSoundDevice(bool forceFetch)
		{
			return GetMultiSoundDevice(forceFetch, _soundDevice.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'SoundDeviceEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>SoundDeviceCollection with the related entities</returns>
		public virtual SoundDeviceCollection GetMultiSoundDevice(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedSoundDevice || forceFetch || _alwaysFetchSoundDevice)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_soundDevice.ParticipatesInTransaction)
					{
						Transaction.Add(_soundDevice);
					}
					_soundDevice.SuppressClearInGetMulti = !forceFetch;
					_soundDevice.EntityFactoryToUse = entityFactoryToUse;
					_soundDevice.GetMultiManyToOne(null, this, null, null, filter);
					_soundDevice.SuppressClearInGetMulti = false;
					_alreadyFetchedSoundDevice = true;
				}
			}
			return _soundDevice;
		}

		/// <summary>Sets the collection parameters for the collection for 'SoundDevice'. These settings will be taken into account
		/// when the property SoundDevice is requested or GetMultiSoundDevice is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersSoundDevice(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_soundDevice.SortClauses=sortClauses;
			_soundDevice.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'VideoControllerEntity' using a relation of type '1:n', using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>VideoControllerCollection with the related entities</returns>
		public virtual VideoControllerCollection GetMultiVideoController(bool forceFetch)
		{
			return GetMultiVideoController(forceFetch, _videoController.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'VideoControllerEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <param name="filter">Extra filter to limit the resultset, or null.</param>
		/// <returns>VideoControllerCollection with the related entities</returns>
		public virtual VideoControllerCollection GetMultiVideoController(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(!_alreadyFetchedVideoController || forceFetch || _alwaysFetchVideoController)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_videoController.ParticipatesInTransaction)
					{
						Transaction.Add(_videoController);
					}
					_videoController.SuppressClearInGetMulti = !forceFetch;
					_videoController.EntityFactoryToUse = entityFactoryToUse;
					_videoController.GetMultiManyToOne(null, this, null, null, null, null, null, filter);
					_videoController.SuppressClearInGetMulti = false;
					_alreadyFetchedVideoController = true;
				}
			}
			return _videoController;
		}

		/// <summary>Sets the collection parameters for the collection for 'VideoController'. These settings will be taken into account
		/// when the property VideoController is requested or GetMultiVideoController is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersVideoController(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_videoController.SortClauses=sortClauses;
			_videoController.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the SoftwareElementStateEntity instances related to this ComputerSystem through its BIOS entities, using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>SoftwareElementStateCollection with the related entities</returns>
		public virtual SoftwareElementStateCollection GetMultiSoftwareElementState(bool forceFetch)
		{
			return GetMultiSoftwareElementState(forceFetch, _softwareElementState.EntityFactoryToUse);
		}

		/// <summary>Retrieves the SoftwareElementStateEntity instances related to this ComputerSystem through its BIOS entities.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <returns>SoftwareElementStateCollection with the related entities</returns>
		public virtual SoftwareElementStateCollection GetMultiSoftwareElementState(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			if(!_alreadyFetchedSoftwareElementState || forceFetch || _alwaysFetchSoftwareElementState)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_softwareElementState.ParticipatesInTransaction)
					{
						Transaction.Add(_softwareElementState);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filterOnRelatedEntity = new PredicateExpression();
					relations.Add(Relations.BIOSEntityUsingComputerSystemID, "BIOS__ALIAS");
					relations.Add(BIOSEntityBase.Relations.SoftwareElementStateEntityUsingSoftwareElementStateID, "BIOS__ALIAS", string.Empty, JoinHint.None);
					filterOnRelatedEntity.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					_softwareElementState.SuppressClearInGetMulti = !forceFetch;
					_softwareElementState.EntityFactoryToUse = entityFactoryToUse;
					_softwareElementState.GetMulti(filterOnRelatedEntity, relations);
					_softwareElementState.SuppressClearInGetMulti = false;
					_alreadyFetchedSoftwareElementState = true;
				}
			}
			return _softwareElementState;
		}

		/// <summary>Sets the collection parameters for the collection for 'SoftwareElementState'. These settings will be taken into account
		/// when the property SoftwareElementState is requested or GetMultiSoftwareElementState is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersSoftwareElementState(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_softwareElementState.SortClauses=sortClauses;
			_softwareElementState.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the TargetOperatingSystemEntity instances related to this ComputerSystem through its BIOS entities, using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>TargetOperatingSystemCollection with the related entities</returns>
		public virtual TargetOperatingSystemCollection GetMultiTargetOperatingSystem(bool forceFetch)
		{
			return GetMultiTargetOperatingSystem(forceFetch, _targetOperatingSystem.EntityFactoryToUse);
		}

		/// <summary>Retrieves the TargetOperatingSystemEntity instances related to this ComputerSystem through its BIOS entities.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <param name="entityFactoryToUse">The entity factory the collection uses to create the fetched entities.</param>
		/// <returns>TargetOperatingSystemCollection with the related entities</returns>
		public virtual TargetOperatingSystemCollection GetMultiTargetOperatingSystem(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			if(!_alreadyFetchedTargetOperatingSystem || forceFetch || _alwaysFetchTargetOperatingSystem)
			{
				if(!IsSerializing && !IsDeserializing)
				{
					if(ParticipatesInTransaction && !_targetOperatingSystem.ParticipatesInTransaction)
					{
						Transaction.Add(_targetOperatingSystem);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filterOnRelatedEntity = new PredicateExpression();
					relations.Add(Relations.BIOSEntityUsingComputerSystemID, "BIOS__ALIAS");
					relations.Add(BIOSEntityBase.Relations.TargetOperatingSystemEntityUsingTargetOperatingSystemID, "BIOS__ALIAS", string.Empty, JoinHint.None);
					filterOnRelatedEntity.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, ComputerSystemID));
					_targetOperatingSystem.SuppressClearInGetMulti = !forceFetch;
					_targetOperatingSystem.EntityFactoryToUse = entityFactoryToUse;
					_targetOperatingSystem.GetMulti(filterOnRelatedEntity, relations);
					_targetOperatingSystem.SuppressClearInGetMulti = false;
					_alreadyFetchedTargetOperatingSystem = true;
				}
			}
			return _targetOperatingSystem;
		}

		/// <summary>Sets the collection parameters for the collection for 'TargetOperatingSystem'. These settings will be taken into account
		/// when the property TargetOperatingSystem is requested or GetMultiTargetOperatingSystem is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses object.</param>
		public virtual void SetCollectionParametersTargetOperatingSystem(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_targetOperatingSystem.SortClauses=sortClauses;
			_targetOperatingSystem.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves the AvailabilityEntity instances related to this ComputerSystem through its CDROMDrive entities, using the collection's current entity factory.</summary>
		/// <param name="forceFetch">When true, the collection is cleared and always refetched; otherwise it is only fetched when not fetched yet or when always-fetch is set.</param>
		/// <returns>AvailabilityCollection with the related entities</returns>
		public virtual AvailabilityCollection GetMultiAvailability________________(bool forceFetch)
		{
			return GetMultiAvailability________________(forceFetch, _availability________________.EntityFactoryToUse);
		}

		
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
