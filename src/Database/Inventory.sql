-- Inventory database schema (SQLite).
-- One table per entity type and one view per typed view. Table, view and column names, types,
-- nullability and primary keys follow the field definitions in src/FactoryClasses/EntityFieldFactory*.cs.
-- Identity keys (read back after insert) are INTEGER PRIMARY KEY AUTOINCREMENT.

CREATE TABLE [DomainRole] (
	[DomainRoleID] SMALLINT NOT NULL PRIMARY KEY,
	[DomainRole] NVARCHAR(256)
);

CREATE TABLE [TargetOperatingSystem] (
	[TargetOperatingSystemID] SMALLINT NOT NULL PRIMARY KEY,
	[TargetOperatingSystem] NVARCHAR(256)
);

CREATE TABLE [VideoController] (
	[VideoControllerID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[AdapterCompatibility] NVARCHAR(128),
	[AdapterDACType] NVARCHAR(128),
	[AdapterRAM] INT,
	[AvailabilityID] SMALLINT,
	[Caption] NVARCHAR(64),
	[ConfigManagerErrorCodeID] INT,
	[ConfigManagerUserConfig] BIT,
	[CreationClassName] NVARCHAR(256),
	[CurrentBitsPerPixel] INT,
	[CurrentHorizontalResolution] INT,
	[CurrentNumberOfColors] BIGINT,
	[CurrentNumberOfColumns] INT,
	[CurrentNumberOfRows] INT,
	[CurrentRefreshRate] INT,
	[CurrentScanModeID] SMALLINT,
	[CurrentVerticalResolution] INT,
	[Description] NVARCHAR(128),
	[DeviceID] NVARCHAR(128) NOT NULL,
	[DeviceSpecificPens] BIGINT,
	[DriverDate] DATETIME,
	[DriverVersion] NVARCHAR(128),
	[ErrorCleared] BIT,
	[ErrorDescription] NVARCHAR(128),
	[InfFilename] NVARCHAR(128),
	[InfSection] NVARCHAR(128),
	[InstallDate] DATETIME NOT NULL,
	[InstalledDisplayDrivers] NVARCHAR(128),
	[LastErrorCode] INT,
	[MaxRefreshRate] INT,
	[MinRefreshRate] INT,
	[Monochrome] BIT,
	[NumberOfColorPlanes] SMALLINT,
	[PNPDeviceID] NVARCHAR(128),
	[PowerManagementSupported] BIT,
	[Stale] BIT NOT NULL,
	[Status] NVARCHAR(10),
	[StatusInfoID] SMALLINT,
	[SystemCreationClassName] NVARCHAR(128),
	[SystemName] NVARCHAR(128),
	[TimeOfLastReset] DATETIME,
	[UninstallDate] DATETIME,
	[Uninstalled] BIT NOT NULL,
	[VideoArchitectureID] SMALLINT,
	[VideoControllerName] NVARCHAR(128),
	[VideoMemoryTypeID] SMALLINT,
	[VideoModeDescription] NVARCHAR(128),
	[VideoProcessor] NVARCHAR(128)
);

CREATE TABLE [ErrorControlInfo] (
	[ErrorControlInfoID] SMALLINT NOT NULL PRIMARY KEY,
	[ErrorControlInfo] NVARCHAR(256)
);

CREATE TABLE [PowerState] (
	[PowerStateID] SMALLINT NOT NULL PRIMARY KEY,
	[PowerState] NVARCHAR(256)
);

CREATE TABLE [VideoArchitecture] (
	[VideoArchitectureID] SMALLINT NOT NULL PRIMARY KEY,
	[VideoArchitecture] NVARCHAR(256)
);

CREATE TABLE [FileSystemFlagsEx] (
	[FileSystemFlagsExID] INT NOT NULL PRIMARY KEY,
	[FileSystemFlagsEx] NVARCHAR(256)
);

CREATE TABLE [Product] (
	[ProductID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[Caption] NVARCHAR(128),
	[Comments] NVARCHAR(128),
	[Contact] NVARCHAR(128),
	[Description] NVARCHAR(128),
	[EstimatedSize] INT,
	[Frequency] INT,
	[HelpLink] NVARCHAR(128),
	[HelpTelephone] NVARCHAR(128),
	[IdentifyingNumber] NVARCHAR(128),
	[InstallDate] DATETIME,
	[InstallLocation] NVARCHAR(128),
	[InstallSize] BIGINT,
	[InstallSource] NVARCHAR(128),
	[InstallStateID] SMALLINT,
	[LanguageID] INT,
	[LastUsed] DATETIME,
	[NoRemove] BIT,
	[PackageCache] NVARCHAR(128),
	[ProductKey] NVARCHAR(128),
	[ProductName] NVARCHAR(128),
	[Readme] NVARCHAR(128),
	[SKUNumber] NVARCHAR(128),
	[Stale] BIT NOT NULL,
	[UninstallDate] DATETIME,
	[Uninstalled] BIT NOT NULL,
	[URLInfoAbout] NVARCHAR(128),
	[URLUpdateInfo] NVARCHAR(128),
	[Vendor] NVARCHAR(128),
	[Version] NVARCHAR(128)
);

CREATE TABLE [FrontPanelResetStatus] (
	[FrontPanelResetStatusID] SMALLINT NOT NULL PRIMARY KEY,
	[FrontPanelResetStatus] NVARCHAR(256)
);

CREATE TABLE [Processor] (
	[ProcessorID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[AddressWidth] SMALLINT,
	[ArchitectureID] SMALLINT,
	[AvailabilityID] SMALLINT,
	[Caption] NVARCHAR(64),
	[ConfigManagerErrorCodeID] INT,
	[ConfigManagerUserConfig] BIT,
	[CpuStatusID] SMALLINT,
	[CreationClassName] NVARCHAR(256) NOT NULL,
	[CurrentClockSpeed] INT,
	[CurrentVoltage] SMALLINT,
	[DataWidth] SMALLINT,
	[Description] NVARCHAR(256),
	[DeviceID] NVARCHAR(256) NOT NULL,
	[ErrorCleared] BIT,
	[ErrorDescription] NVARCHAR(256),
	[ExtClock] INT,
	[FamilyID] SMALLINT,
	[InstallDate] DATETIME NOT NULL,
	[L2CacheSize] INT,
	[L2CacheSpeed] BIGINT,
	[Level] SMALLINT,
	[LoadPercentage] SMALLINT,
	[Manufacturer] NVARCHAR(256),
	[MaxClockSpeed] INT,
	[OtherFamilyDescription] NVARCHAR(64),
	[PowerManagementSupported] BIT,
	[ProcessorName] NVARCHAR(256),
	[ProcessorTypeID] SMALLINT,
	[Revision] SMALLINT,
	[Role] NVARCHAR(256),
	[SocketDesignation] NVARCHAR(256),
	[Stale] BIT NOT NULL,
	[Status] NVARCHAR(256),
	[StatusInfoID] SMALLINT,
	[Stepping] NVARCHAR(256),
	[SystemCreationClassName] NVARCHAR(256),
	[SystemName] NVARCHAR(256),
	[UninstallDate] DATETIME,
	[Uninstalled] BIT NOT NULL,
	[UpgradeMethodID] SMALLINT,
	[Version] NVARCHAR(256)
);

CREATE TABLE [FloppyDrive] (
	[FloppyDriveID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[AvailabilityID] SMALLINT,
	[Caption] NVARCHAR(256),
	[ConfigManagerErrorCodeID] INT,
	[ConfigManagerUserConfig] BIT,
	[CreationClassName] NVARCHAR(256),
	[Description] NVARCHAR(256),
	[DeviceID] NVARCHAR(256) NOT NULL,
	[ErrorCleared] BIT,
	[ErrorDescription] NVARCHAR(256),
	[FloppyDriveName] NVARCHAR(256),
	[InstallDate] DATETIME NOT NULL,
	[LastErrorCode] INT,
	[Manufacturer] NVARCHAR(256),
	[PowerManagementSupported] BIT,
	[PNPDeviceID] NVARCHAR(256),
	[Stale] BIT NOT NULL,
	[Status] NVARCHAR(10),
	[StatusInfoID] SMALLINT,
	[SystemCreationClassName] NVARCHAR(256),
	[SystemName] NVARCHAR(256),
	[UninstallDate] DATETIME,
	[Uninstalled] BIT NOT NULL
);

CREATE TABLE [Family] (
	[FamilyID] SMALLINT NOT NULL PRIMARY KEY,
	[Family] NVARCHAR(256)
);

CREATE TABLE [FormFactor] (
	[FormFactorID] SMALLINT NOT NULL PRIMARY KEY,
	[FormFactor] NVARCHAR(256)
);

CREATE TABLE [InterleavePosition] (
	[InterleavePositionID] INT NOT NULL PRIMARY KEY,
	[InterleavePosition] NVARCHAR(256)
);

CREATE TABLE [LogicalDisk] (
	[LogicalDiskID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[AvailabilityID] SMALLINT,
	[Caption] NVARCHAR(256),
	[Compressed] BIT,
	[ConfigManagerErrorCodeID] INT,
	[ConfigManagerUserConfig] BIT,
	[Description] NVARCHAR(256),
	[DeviceID] NVARCHAR(256) NOT NULL,
	[DriveTypeID] INT,
	[ErrorCleared] BIT,
	[ErrorDescription] NVARCHAR(256),
	[FileSystem] NVARCHAR(256),
	[FreeSpace] BIGINT,
	[InstallDate] DATETIME NOT NULL,
	[LastErrorCode] INT,
	[LogicalDiskName] NVARCHAR(256),
	[MaximumComponentLength] INT,
	[MediaTypeID] INT,
	[PowerManagementSupported] BIT,
	[ProviderName] NVARCHAR(256),
	[QuotasDisabled] BIT,
	[QuotasIncomplete] BIT,
	[QuotasRebuilding] BIT,
	[Size] BIGINT,
	[SupportsDiskQuotas] BIT,
	[SupportsFileBasedCompression] BIT,
	[SystemName] NVARCHAR(256),
	[Stale] BIT NOT NULL,
	[StatusInfoID] SMALLINT,
	[VolumeDirty] BIT,
	[VolumeSerialNumber] NVARCHAR(11)
);

CREATE TABLE [ComputerSystem] (
	[ComputerSystemID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AdminPasswordStatusID] SMALLINT,
	[AutomaticResetBootOption] BIT,
	[AutomaticResetCapability] BIT,
	[BootROMSupported] BIT,
	[BootupState] NVARCHAR(256),
	[Caption] NVARCHAR(256),
	[ComputerSystemName] NVARCHAR(256) NOT NULL,
	[CreationClassName] NVARCHAR(256),
	[CurrentTimeZone] SMALLINT,
	[DaylightInEffect] BIT,
	[Description] NVARCHAR(256),
	[Domain] NVARCHAR(256),
	[DomainRoleID] SMALLINT,
	[EnableDaylightSavingsTime] BIT,
	[FrontPanelResetStatusID] SMALLINT,
	[InfraredSupported] BIT,
	[InstallDate] DATETIME,
	[LastUpdate] DATETIME NOT NULL,
	[Manufacturer] NVARCHAR(256),
	[Model] NVARCHAR(256),
	[NetworkServerModeEnabled] BIT,
	[NumberOfProcessors] INT,
	[PartOfDomain] BIT,
	[PauseAfterReset] BIGINT,
	[PowerManagementSupported] BIT,
	[PowerStateID] SMALLINT,
	[PowerSupplyStateID] SMALLINT,
	[PrimaryOwnerName] NVARCHAR(256),
	[ResetCount] SMALLINT,
	[ResetLimit] SMALLINT,
	[Stale] BIT NOT NULL,
	[Status] NVARCHAR(10),
	[SystemStartupDelay] SMALLINT,
	[SystemStartupSetting] SMALLINT,
	[SystemType] NVARCHAR(256),
	[ThermalStateID] SMALLINT,
	[TotalPhysicalMemory] BIGINT,
	[UserName] NVARCHAR(256),
	[Workgroup] NVARCHAR(256)
);

CREATE TABLE [BIOSBiosCharacteristic] (
	[BIOSBiosCharacteristicID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[BIOSID] INT NOT NULL,
	[BiosCharacteristicID] SMALLINT NOT NULL,
	[Stale] BIT NOT NULL
);

CREATE TABLE [AdminPasswordStatus] (
	[AdminPasswordStatusID] SMALLINT NOT NULL PRIMARY KEY,
	[AdminPasswordStatus] NVARCHAR(256)
);

CREATE TABLE [DesktopMonitor] (
	[DesktopMonitorID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[AvailabilityID] SMALLINT,
	[Caption] NVARCHAR(256),
	[ConfigManagerErrorCodeID] INT,
	[ConfigManagerUserConfig] BIT,
	[CreationClassName] NVARCHAR(256) NOT NULL,
	[Description] NVARCHAR(256),
	[DesktopMonitorName] NVARCHAR(256),
	[DeviceID] NVARCHAR(256),
	[ErrorCleared] BIT,
	[ErrorDescription] NVARCHAR(256),
	[InstallDate] DATETIME NOT NULL,
	[LastErrorCode] INT,
	[MonitorManufacturer] NVARCHAR(256),
	[MonitorType] NVARCHAR(256),
	[PixelsPerXLogicalInch] INT,
	[PixelsPerYLogicalInch] INT,
	[PNPDeviceID] NVARCHAR(256),
	[PowerManagementSupported] BIT,
	[ScreenHeight] INT,
	[ScreenWidth] INT,
	[Stale] BIT NOT NULL,
	[Status] NVARCHAR(256),
	[StatusInfoID] SMALLINT,
	[SystemCreationClassName] NVARCHAR(256),
	[SystemName] NVARCHAR(256),
	[UninstallDate] DATETIME,
	[Uninstalled] BIT NOT NULL
);

CREATE TABLE [Availability] (
	[AvailabilityID] SMALLINT NOT NULL PRIMARY KEY,
	[Availability] NVARCHAR(256)
);

CREATE TABLE [SpeakerVolumeInfo] (
	[SpeakerVolumeInfoID] SMALLINT NOT NULL PRIMARY KEY,
	[SpeakerVolumeInfo] NVARCHAR(256)
);

CREATE TABLE [DNSServerSearchOrder] (
	[DNSServerSearchOrderID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[NetworkAdapterConfigurationID] INT NOT NULL,
	[DNSServerSearchOrder] NVARCHAR(256) NOT NULL,
	[Stale] BIT NOT NULL
);

CREATE TABLE [VideoMemoryType] (
	[VideoMemoryTypeID] SMALLINT NOT NULL PRIMARY KEY,
	[VideoMemoryType] NVARCHAR(256)
);

CREATE TABLE [CurrentScanMode] (
	[CurrentScanModeID] SMALLINT NOT NULL PRIMARY KEY,
	[CurrentScanMode] NVARCHAR(256)
);

CREATE TABLE [CompressionInfo] (
	[CompressionInfoID] SMALLINT NOT NULL PRIMARY KEY,
	[CompressionInfo] NVARCHAR(256)
);

CREATE TABLE [Attributes] (
	[AttributesID] INT NOT NULL PRIMARY KEY,
	[Attributes] NVARCHAR(256)
);

CREATE TABLE [DialType] (
	[DialTypeID] SMALLINT NOT NULL PRIMARY KEY,
	[DialType] NVARCHAR(256)
);

CREATE TABLE [DiskDrive] (
	[DiskDriveID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[AvailabilityID] SMALLINT,
	[BytesPerSector] INT,
	[Caption] NVARCHAR(256),
	[ConfigManagerErrorCodeID] INT,
	[ConfigManagerUserConfig] BIT,
	[CreationClassName] NVARCHAR(256),
	[Description] NVARCHAR(256),
	[DeviceID] NVARCHAR(256) NOT NULL,
	[DiskDriveName] NVARCHAR(256),
	[ErrorCleared] BIT,
	[ErrorDescription] NVARCHAR(256),
	[Index] INT,
	[InstallDate] DATETIME NOT NULL,
	[InterfaceType] NVARCHAR(256),
	[LastErrorCode] INT,
	[Manufacturer] NVARCHAR(256),
	[MediaLoaded] BIT,
	[MediaType] NVARCHAR(256),
	[Model] NVARCHAR(256),
	[Partitions] INT,
	[PNPDeviceID] NVARCHAR(256),
	[PowerManagementSupported] BIT,
	[SCSIBus] INT,
	[SCSILogicalUnit] SMALLINT,
	[SCSIPort] SMALLINT,
	[SCSITargetId] SMALLINT,
	[SectorsPerTrack] INT,
	[Signature] BIGINT,
	[Size] BIGINT,
	[Stale] BIT NOT NULL,
	[Status] NVARCHAR(10),
	[StatusInfoID] SMALLINT,
	[SystemCreationClassName] NVARCHAR(256),
	[SystemName] NVARCHAR(256),
	[TotalCylinders] BIGINT,
	[TotalHeads] INT,
	[TotalSectors] BIGINT,
	[TotalTracks] BIGINT,
	[TracksPerCylinder] INT,
	[UninstallDate] DATETIME,
	[Uninstalled] BIT NOT NULL
);

CREATE TABLE [PortSubClass] (
	[PortSubClassID] NVARCHAR(32) NOT NULL PRIMARY KEY,
	[PortSubClass] NVARCHAR(256)
);

CREATE TABLE [TcpipNetbiosOptions] (
	[TcpipNetbiosOptionsID] INT NOT NULL PRIMARY KEY,
	[TcpipNetbiosOptions] NVARCHAR(256)
);

CREATE TABLE [UpgradeMethod] (
	[UpgradeMethodID] SMALLINT NOT NULL PRIMARY KEY,
	[UpgradeMethod] NVARCHAR(256)
);

CREATE TABLE [SoftwareElementState] (
	[SoftwareElementStateID] SMALLINT NOT NULL PRIMARY KEY,
	[SoftwareElementState] NVARCHAR(256)
);

CREATE TABLE [StatusInfo] (
	[StatusInfoID] SMALLINT NOT NULL PRIMARY KEY,
	[StatusInfo] NVARCHAR(256)
);

CREATE TABLE [CpuStatus] (
	[CpuStatusID] SMALLINT NOT NULL PRIMARY KEY,
	[CpuStatus] NVARCHAR(256)
);

CREATE TABLE [SoundDevice] (
	[SoundDeviceID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[AvailabilityID] SMALLINT,
	[Caption] NVARCHAR(64),
	[ConfigManagerErrorCodeID] INT,
	[ConfigManagerUserConfig] BIT,
	[CreationClassName] NVARCHAR(256),
	[Description] NVARCHAR(256),
	[DeviceID] NVARCHAR(260) NOT NULL,
	[DMABufferSize] SMALLINT,
	[ErrorCleared] BIT,
	[ErrorDescription] NVARCHAR(256),
	[InstallDate] DATETIME NOT NULL,
	[LastErrorCode] INT,
	[Manufacturer] NVARCHAR(256),
	[MPU401Address] INT,
	[PNPDeviceID] NVARCHAR(256),
	[PowerManagementSupported] BIT,
	[ProductName] NVARCHAR(256),
	[SoundDeviceName] NVARCHAR(256),
	[Stale] BIT NOT NULL,
	[Status] NVARCHAR(10),
	[StatusInfoID] SMALLINT,
	[SystemCreationClassName] NVARCHAR(256),
	[SystemName] NVARCHAR(256),
	[UninstallDate] DATETIME,
	[Uninstalled] BIT NOT NULL
);

CREATE TABLE [ConfigManagerErrorCode] (
	[ConfigManagerErrorCodeID] INT NOT NULL PRIMARY KEY,
	[ConfigManagerErrorCode] NVARCHAR(256)
);

CREATE TABLE [IPAddress] (
	[IPAddressID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[NetworkAdapterConfigurationID] INT NOT NULL,
	[IPAddress] NVARCHAR(256) NOT NULL,
	[Stale] BIT NOT NULL
);

CREATE TABLE [ExtendedPrinterStatus] (
	[ExtendedPrinterStatusID] SMALLINT NOT NULL PRIMARY KEY,
	[ExtendedPrinterStatus] NVARCHAR(256)
);

CREATE TABLE [NetworkAdapterConfiguration] (
	[NetworkAdapterConfigurationID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[NetworkAdapterID] INT NOT NULL,
	[Caption] NVARCHAR(256),
	[DatabasePath] NVARCHAR(256),
	[Description] NVARCHAR(256),
	[DHCPEnabled] BIT,
	[DHCPLeaseExpires] DATETIME,
	[DHCPLeaseObtained] DATETIME,
	[DHCPServer] NVARCHAR(256),
	[DNSDomain] NVARCHAR(256),
	[DNSEnabledForWINSResolution] BIT,
	[DNSHostName] NVARCHAR(256),
	[Index] INT NOT NULL,
	[IPConnectionMetric] INT,
	[IPEnabled] BIT,
	[IPFilterSecurityEnabled] BIT,
	[IPXEnabled] BIT,
	[MACAddress] NVARCHAR(256),
	[ServiceName] NVARCHAR(256),
	[SettingID] NVARCHAR(256),
	[Stale] BIT NOT NULL,
	[TcpipNetbiosOptionsID] INT,
	[TcpWindowSize] INT,
	[WINSEnableLMHostsLookup] BIT,
	[WINSHostLookupFile] NVARCHAR(256),
	[WINSPrimaryServer] NVARCHAR(256),
	[WINSScopeID] NVARCHAR(256),
	[WINSSecondaryServer] NVARCHAR(256)
);

CREATE TABLE [MemoryType] (
	[MemoryTypeID] SMALLINT NOT NULL PRIMARY KEY,
	[MemoryType] NVARCHAR(256)
);

CREATE TABLE [DriveType] (
	[DriveTypeID] INT NOT NULL PRIMARY KEY,
	[DriveType] NVARCHAR(256)
);

CREATE TABLE [ProcessorType] (
	[ProcessorTypeID] SMALLINT NOT NULL PRIMARY KEY,
	[ProcessorType] NVARCHAR(256)
);

CREATE TABLE [NetConnectionStatus] (
	[NetConnectionStatusID] SMALLINT NOT NULL PRIMARY KEY,
	[NetConnectionStatus] NVARCHAR(256)
);

CREATE TABLE [OSProductSuite] (
	[OSProductSuiteID] INT NOT NULL PRIMARY KEY,
	[OSProductSuite] NVARCHAR(256)
);

CREATE TABLE [PhysicalMemory] (
	[PhysicalMemoryID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[Capacity] BIGINT,
	[Caption] NVARCHAR(256),
	[CreationClassName] NVARCHAR(256) NOT NULL,
	[DataWidth] SMALLINT,
	[Description] NVARCHAR(256),
	[DeviceLocator] NVARCHAR(256),
	[FormFactorID] SMALLINT,
	[InstallDate] DATETIME NOT NULL,
	[InterleaveDataDepth] SMALLINT,
	[InterleavePositionID] INT,
	[MemoryTypeID] SMALLINT,
	[PhysicalMemoryName] NVARCHAR(256),
	[PositionInRow] INT,
	[Speed] INT,
	[Stale] BIT NOT NULL,
	[Tag] NVARCHAR(256) NOT NULL,
	[TotalWidth] SMALLINT,
	[TypeDetailID] SMALLINT,
	[UninstallDate] DATETIME,
	[Uninstalled] BIT NOT NULL
);

CREATE TABLE [InstallState] (
	[InstallStateID] SMALLINT NOT NULL PRIMARY KEY,
	[InstallState] NVARCHAR(256)
);

CREATE TABLE [ThermalState] (
	[ThermalStateID] SMALLINT NOT NULL PRIMARY KEY,
	[ThermalState] NVARCHAR(256)
);

CREATE TABLE [PrinterStatus] (
	[PrinterStatusID] SMALLINT NOT NULL PRIMARY KEY,
	[PrinterStatus] NVARCHAR(256)
);

CREATE TABLE [OperatingSystem] (
	[OperatingSystemID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[BootDevice] NVARCHAR(128),
	[BuildNumber] NVARCHAR(128),
	[BuildType] NVARCHAR(128),
	[Caption] NVARCHAR(128),
	[CodeSet] NVARCHAR(6),
	[CountryCode] NVARCHAR(128),
	[CreationClassName] NVARCHAR(128),
	[CSCreationClassName] NVARCHAR(128),
	[CSDVersion] NVARCHAR(128),
	[CSName] NVARCHAR(128),
	[CurrentTimeZone] SMALLINT,
	[Debug] BIT,
	[Description] NVARCHAR(128),
	[Distributed] BIT,
	[EncryptionLevel] INT,
	[FreePhysicalMemory] BIGINT,
	[FreeSpaceInPagingFiles] BIGINT,
	[FreeVirtualMemory] BIGINT,
	[InstallDate] DATETIME NOT NULL,
	[LastBootUpTime] DATETIME,
	[LocalDateTime] DATETIME,
	[Manufacturer] NVARCHAR(128),
	[MaxNumberOfProcesses] BIGINT,
	[MaxProcessMemorySize] BIGINT,
	[NumberOfLicensedUsers] INT,
	[NumberOfProcesses] INT,
	[NumberOfUsers] INT,
	[OperatingSystemName] NVARCHAR(128),
	[Organization] NVARCHAR(128),
	[OSLanguageID] INT,
	[OSProductSuiteID] INT,
	[OSTypeID] SMALLINT,
	[OtherTypeDescription] NVARCHAR(128),
	[PlusProductID] NVARCHAR(128),
	[PlusVersionNumber] NVARCHAR(128),
	[Primary] BIT,
	[ProductKey] NVARCHAR(128),
	[RegisteredUser] NVARCHAR(128),
	[SerialNumber] NVARCHAR(128),
	[ServicePackMajorVersion] SMALLINT,
	[ServicePackMinorVersion] SMALLINT,
	[SizeStoredInPagingFiles] BIGINT,
	[Stale] BIT NOT NULL,
	[Status] NVARCHAR(128),
	[SystemDevice] NVARCHAR(128),
	[SystemDirectory] NVARCHAR(128),
	[TotalVirtualMemorySize] BIGINT,
	[TotalVisibleMemorySize] BIGINT,
	[UninstallDate] DATETIME,
	[Uninstalled] BIT NOT NULL,
	[Version] NVARCHAR(128),
	[WindowsDirectory] NVARCHAR(128)
);

CREATE TABLE [PowerSupplyState] (
	[PowerSupplyStateID] SMALLINT NOT NULL PRIMARY KEY,
	[PowerSupplyState] NVARCHAR(256)
);

CREATE TABLE [CDROMDrive] (
	[CDROMDriveID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[AvailabilityID] SMALLINT,
	[Caption] NVARCHAR(128),
	[CDROMDriveName] NVARCHAR(128),
	[ConfigManagerErrorCodeID] INT,
	[ConfigManagerUserConfig] BIT,
	[CreationClassName] NVARCHAR(128),
	[Description] NVARCHAR(128),
	[DeviceID] NVARCHAR(128) NOT NULL,
	[Drive] NVARCHAR(128),
	[DriveIntegrity] BIT,
	[ErrorCleared] BIT,
	[ErrorDescription] NVARCHAR(128),
	[FileSystemFlagsExID] INT,
	[Id] NVARCHAR(128),
	[InstallDate] DATETIME NOT NULL,
	[LastErrorCode] INT,
	[Manufacturer] NVARCHAR(128),
	[MaximumComponentLength] INT,
	[MediaLoaded] BIT,
	[MediaType] NVARCHAR(128),
	[PNPDeviceID] NVARCHAR(128),
	[PowerManagementSupported] BIT,
	[SCSIBus] INT,
	[SCSILogicalUnit] SMALLINT,
	[SCSIPort] SMALLINT,
	[SCSITargetId] SMALLINT,
	[Size] BIGINT,
	[Stale] BIT NOT NULL,
	[Status] NVARCHAR(128),
	[StatusInfoID] SMALLINT,
	[SystemCreationClassName] NVARCHAR(128),
	[SystemName] NVARCHAR(128),
	[TransferRate] FLOAT,
	[UninstallDate] DATETIME,
	[Uninstalled] BIT NOT NULL,
	[VolumeName] NVARCHAR(128),
	[VolumeSerialNumber] NVARCHAR(128)
);

CREATE TABLE [Architecture] (
	[ArchitectureID] SMALLINT NOT NULL PRIMARY KEY,
	[Architecture] NVARCHAR(256)
);

CREATE TABLE [BiosCharacteristic] (
	[BiosCharacteristicID] SMALLINT NOT NULL PRIMARY KEY,
	[BiosCharacteristic] NVARCHAR(256)
);

CREATE TABLE [DetectedErrorState] (
	[DetectedErrorStateID] SMALLINT NOT NULL PRIMARY KEY,
	[DetectedErrorState] NVARCHAR(256)
);

CREATE TABLE [ModulationScheme] (
	[ModulationSchemeID] SMALLINT NOT NULL PRIMARY KEY,
	[ModulationScheme] NVARCHAR(256)
);

CREATE TABLE [NetworkAdapter] (
	[NetworkAdapterID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[AdapterType] NVARCHAR(128),
	[AvailabilityID] SMALLINT,
	[Caption] NVARCHAR(128),
	[ConfigManagerErrorCodeID] INT,
	[ConfigManagerUserConfig] BIT,
	[CreationClassName] NVARCHAR(256) NOT NULL,
	[Description] NVARCHAR(128),
	[DeviceID] NVARCHAR(128) NOT NULL,
	[ErrorCleared] BIT,
	[ErrorDescription] NVARCHAR(128),
	[Index] INT,
	[InstallDate] DATETIME NOT NULL,
	[Installed] BIT,
	[LastErrorCode] INT,
	[MACAddress] NVARCHAR(128),
	[ManagementPath] NVARCHAR(256) NOT NULL,
	[Manufacturer] NVARCHAR(128),
	[MaxNumberControlled] INT,
	[NetConnectionID] NVARCHAR(128),
	[NetConnectionStatusID] SMALLINT,
	[NetworkAdapterName] NVARCHAR(128),
	[PNPDeviceID] NVARCHAR(128),
	[PowerManagementSupported] BIT,
	[ProductName] NVARCHAR(128),
	[ServiceName] NVARCHAR(128),
	[Stale] BIT NOT NULL,
	[StatusInfoID] SMALLINT,
	[SystemCreationClassName] NVARCHAR(128),
	[SystemName] NVARCHAR(128),
	[TimeOfLastReset] DATETIME,
	[UninstallDate] DATETIME,
	[Uninstalled] BIT NOT NULL
);

CREATE TABLE [BIOS] (
	[BIOSID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[BIOSName] NVARCHAR(256) NOT NULL,
	[BuildNumber] NVARCHAR(256),
	[Caption] NVARCHAR(256),
	[CurrentLanguage] NVARCHAR(256),
	[Description] NVARCHAR(256),
	[IdentificationCode] NVARCHAR(64),
	[InstallableLanguages] SMALLINT,
	[InstallDate] DATETIME NOT NULL,
	[Manufacturer] NVARCHAR(256),
	[OtherTargetOS] NVARCHAR(64),
	[PrimaryBIOS] BIT,
	[ReleaseDate] DATETIME,
	[SerialNumber] NVARCHAR(256),
	[SMBIOSBIOSVersion] NVARCHAR(256),
	[SMBIOSMajorVersion] SMALLINT,
	[SMBIOSMinorVersion] SMALLINT,
	[SMBIOSPresent] BIT,
	[SoftwareElementID] NVARCHAR(256),
	[SoftwareElementStateID] SMALLINT,
	[Stale] BIT NOT NULL,
	[Status] NVARCHAR(10),
	[TargetOperatingSystemID] SMALLINT,
	[Version] NVARCHAR(64) NOT NULL
);

CREATE TABLE [MediaType] (
	[MediaTypeID] INT NOT NULL PRIMARY KEY,
	[MediaType] NVARCHAR(256)
);

CREATE TABLE [TypeDetail] (
	[TypeDetailID] SMALLINT NOT NULL PRIMARY KEY,
	[TypeDetail] NVARCHAR(256)
);

CREATE TABLE [Printer] (
	[PrinterID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[AttributesID] INT,
	[AvailabilityID] SMALLINT,
	[AveragePagesPerMinute] INT,
	[Caption] NVARCHAR(64),
	[Comment] NVARCHAR(128),
	[ConfigManagerErrorCodeID] INT,
	[ConfigManagerUserConfig] BIT,
	[CreationClassName] NVARCHAR(128),
	[Default] BIT,
	[DefaultPriority] INT,
	[Description] NVARCHAR(128),
	[DetectedErrorStateID] SMALLINT,
	[DeviceID] NVARCHAR(128) NOT NULL,
	[Direct] BIT,
	[DoCompleteFirst] BIT,
	[DriverName] NVARCHAR(128),
	[EnableBIDI] BIT,
	[EnableDevQueryPrint] BIT,
	[ErrorCleared] BIT,
	[ErrorDescription] NVARCHAR(128),
	[ExtendedDetectedErrorStateID] SMALLINT,
	[ExtendedPrinterStatusID] SMALLINT,
	[Hidden] BIT,
	[HorizontalResolution] BIGINT,
	[InstallDate] DATETIME NOT NULL,
	[JobCountSinceLastReset] INT,
	[KeepPrintedJobs] BIT,
	[LastErrorCode] INT,
	[Local] BIT,
	[Location] NVARCHAR(128),
	[Network] BIT,
	[PNPDeviceID] NVARCHAR(128),
	[PortName] NVARCHAR(128),
	[PowerManagementSupported] BIT,
	[PrinterName] NVARCHAR(128),
	[PrinterStatusID] SMALLINT,
	[PrintJobDataType] NVARCHAR(128),
	[PrintProcessor] NVARCHAR(128),
	[Priority] INT,
	[Published] BIT,
	[Queued] BIT,
	[RawOnly] BIT,
	[SeparatorFile] NVARCHAR(128),
	[ServerName] NVARCHAR(128),
	[Shared] BIT,
	[ShareName] NVARCHAR(128),
	[Stale] BIT NOT NULL,
	[Status] NVARCHAR(10),
	[StatusInfoID] SMALLINT,
	[SystemCreationClassName] NVARCHAR(128),
	[SystemName] NVARCHAR(128),
	[TimeOfLastReset] DATETIME,
	[UninstallDate] DATETIME,
	[Uninstalled] BIT NOT NULL,
	[VerticalResolution] BIGINT,
	[WorkOffline] BIT
);

CREATE TABLE [ExtendedDetectedErrorState] (
	[ExtendedDetectedErrorStateID] SMALLINT NOT NULL PRIMARY KEY,
	[ExtendedDetectedErrorState] NVARCHAR(256)
);

CREATE TABLE [OSType] (
	[OSTypeID] SMALLINT NOT NULL PRIMARY KEY,
	[OSType] NVARCHAR(256)
);

CREATE TABLE [POTSModem] (
	[POTSModemID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[AttachedTo] NVARCHAR(32),
	[AvailabilityID] SMALLINT,
	[BlindOff] NVARCHAR(32),
	[BlindOn] NVARCHAR(32),
	[Caption] NVARCHAR(64),
	[CompressionInfoID] SMALLINT,
	[CompressionOff] NVARCHAR(32),
	[CompressionOn] NVARCHAR(32),
	[ConfigManagerErrorCodeID] INT,
	[ConfigManagerUserConfig] BIT,
	[ConfigurationDialog] NVARCHAR(128),
	[CountrySelected] NVARCHAR(128),
	[CreationClassName] NVARCHAR(128),
	[Description] NVARCHAR(128),
	[DeviceID] NVARCHAR(128) NOT NULL,
	[DeviceType] NVARCHAR(128),
	[DialTypeID] SMALLINT,
	[DriverDate] DATETIME,
	[ErrorCleared] BIT,
	[ErrorControlForced] NVARCHAR(32),
	[ErrorControlInfoID] SMALLINT,
	[ErrorControlOff] NVARCHAR(32),
	[ErrorControlOn] NVARCHAR(32),
	[ErrorDescription] NVARCHAR(128),
	[FlowControlHard] NVARCHAR(32),
	[FlowControlOff] NVARCHAR(32),
	[FlowControlSoft] NVARCHAR(32),
	[InactivityScale] NVARCHAR(32),
	[InactivityTimeout] INT,
	[Index] INT,
	[InstallDate] DATETIME NOT NULL,
	[LastErrorCode] INT,
	[MaxBaudRateToPhone] INT,
	[MaxBaudRateToSerialPort] INT,
	[Model] NVARCHAR(128),
	[ModemInfPath] NVARCHAR(128),
	[ModemInfSection] NVARCHAR(128),
	[ModulationBell] NVARCHAR(32),
	[ModulationCCITT] NVARCHAR(32),
	[ModulationSchemeID] SMALLINT,
	[PNPDeviceID] NVARCHAR(128),
	[PortSubClassID] NVARCHAR(32),
	[POTSModemName] NVARCHAR(128),
	[PowerManagementSupported] BIT,
	[Prefix] NVARCHAR(32),
	[ProviderName] NVARCHAR(128),
	[Pulse] NVARCHAR(32),
	[Reset] NVARCHAR(32),
	[ResponseKeyName] NVARCHAR(128),
	[RingsBeforeAnswer] TINYINT,
	[SpeakerModeDial] NVARCHAR(32),
	[SpeakerModeOff] NVARCHAR(32),
	[SpeakerModeOn] NVARCHAR(32),
	[SpeakerModeSetup] NVARCHAR(32),
	[SpeakerVolumeHigh] NVARCHAR(32),
	[SpeakerVolumeInfoID] SMALLINT,
	[SpeakerVolumeLow] NVARCHAR(32),
	[SpeakerVolumeMed] NVARCHAR(32),
	[Stale] BIT NOT NULL,
	[Status] NVARCHAR(10),
	[StatusInfoID] SMALLINT,
	[SupportsCallback] BIT,
	[SupportsSynchronousConnect] BIT,
	[SystemCreationClassName] NVARCHAR(128),
	[SystemName] NVARCHAR(128),
	[Terminator] NVARCHAR(32),
	[TimeOfLastReset] DATETIME,
	[Tone] NVARCHAR(32),
	[UninstallDate] DATETIME,
	[Uninstalled] BIT NOT NULL,
	[VoiceSwitchFeature] NVARCHAR(32)
);

CREATE TABLE [OSLanguage] (
	[OSLanguageID] INT NOT NULL PRIMARY KEY,
	[OSLanguage] NVARCHAR(256)
);

CREATE TABLE [PollSchedule] (
	[PollScheduleID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[PollScheduleDay] SMALLINT NOT NULL,
	[PollScheduleHour] SMALLINT NOT NULL,
	[PollScheduleMinute] SMALLINT NOT NULL
);

CREATE TABLE [QuickFixEngineering] (
	[QuickFixEngineeringID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[Description] NVARCHAR(256),
	[FixComments] NVARCHAR(256),
	[HotFixID] NVARCHAR(260) NOT NULL,
	[InstallDate] DATETIME NOT NULL,
	[InstalledBy] NVARCHAR(256),
	[ServicePackInEffect] NVARCHAR(260),
	[Stale] BIT NOT NULL,
	[UninstallDate] DATETIME,
	[Uninstalled] BIT NOT NULL
);

CREATE TABLE [Property] (
	[PropertyID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[PropertyApplication] NVARCHAR(256) NOT NULL,
	[PropertyName] NVARCHAR(256) NOT NULL,
	[PropertyValue] NVARCHAR(256) NOT NULL
);

CREATE TABLE [ComputerSystemAttribute] (
	[AttributeID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ComputerSystemID] INT NOT NULL,
	[canonicalName] NVARCHAR(256) NOT NULL,
	[Guid] NVARCHAR(256) NOT NULL,
	[Stale] BIT NOT NULL
);

CREATE VIEW [ComputerSystemView] AS
SELECT
	[ComputerSystem].[AutomaticResetBootOption] AS [AutomaticResetBootOption],
	[ComputerSystem].[AutomaticResetCapability] AS [AutomaticResetCapability],
	[ComputerSystem].[BootROMSupported] AS [BootROMSupported],
	[ComputerSystem].[BootupState] AS [BootupState],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[ComputerSystem].[CurrentTimeZone] AS [CurrentTimeZone],
	[ComputerSystem].[DaylightInEffect] AS [DaylightInEffect],
	[ComputerSystem].[Description] AS [Description],
	[ComputerSystem].[Domain] AS [Domain],
	[ComputerSystem].[EnableDaylightSavingsTime] AS [EnableDaylightSavingsTime],
	[ComputerSystem].[InfraredSupported] AS [InfraredSupported],
	[ComputerSystem].[InstallDate] AS [InstallDate],
	[ComputerSystem].[LastUpdate] AS [LastUpdate],
	[ComputerSystem].[Manufacturer] AS [Manufacturer],
	[ComputerSystem].[Model] AS [Model],
	[ComputerSystem].[NetworkServerModeEnabled] AS [NetworkServerModeEnabled],
	[ComputerSystem].[NumberOfProcessors] AS [NumberOfProcessors],
	[ComputerSystem].[PartOfDomain] AS [PartOfDomain],
	[ComputerSystem].[PauseAfterReset] AS [PauseAfterReset],
	[ComputerSystem].[PowerManagementSupported] AS [PowerManagementSupported],
	[ComputerSystem].[PrimaryOwnerName] AS [PrimaryOwnerName],
	[ComputerSystem].[ResetCount] AS [ResetCount],
	[ComputerSystem].[ResetLimit] AS [ResetLimit],
	[ComputerSystem].[Status] AS [Status],
	[ComputerSystem].[SystemStartupDelay] AS [SystemStartupDelay],
	[ComputerSystem].[SystemStartupSetting] AS [SystemStartupSetting],
	[ComputerSystem].[SystemType] AS [SystemType],
	[ComputerSystem].[TotalPhysicalMemory] AS [TotalPhysicalMemory],
	[ComputerSystem].[UserName] AS [UserName],
	[ComputerSystem].[Workgroup] AS [Workgroup],
	[AdminPasswordStatus].[AdminPasswordStatus] AS [AdminPasswordStatus],
	[DomainRole].[DomainRole] AS [DomainRole],
	[FrontPanelResetStatus].[FrontPanelResetStatus] AS [FrontPanelResetStatus],
	[PowerState].[PowerState] AS [PowerState],
	[PowerSupplyState].[PowerSupplyState] AS [PowerSupplyState],
	[ThermalState].[ThermalState] AS [ThermalState],
	[ComputerSystem].[ComputerSystemID] AS [ComputerSystemID]
FROM [ComputerSystem]
	LEFT JOIN [AdminPasswordStatus] ON [AdminPasswordStatus].[AdminPasswordStatusID] = [ComputerSystem].[AdminPasswordStatusID]
	LEFT JOIN [DomainRole] ON [DomainRole].[DomainRoleID] = [ComputerSystem].[DomainRoleID]
	LEFT JOIN [FrontPanelResetStatus] ON [FrontPanelResetStatus].[FrontPanelResetStatusID] = [ComputerSystem].[FrontPanelResetStatusID]
	LEFT JOIN [PowerState] ON [PowerState].[PowerStateID] = [ComputerSystem].[PowerStateID]
	LEFT JOIN [PowerSupplyState] ON [PowerSupplyState].[PowerSupplyStateID] = [ComputerSystem].[PowerSupplyStateID]
	LEFT JOIN [ThermalState] ON [ThermalState].[ThermalStateID] = [ComputerSystem].[ThermalStateID];

CREATE VIEW [BIOSView] AS
SELECT
	[BIOS].[BIOSID] AS [BIOSID],
	[BIOS].[ComputerSystemID] AS [ComputerSystemID],
	[BIOS].[BIOSName] AS [BIOSName],
	[BIOS].[BuildNumber] AS [BuildNumber],
	[BIOS].[CurrentLanguage] AS [CurrentLanguage],
	[BIOS].[Description] AS [Description],
	[BIOS].[IdentificationCode] AS [IdentificationCode],
	[BIOS].[InstallableLanguages] AS [InstallableLanguages],
	[BIOS].[InstallDate] AS [InstallDate],
	[BIOS].[Manufacturer] AS [Manufacturer],
	[BIOS].[OtherTargetOS] AS [OtherTargetOS],
	[BIOS].[PrimaryBIOS] AS [PrimaryBIOS],
	[BIOS].[ReleaseDate] AS [ReleaseDate],
	[BIOS].[SerialNumber] AS [SerialNumber],
	[BIOS].[SMBIOSBIOSVersion] AS [SMBIOSBIOSVersion],
	[BIOS].[SMBIOSMajorVersion] AS [SMBIOSMajorVersion],
	[BIOS].[SMBIOSMinorVersion] AS [SMBIOSMinorVersion],
	[BIOS].[SMBIOSPresent] AS [SMBIOSPresent],
	[BIOS].[SoftwareElementID] AS [SoftwareElementID],
	[BIOS].[Status] AS [Status],
	[BIOS].[Version] AS [Version],
	[BiosCharacteristic].[BiosCharacteristic] AS [BiosCharacteristic],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[SoftwareElementState].[SoftwareElementState] AS [SoftwareElementState],
	[TargetOperatingSystem].[TargetOperatingSystem] AS [TargetOperatingSystem]
FROM [BIOS]
	LEFT JOIN [BIOSBiosCharacteristic] ON [BIOSBiosCharacteristic].[BIOSID] = [BIOS].[BIOSID]
	LEFT JOIN [BiosCharacteristic] ON [BiosCharacteristic].[BiosCharacteristicID] = [BIOSBiosCharacteristic].[BiosCharacteristicID]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [BIOS].[ComputerSystemID]
	LEFT JOIN [SoftwareElementState] ON [SoftwareElementState].[SoftwareElementStateID] = [BIOS].[SoftwareElementStateID]
	LEFT JOIN [TargetOperatingSystem] ON [TargetOperatingSystem].[TargetOperatingSystemID] = [BIOS].[TargetOperatingSystemID];

CREATE VIEW [ProductView] AS
SELECT
	[Product].[ProductID] AS [ProductID],
	[Product].[Comments] AS [Comments],
	[Product].[Contact] AS [Contact],
	[Product].[Description] AS [Description],
	[Product].[EstimatedSize] AS [EstimatedSize],
	[Product].[Frequency] AS [Frequency],
	[Product].[HelpLink] AS [HelpLink],
	[Product].[HelpTelephone] AS [HelpTelephone],
	[Product].[IdentifyingNumber] AS [IdentifyingNumber],
	[Product].[InstallDate] AS [InstallDate],
	[Product].[InstallLocation] AS [InstallLocation],
	[Product].[InstallSize] AS [InstallSize],
	[Product].[InstallSource] AS [InstallSource],
	[Product].[LastUsed] AS [LastUsed],
	[Product].[NoRemove] AS [NoRemove],
	[Product].[PackageCache] AS [PackageCache],
	[Product].[ProductKey] AS [ProductKey],
	[Product].[ProductName] AS [ProductName],
	[Product].[Readme] AS [Readme],
	[Product].[SKUNumber] AS [SKUNumber],
	[Product].[UninstallDate] AS [UninstallDate],
	[Product].[Uninstalled] AS [Uninstalled],
	[Product].[URLInfoAbout] AS [URLInfoAbout],
	[Product].[URLUpdateInfo] AS [URLUpdateInfo],
	[Product].[Vendor] AS [Vendor],
	[Product].[Version] AS [Version],
	[Product].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[InstallState].[InstallState] AS [InstallState],
	[OSLanguage].[OSLanguage] AS [OSLanguage]
FROM [Product]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [Product].[ComputerSystemID]
	LEFT JOIN [InstallState] ON [InstallState].[InstallStateID] = [Product].[InstallStateID]
	LEFT JOIN [OSLanguage] ON [OSLanguage].[OSLanguageID] = [Product].[LanguageID];

CREATE VIEW [CDROMDriveView] AS
SELECT
	[CDROMDrive].[CDROMDriveID] AS [CDROMDriveID],
	[CDROMDrive].[CDROMDriveName] AS [CDROMDriveName],
	[CDROMDrive].[ConfigManagerUserConfig] AS [ConfigManagerUserConfig],
	[CDROMDrive].[Description] AS [Description],
	[CDROMDrive].[DeviceID] AS [DeviceID],
	[CDROMDrive].[Drive] AS [Drive],
	[CDROMDrive].[DriveIntegrity] AS [DriveIntegrity],
	[CDROMDrive].[ErrorCleared] AS [ErrorCleared],
	[CDROMDrive].[ErrorDescription] AS [ErrorDescription],
	[CDROMDrive].[Id] AS [Id],
	[CDROMDrive].[InstallDate] AS [InstallDate],
	[CDROMDrive].[LastErrorCode] AS [LastErrorCode],
	[CDROMDrive].[Manufacturer] AS [Manufacturer],
	[CDROMDrive].[MaximumComponentLength] AS [MaximumComponentLength],
	[CDROMDrive].[MediaLoaded] AS [MediaLoaded],
	[CDROMDrive].[MediaType] AS [MediaType],
	[CDROMDrive].[PNPDeviceID] AS [PNPDeviceID],
	[CDROMDrive].[PowerManagementSupported] AS [PowerManagementSupported],
	[CDROMDrive].[SCSIBus] AS [SCSIBus],
	[CDROMDrive].[SCSILogicalUnit] AS [SCSILogicalUnit],
	[CDROMDrive].[SCSIPort] AS [SCSIPort],
	[CDROMDrive].[SCSITargetId] AS [SCSITargetId],
	[CDROMDrive].[Size] AS [Size],
	[CDROMDrive].[Status] AS [Status],
	[CDROMDrive].[TransferRate] AS [TransferRate],
	[CDROMDrive].[UninstallDate] AS [UninstallDate],
	[CDROMDrive].[Uninstalled] AS [Uninstalled],
	[CDROMDrive].[VolumeName] AS [VolumeName],
	[CDROMDrive].[VolumeSerialNumber] AS [VolumeSerialNumber],
	[CDROMDrive].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[Availability].[Availability] AS [Availability],
	[StatusInfo].[StatusInfo] AS [StatusInfo],
	[ConfigManagerErrorCode].[ConfigManagerErrorCode] AS [ConfigManagerErrorCode],
	[FileSystemFlagsEx].[FileSystemFlagsEx] AS [FileSystemFlagsEx]
FROM [CDROMDrive]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [CDROMDrive].[ComputerSystemID]
	LEFT JOIN [Availability] ON [Availability].[AvailabilityID] = [CDROMDrive].[AvailabilityID]
	LEFT JOIN [StatusInfo] ON [StatusInfo].[StatusInfoID] = [CDROMDrive].[StatusInfoID]
	LEFT JOIN [ConfigManagerErrorCode] ON [ConfigManagerErrorCode].[ConfigManagerErrorCodeID] = [CDROMDrive].[ConfigManagerErrorCodeID]
	LEFT JOIN [FileSystemFlagsEx] ON [FileSystemFlagsEx].[FileSystemFlagsExID] = [CDROMDrive].[FileSystemFlagsExID];

CREATE VIEW [DesktopMonitorView] AS
SELECT
	[DesktopMonitor].[DesktopMonitorID] AS [DesktopMonitorID],
	[DesktopMonitor].[ConfigManagerUserConfig] AS [ConfigManagerUserConfig],
	[DesktopMonitor].[Description] AS [Description],
	[DesktopMonitor].[DesktopMonitorName] AS [DesktopMonitorName],
	[DesktopMonitor].[DeviceID] AS [DeviceID],
	[DesktopMonitor].[ErrorCleared] AS [ErrorCleared],
	[DesktopMonitor].[ErrorDescription] AS [ErrorDescription],
	[DesktopMonitor].[InstallDate] AS [InstallDate],
	[DesktopMonitor].[LastErrorCode] AS [LastErrorCode],
	[DesktopMonitor].[MonitorManufacturer] AS [MonitorManufacturer],
	[DesktopMonitor].[MonitorType] AS [MonitorType],
	[DesktopMonitor].[PixelsPerXLogicalInch] AS [PixelsPerXLogicalInch],
	[DesktopMonitor].[PixelsPerYLogicalInch] AS [PixelsPerYLogicalInch],
	[DesktopMonitor].[PNPDeviceID] AS [PNPDeviceID],
	[DesktopMonitor].[PowerManagementSupported] AS [PowerManagementSupported],
	[DesktopMonitor].[ScreenHeight] AS [ScreenHeight],
	[DesktopMonitor].[ScreenWidth] AS [ScreenWidth],
	[DesktopMonitor].[Status] AS [Status],
	[DesktopMonitor].[UninstallDate] AS [UninstallDate],
	[DesktopMonitor].[Uninstalled] AS [Uninstalled],
	[Availability].[Availability] AS [Availability],
	[DesktopMonitor].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[ConfigManagerErrorCode].[ConfigManagerErrorCode] AS [ConfigManagerErrorCode],
	[StatusInfo].[StatusInfo] AS [StatusInfo]
FROM [DesktopMonitor]
	LEFT JOIN [Availability] ON [Availability].[AvailabilityID] = [DesktopMonitor].[AvailabilityID]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [DesktopMonitor].[ComputerSystemID]
	LEFT JOIN [ConfigManagerErrorCode] ON [ConfigManagerErrorCode].[ConfigManagerErrorCodeID] = [DesktopMonitor].[ConfigManagerErrorCodeID]
	LEFT JOIN [StatusInfo] ON [StatusInfo].[StatusInfoID] = [DesktopMonitor].[StatusInfoID];

CREATE VIEW [DiskDriveView] AS
SELECT
	[DiskDrive].[DiskDriveID] AS [DiskDriveID],
	[DiskDrive].[BytesPerSector] AS [BytesPerSector],
	[DiskDrive].[ConfigManagerUserConfig] AS [ConfigManagerUserConfig],
	[DiskDrive].[Description] AS [Description],
	[DiskDrive].[DeviceID] AS [DeviceID],
	[DiskDrive].[DiskDriveName] AS [DiskDriveName],
	[DiskDrive].[ErrorCleared] AS [ErrorCleared],
	[DiskDrive].[ErrorDescription] AS [ErrorDescription],
	[DiskDrive].[Index] AS [Index],
	[DiskDrive].[InstallDate] AS [InstallDate],
	[DiskDrive].[InterfaceType] AS [InterfaceType],
	[DiskDrive].[LastErrorCode] AS [LastErrorCode],
	[DiskDrive].[Manufacturer] AS [Manufacturer],
	[DiskDrive].[MediaLoaded] AS [MediaLoaded],
	[DiskDrive].[MediaType] AS [MediaType],
	[DiskDrive].[Model] AS [Model],
	[DiskDrive].[Partitions] AS [Partitions],
	[DiskDrive].[PNPDeviceID] AS [PNPDeviceID],
	[DiskDrive].[PowerManagementSupported] AS [PowerManagementSupported],
	[DiskDrive].[SCSIBus] AS [SCSIBus],
	[DiskDrive].[SCSILogicalUnit] AS [SCSILogicalUnit],
	[DiskDrive].[SCSIPort] AS [SCSIPort],
	[DiskDrive].[SCSITargetId] AS [SCSITargetId],
	[DiskDrive].[SectorsPerTrack] AS [SectorsPerTrack],
	[DiskDrive].[Signature] AS [Signature],
	[DiskDrive].[Size] AS [Size],
	[DiskDrive].[Status] AS [Status],
	[DiskDrive].[TotalCylinders] AS [TotalCylinders],
	[DiskDrive].[TotalHeads] AS [TotalHeads],
	[DiskDrive].[TotalSectors] AS [TotalSectors],
	[DiskDrive].[TotalTracks] AS [TotalTracks],
	[DiskDrive].[TracksPerCylinder] AS [TracksPerCylinder],
	[DiskDrive].[UninstallDate] AS [UninstallDate],
	[DiskDrive].[Uninstalled] AS [Uninstalled],
	[DiskDrive].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[Availability].[Availability] AS [Availability],
	[ConfigManagerErrorCode].[ConfigManagerErrorCode] AS [ConfigManagerErrorCode],
	[StatusInfo].[StatusInfo] AS [StatusInfo]
FROM [DiskDrive]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [DiskDrive].[ComputerSystemID]
	LEFT JOIN [Availability] ON [Availability].[AvailabilityID] = [DiskDrive].[AvailabilityID]
	LEFT JOIN [ConfigManagerErrorCode] ON [ConfigManagerErrorCode].[ConfigManagerErrorCodeID] = [DiskDrive].[ConfigManagerErrorCodeID]
	LEFT JOIN [StatusInfo] ON [StatusInfo].[StatusInfoID] = [DiskDrive].[StatusInfoID];

CREATE VIEW [FloppyDriveView] AS
SELECT
	[FloppyDrive].[FloppyDriveID] AS [FloppyDriveID],
	[FloppyDrive].[ConfigManagerUserConfig] AS [ConfigManagerUserConfig],
	[FloppyDrive].[Description] AS [Description],
	[FloppyDrive].[DeviceID] AS [DeviceID],
	[FloppyDrive].[ErrorCleared] AS [ErrorCleared],
	[FloppyDrive].[ErrorDescription] AS [ErrorDescription],
	[FloppyDrive].[FloppyDriveName] AS [FloppyDriveName],
	[FloppyDrive].[InstallDate] AS [InstallDate],
	[FloppyDrive].[LastErrorCode] AS [LastErrorCode],
	[FloppyDrive].[Manufacturer] AS [Manufacturer],
	[FloppyDrive].[PNPDeviceID] AS [PNPDeviceID],
	[FloppyDrive].[PowerManagementSupported] AS [PowerManagementSupported],
	[FloppyDrive].[Status] AS [Status],
	[FloppyDrive].[UninstallDate] AS [UninstallDate],
	[FloppyDrive].[Uninstalled] AS [Uninstalled],
	[FloppyDrive].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[Availability].[Availability] AS [Availability],
	[ConfigManagerErrorCode].[ConfigManagerErrorCode] AS [ConfigManagerErrorCode],
	[StatusInfo].[StatusInfo] AS [StatusInfo]
FROM [FloppyDrive]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [FloppyDrive].[ComputerSystemID]
	LEFT JOIN [Availability] ON [Availability].[AvailabilityID] = [FloppyDrive].[AvailabilityID]
	LEFT JOIN [ConfigManagerErrorCode] ON [ConfigManagerErrorCode].[ConfigManagerErrorCodeID] = [FloppyDrive].[ConfigManagerErrorCodeID]
	LEFT JOIN [StatusInfo] ON [StatusInfo].[StatusInfoID] = [FloppyDrive].[StatusInfoID];

CREATE VIEW [LogicalDiskView] AS
SELECT
	[LogicalDisk].[LogicalDiskID] AS [LogicalDiskID],
	[LogicalDisk].[Compressed] AS [Compressed],
	[LogicalDisk].[ConfigManagerUserConfig] AS [ConfigManagerUserConfig],
	[LogicalDisk].[Description] AS [Description],
	[LogicalDisk].[DeviceID] AS [DeviceID],
	[LogicalDisk].[ErrorCleared] AS [ErrorCleared],
	[LogicalDisk].[ErrorDescription] AS [ErrorDescription],
	[LogicalDisk].[FileSystem] AS [FileSystem],
	[LogicalDisk].[FreeSpace] AS [FreeSpace],
	[LogicalDisk].[InstallDate] AS [InstallDate],
	[LogicalDisk].[LastErrorCode] AS [LastErrorCode],
	[LogicalDisk].[LogicalDiskName] AS [LogicalDiskName],
	[LogicalDisk].[MaximumComponentLength] AS [MaximumComponentLength],
	[LogicalDisk].[PowerManagementSupported] AS [PowerManagementSupported],
	[LogicalDisk].[ProviderName] AS [ProviderName],
	[LogicalDisk].[QuotasDisabled] AS [QuotasDisabled],
	[LogicalDisk].[QuotasIncomplete] AS [QuotasIncomplete],
	[LogicalDisk].[QuotasRebuilding] AS [QuotasRebuilding],
	[LogicalDisk].[Size] AS [Size],
	[LogicalDisk].[SupportsDiskQuotas] AS [SupportsDiskQuotas],
	[LogicalDisk].[SupportsFileBasedCompression] AS [SupportsFileBasedCompression],
	[LogicalDisk].[VolumeDirty] AS [VolumeDirty],
	[LogicalDisk].[VolumeSerialNumber] AS [VolumeSerialNumber],
	[LogicalDisk].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[Availability].[Availability] AS [Availability],
	[ConfigManagerErrorCode].[ConfigManagerErrorCode] AS [ConfigManagerErrorCode],
	[DriveType].[DriveType] AS [DriveType],
	[MediaType].[MediaType] AS [MediaType],
	[StatusInfo].[StatusInfo] AS [StatusInfo]
FROM [LogicalDisk]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [LogicalDisk].[ComputerSystemID]
	LEFT JOIN [Availability] ON [Availability].[AvailabilityID] = [LogicalDisk].[AvailabilityID]
	LEFT JOIN [ConfigManagerErrorCode] ON [ConfigManagerErrorCode].[ConfigManagerErrorCodeID] = [LogicalDisk].[ConfigManagerErrorCodeID]
	LEFT JOIN [DriveType] ON [DriveType].[DriveTypeID] = [LogicalDisk].[DriveTypeID]
	LEFT JOIN [MediaType] ON [MediaType].[MediaTypeID] = [LogicalDisk].[MediaTypeID]
	LEFT JOIN [StatusInfo] ON [StatusInfo].[StatusInfoID] = [LogicalDisk].[StatusInfoID];

CREATE VIEW [PhysicalMemoryView] AS
SELECT
	[PhysicalMemory].[PhysicalMemoryID] AS [PhysicalMemoryID],
	[PhysicalMemory].[Capacity] AS [Capacity],
	[PhysicalMemory].[DataWidth] AS [DataWidth],
	[PhysicalMemory].[Description] AS [Description],
	[PhysicalMemory].[DeviceLocator] AS [DeviceLocator],
	[PhysicalMemory].[InstallDate] AS [InstallDate],
	[PhysicalMemory].[InterleaveDataDepth] AS [InterleaveDataDepth],
	[PhysicalMemory].[PhysicalMemoryName] AS [PhysicalMemoryName],
	[PhysicalMemory].[PositionInRow] AS [PositionInRow],
	[PhysicalMemory].[Speed] AS [Speed],
	[PhysicalMemory].[Tag] AS [Tag],
	[PhysicalMemory].[TotalWidth] AS [TotalWidth],
	[PhysicalMemory].[UninstallDate] AS [UninstallDate],
	[PhysicalMemory].[Uninstalled] AS [Uninstalled],
	[PhysicalMemory].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[FormFactor].[FormFactor] AS [FormFactor],
	[InterleavePosition].[InterleavePosition] AS [InterleavePosition],
	[MemoryType].[MemoryType] AS [MemoryType],
	[TypeDetail].[TypeDetail] AS [TypeDetail]
FROM [PhysicalMemory]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [PhysicalMemory].[ComputerSystemID]
	LEFT JOIN [FormFactor] ON [FormFactor].[FormFactorID] = [PhysicalMemory].[FormFactorID]
	LEFT JOIN [InterleavePosition] ON [InterleavePosition].[InterleavePositionID] = [PhysicalMemory].[InterleavePositionID]
	LEFT JOIN [MemoryType] ON [MemoryType].[MemoryTypeID] = [PhysicalMemory].[MemoryTypeID]
	LEFT JOIN [TypeDetail] ON [TypeDetail].[TypeDetailID] = [PhysicalMemory].[TypeDetailID];

CREATE VIEW [OperatingSystemView] AS
SELECT
	[OperatingSystem].[OperatingSystemID] AS [OperatingSystemID],
	[OperatingSystem].[BuildNumber] AS [BuildNumber],
	[OperatingSystem].[BuildType] AS [BuildType],
	[OperatingSystem].[Caption] AS [Caption],
	[OperatingSystem].[CodeSet] AS [CodeSet],
	[OperatingSystem].[CountryCode] AS [CountryCode],
	[OperatingSystem].[CSDVersion] AS [CSDVersion],
	[OperatingSystem].[CurrentTimeZone] AS [CurrentTimeZone],
	[OperatingSystem].[Debug] AS [Debug],
	[OperatingSystem].[Description] AS [Description],
	[OperatingSystem].[Distributed] AS [Distributed],
	[OperatingSystem].[EncryptionLevel] AS [EncryptionLevel],
	[OperatingSystem].[FreePhysicalMemory] AS [FreePhysicalMemory],
	[OperatingSystem].[FreeSpaceInPagingFiles] AS [FreeSpaceInPagingFiles],
	[OperatingSystem].[FreeVirtualMemory] AS [FreeVirtualMemory],
	[OperatingSystem].[InstallDate] AS [InstallDate],
	[OperatingSystem].[LastBootUpTime] AS [LastBootUpTime],
	[OperatingSystem].[LocalDateTime] AS [LocalDateTime],
	[OperatingSystem].[Manufacturer] AS [Manufacturer],
	[OperatingSystem].[MaxNumberOfProcesses] AS [MaxNumberOfProcesses],
	[OperatingSystem].[MaxProcessMemorySize] AS [MaxProcessMemorySize],
	[OperatingSystem].[NumberOfLicensedUsers] AS [NumberOfLicensedUsers],
	[OperatingSystem].[NumberOfProcesses] AS [NumberOfProcesses],
	[OperatingSystem].[NumberOfUsers] AS [NumberOfUsers],
	[OperatingSystem].[OperatingSystemName] AS [OperatingSystemName],
	[OperatingSystem].[Organization] AS [Organization],
	[OperatingSystem].[OtherTypeDescription] AS [OtherTypeDescription],
	[OperatingSystem].[PlusProductID] AS [PlusProductID],
	[OperatingSystem].[PlusVersionNumber] AS [PlusVersionNumber],
	[OperatingSystem].[Primary] AS [Primary],
	[OperatingSystem].[ProductKey] AS [ProductKey],
	[OperatingSystem].[RegisteredUser] AS [RegisteredUser],
	[OperatingSystem].[SerialNumber] AS [SerialNumber],
	[OperatingSystem].[ServicePackMajorVersion] AS [ServicePackMajorVersion],
	[OperatingSystem].[ServicePackMinorVersion] AS [ServicePackMinorVersion],
	[OperatingSystem].[SizeStoredInPagingFiles] AS [SizeStoredInPagingFiles],
	[OperatingSystem].[Status] AS [Status],
	[OperatingSystem].[SystemDevice] AS [SystemDevice],
	[OperatingSystem].[SystemDirectory] AS [SystemDirectory],
	[OperatingSystem].[TotalVirtualMemorySize] AS [TotalVirtualMemorySize],
	[OperatingSystem].[TotalVisibleMemorySize] AS [TotalVisibleMemorySize],
	[OperatingSystem].[UninstallDate] AS [UninstallDate],
	[OperatingSystem].[Uninstalled] AS [Uninstalled],
	[OperatingSystem].[Version] AS [Version],
	[OperatingSystem].[WindowsDirectory] AS [WindowsDirectory],
	[OperatingSystem].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[OSLanguage].[OSLanguage] AS [OSLanguage],
	[OSProductSuite].[OSProductSuite] AS [OSProductSuite],
	[OSType].[OSType] AS [OSType]
FROM [OperatingSystem]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [OperatingSystem].[ComputerSystemID]
	LEFT JOIN [OSLanguage] ON [OSLanguage].[OSLanguageID] = [OperatingSystem].[OSLanguageID]
	LEFT JOIN [OSProductSuite] ON [OSProductSuite].[OSProductSuiteID] = [OperatingSystem].[OSProductSuiteID]
	LEFT JOIN [OSType] ON [OSType].[OSTypeID] = [OperatingSystem].[OSTypeID];

CREATE VIEW [ProcessorView] AS
SELECT
	[Processor].[ProcessorID] AS [ProcessorID],
	[Processor].[AddressWidth] AS [AddressWidth],
	[Processor].[ConfigManagerUserConfig] AS [ConfigManagerUserConfig],
	[Processor].[CurrentClockSpeed] AS [CurrentClockSpeed],
	[Processor].[CurrentVoltage] AS [CurrentVoltage],
	[Processor].[DataWidth] AS [DataWidth],
	[Processor].[Description] AS [Description],
	[Processor].[DeviceID] AS [DeviceID],
	[Processor].[ErrorCleared] AS [ErrorCleared],
	[Processor].[ErrorDescription] AS [ErrorDescription],
	[Processor].[ExtClock] AS [ExtClock],
	[Processor].[InstallDate] AS [InstallDate],
	[Processor].[L2CacheSize] AS [L2CacheSize],
	[Processor].[L2CacheSpeed] AS [L2CacheSpeed],
	[Processor].[Level] AS [Level],
	[Processor].[LoadPercentage] AS [LoadPercentage],
	[Processor].[Manufacturer] AS [Manufacturer],
	[Processor].[MaxClockSpeed] AS [MaxClockSpeed],
	[Processor].[OtherFamilyDescription] AS [OtherFamilyDescription],
	[Processor].[PowerManagementSupported] AS [PowerManagementSupported],
	[Processor].[ProcessorName] AS [ProcessorName],
	[Processor].[Revision] AS [Revision],
	[Processor].[Role] AS [Role],
	[Processor].[SocketDesignation] AS [SocketDesignation],
	[Processor].[Status] AS [Status],
	[Processor].[Stepping] AS [Stepping],
	[Processor].[UninstallDate] AS [UninstallDate],
	[Processor].[Uninstalled] AS [Uninstalled],
	[Processor].[Version] AS [Version],
	[Processor].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[Architecture].[Architecture] AS [Architecture],
	[Availability].[Availability] AS [Availability],
	[ConfigManagerErrorCode].[ConfigManagerErrorCode] AS [ConfigManagerErrorCode],
	[CpuStatus].[CpuStatus] AS [CpuStatus],
	[Family].[Family] AS [Family],
	[ProcessorType].[ProcessorType] AS [ProcessorType],
	[StatusInfo].[StatusInfo] AS [StatusInfo],
	[UpgradeMethod].[UpgradeMethod] AS [UpgradeMethod]
FROM [Processor]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [Processor].[ComputerSystemID]
	LEFT JOIN [Architecture] ON [Architecture].[ArchitectureID] = [Processor].[ArchitectureID]
	LEFT JOIN [Availability] ON [Availability].[AvailabilityID] = [Processor].[AvailabilityID]
	LEFT JOIN [ConfigManagerErrorCode] ON [ConfigManagerErrorCode].[ConfigManagerErrorCodeID] = [Processor].[ConfigManagerErrorCodeID]
	LEFT JOIN [CpuStatus] ON [CpuStatus].[CpuStatusID] = [Processor].[CpuStatusID]
	LEFT JOIN [Family] ON [Family].[FamilyID] = [Processor].[FamilyID]
	LEFT JOIN [ProcessorType] ON [ProcessorType].[ProcessorTypeID] = [Processor].[ProcessorTypeID]
	LEFT JOIN [StatusInfo] ON [StatusInfo].[StatusInfoID] = [Processor].[StatusInfoID]
	LEFT JOIN [UpgradeMethod] ON [UpgradeMethod].[UpgradeMethodID] = [Processor].[UpgradeMethodID];

CREATE VIEW [POTSModemView] AS
SELECT
	[POTSModem].[POTSModemID] AS [POTSModemID],
	[POTSModem].[AttachedTo] AS [AttachedTo],
	[POTSModem].[BlindOff] AS [BlindOff],
	[POTSModem].[BlindOn] AS [BlindOn],
	[POTSModem].[CompressionOff] AS [CompressionOff],
	[POTSModem].[CompressionOn] AS [CompressionOn],
	[POTSModem].[ConfigManagerUserConfig] AS [ConfigManagerUserConfig],
	[POTSModem].[ConfigurationDialog] AS [ConfigurationDialog],
	[POTSModem].[CountrySelected] AS [CountrySelected],
	[POTSModem].[Description] AS [Description],
	[POTSModem].[DeviceID] AS [DeviceID],
	[POTSModem].[DeviceType] AS [DeviceType],
	[POTSModem].[DriverDate] AS [DriverDate],
	[POTSModem].[ErrorCleared] AS [ErrorCleared],
	[POTSModem].[ErrorControlForced] AS [ErrorControlForced],
	[POTSModem].[ErrorControlOff] AS [ErrorControlOff],
	[POTSModem].[ErrorControlOn] AS [ErrorControlOn],
	[POTSModem].[ErrorDescription] AS [ErrorDescription],
	[POTSModem].[FlowControlHard] AS [FlowControlHard],
	[POTSModem].[FlowControlOff] AS [FlowControlOff],
	[POTSModem].[FlowControlSoft] AS [FlowControlSoft],
	[POTSModem].[InactivityScale] AS [InactivityScale],
	[POTSModem].[InactivityTimeout] AS [InactivityTimeout],
	[POTSModem].[Index] AS [Index],
	[POTSModem].[InstallDate] AS [InstallDate],
	[POTSModem].[LastErrorCode] AS [LastErrorCode],
	[POTSModem].[MaxBaudRateToPhone] AS [MaxBaudRateToPhone],
	[POTSModem].[MaxBaudRateToSerialPort] AS [MaxBaudRateToSerialPort],
	[POTSModem].[Model] AS [Model],
	[POTSModem].[ModemInfPath] AS [ModemInfPath],
	[POTSModem].[ModemInfSection] AS [ModemInfSection],
	[POTSModem].[ModulationBell] AS [ModulationBell],
	[POTSModem].[ModulationCCITT] AS [ModulationCCITT],
	[POTSModem].[PNPDeviceID] AS [PNPDeviceID],
	[POTSModem].[POTSModemName] AS [POTSModemName],
	[POTSModem].[PowerManagementSupported] AS [PowerManagementSupported],
	[POTSModem].[Prefix] AS [Prefix],
	[POTSModem].[ProviderName] AS [ProviderName],
	[POTSModem].[Pulse] AS [Pulse],
	[POTSModem].[Reset] AS [Reset],
	[POTSModem].[ResponseKeyName] AS [ResponseKeyName],
	[POTSModem].[RingsBeforeAnswer] AS [RingsBeforeAnswer],
	[POTSModem].[SpeakerModeDial] AS [SpeakerModeDial],
	[POTSModem].[SpeakerModeOff] AS [SpeakerModeOff],
	[POTSModem].[SpeakerModeOn] AS [SpeakerModeOn],
	[POTSModem].[SpeakerModeSetup] AS [SpeakerModeSetup],
	[POTSModem].[SpeakerVolumeHigh] AS [SpeakerVolumeHigh],
	[POTSModem].[SpeakerVolumeLow] AS [SpeakerVolumeLow],
	[POTSModem].[SpeakerVolumeMed] AS [SpeakerVolumeMed],
	[POTSModem].[Status] AS [Status],
	[POTSModem].[SupportsCallback] AS [SupportsCallback],
	[POTSModem].[SupportsSynchronousConnect] AS [SupportsSynchronousConnect],
	[POTSModem].[Terminator] AS [Terminator],
	[POTSModem].[TimeOfLastReset] AS [TimeOfLastReset],
	[POTSModem].[Tone] AS [Tone],
	[POTSModem].[UninstallDate] AS [UninstallDate],
	[POTSModem].[Uninstalled] AS [Uninstalled],
	[POTSModem].[VoiceSwitchFeature] AS [VoiceSwitchFeature],
	[POTSModem].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[Availability].[Availability] AS [Availability],
	[CompressionInfo].[CompressionInfo] AS [CompressionInfo],
	[ConfigManagerErrorCode].[ConfigManagerErrorCode] AS [ConfigManagerErrorCode],
	[DialType].[DialType] AS [DialType],
	[ErrorControlInfo].[ErrorControlInfo] AS [ErrorControlInfo],
	[ModulationScheme].[ModulationScheme] AS [ModulationScheme],
	[PortSubClass].[PortSubClass] AS [PortSubClass],
	[SpeakerVolumeInfo].[SpeakerVolumeInfo] AS [SpeakerVolumeInfo],
	[StatusInfo].[StatusInfo] AS [StatusInfo]
FROM [POTSModem]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [POTSModem].[ComputerSystemID]
	LEFT JOIN [Availability] ON [Availability].[AvailabilityID] = [POTSModem].[AvailabilityID]
	LEFT JOIN [CompressionInfo] ON [CompressionInfo].[CompressionInfoID] = [POTSModem].[CompressionInfoID]
	LEFT JOIN [ConfigManagerErrorCode] ON [ConfigManagerErrorCode].[ConfigManagerErrorCodeID] = [POTSModem].[ConfigManagerErrorCodeID]
	LEFT JOIN [DialType] ON [DialType].[DialTypeID] = [POTSModem].[DialTypeID]
	LEFT JOIN [ErrorControlInfo] ON [ErrorControlInfo].[ErrorControlInfoID] = [POTSModem].[ErrorControlInfoID]
	LEFT JOIN [ModulationScheme] ON [ModulationScheme].[ModulationSchemeID] = [POTSModem].[ModulationSchemeID]
	LEFT JOIN [PortSubClass] ON [PortSubClass].[PortSubClassID] = [POTSModem].[PortSubClassID]
	LEFT JOIN [SpeakerVolumeInfo] ON [SpeakerVolumeInfo].[SpeakerVolumeInfoID] = [POTSModem].[SpeakerVolumeInfoID]
	LEFT JOIN [StatusInfo] ON [StatusInfo].[StatusInfoID] = [POTSModem].[StatusInfoID];

CREATE VIEW [PrinterView] AS
SELECT
	[Printer].[PrinterID] AS [PrinterID],
	[Printer].[AveragePagesPerMinute] AS [AveragePagesPerMinute],
	[Printer].[Comment] AS [Comment],
	[Printer].[ConfigManagerUserConfig] AS [ConfigManagerUserConfig],
	[Printer].[Default] AS [Default],
	[Printer].[DefaultPriority] AS [DefaultPriority],
	[Printer].[Description] AS [Description],
	[Printer].[DeviceID] AS [DeviceID],
	[Printer].[Direct] AS [Direct],
	[Printer].[DoCompleteFirst] AS [DoCompleteFirst],
	[Printer].[DriverName] AS [DriverName],
	[Printer].[EnableBIDI] AS [EnableBIDI],
	[Printer].[EnableDevQueryPrint] AS [EnableDevQueryPrint],
	[Printer].[ErrorCleared] AS [ErrorCleared],
	[Printer].[ErrorDescription] AS [ErrorDescription],
	[Printer].[Hidden] AS [Hidden],
	[Printer].[HorizontalResolution] AS [HorizontalResolution],
	[Printer].[InstallDate] AS [InstallDate],
	[Printer].[JobCountSinceLastReset] AS [JobCountSinceLastReset],
	[Printer].[KeepPrintedJobs] AS [KeepPrintedJobs],
	[Printer].[LastErrorCode] AS [LastErrorCode],
	[Printer].[Local] AS [Local],
	[Printer].[Location] AS [Location],
	[Printer].[Network] AS [Network],
	[Printer].[PNPDeviceID] AS [PNPDeviceID],
	[Printer].[PortName] AS [PortName],
	[Printer].[PowerManagementSupported] AS [PowerManagementSupported],
	[Printer].[PrinterName] AS [PrinterName],
	[Printer].[PrintJobDataType] AS [PrintJobDataType],
	[Printer].[PrintProcessor] AS [PrintProcessor],
	[Printer].[Priority] AS [Priority],
	[Printer].[Published] AS [Published],
	[Printer].[Queued] AS [Queued],
	[Printer].[RawOnly] AS [RawOnly],
	[Printer].[SeparatorFile] AS [SeparatorFile],
	[Printer].[ServerName] AS [ServerName],
	[Printer].[Shared] AS [Shared],
	[Printer].[ShareName] AS [ShareName],
	[Printer].[Status] AS [Status],
	[Printer].[TimeOfLastReset] AS [TimeOfLastReset],
	[Printer].[UninstallDate] AS [UninstallDate],
	[Printer].[Uninstalled] AS [Uninstalled],
	[Printer].[VerticalResolution] AS [VerticalResolution],
	[Printer].[WorkOffline] AS [WorkOffline],
	[Printer].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[Attributes].[Attributes] AS [Attributes],
	[Availability].[Availability] AS [Availability],
	[ConfigManagerErrorCode].[ConfigManagerErrorCode] AS [ConfigManagerErrorCode],
	[DetectedErrorState].[DetectedErrorState] AS [DetectedErrorState],
	[ExtendedDetectedErrorState].[ExtendedDetectedErrorState] AS [ExtendedDetectedErrorState],
	[ExtendedPrinterStatus].[ExtendedPrinterStatus] AS [ExtendedPrinterStatus],
	[PrinterStatus].[PrinterStatus] AS [PrinterStatus],
	[StatusInfo].[StatusInfo] AS [StatusInfo]
FROM [Printer]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [Printer].[ComputerSystemID]
	LEFT JOIN [Attributes] ON [Attributes].[AttributesID] = [Printer].[AttributesID]
	LEFT JOIN [Availability] ON [Availability].[AvailabilityID] = [Printer].[AvailabilityID]
	LEFT JOIN [ConfigManagerErrorCode] ON [ConfigManagerErrorCode].[ConfigManagerErrorCodeID] = [Printer].[ConfigManagerErrorCodeID]
	LEFT JOIN [DetectedErrorState] ON [DetectedErrorState].[DetectedErrorStateID] = [Printer].[DetectedErrorStateID]
	LEFT JOIN [ExtendedDetectedErrorState] ON [ExtendedDetectedErrorState].[ExtendedDetectedErrorStateID] = [Printer].[ExtendedDetectedErrorStateID]
	LEFT JOIN [ExtendedPrinterStatus] ON [ExtendedPrinterStatus].[ExtendedPrinterStatusID] = [Printer].[ExtendedPrinterStatusID]
	LEFT JOIN [PrinterStatus] ON [PrinterStatus].[PrinterStatusID] = [Printer].[PrinterStatusID]
	LEFT JOIN [StatusInfo] ON [StatusInfo].[StatusInfoID] = [Printer].[StatusInfoID];

CREATE VIEW [VideoControllerView] AS
SELECT
	[VideoController].[VideoControllerID] AS [VideoControllerID],
	[VideoController].[AdapterCompatibility] AS [AdapterCompatibility],
	[VideoController].[AdapterDACType] AS [AdapterDACType],
	[VideoController].[AdapterRAM] AS [AdapterRAM],
	[VideoController].[ConfigManagerUserConfig] AS [ConfigManagerUserConfig],
	[VideoController].[CurrentBitsPerPixel] AS [CurrentBitsPerPixel],
	[VideoController].[CurrentHorizontalResolution] AS [CurrentHorizontalResolution],
	[VideoController].[CurrentNumberOfColors] AS [CurrentNumberOfColors],
	[VideoController].[CurrentNumberOfColumns] AS [CurrentNumberOfColumns],
	[VideoController].[CurrentNumberOfRows] AS [CurrentNumberOfRows],
	[VideoController].[CurrentRefreshRate] AS [CurrentRefreshRate],
	[VideoController].[CurrentVerticalResolution] AS [CurrentVerticalResolution],
	[VideoController].[Description] AS [Description],
	[VideoController].[DeviceID] AS [DeviceID],
	[VideoController].[DeviceSpecificPens] AS [DeviceSpecificPens],
	[VideoController].[DriverDate] AS [DriverDate],
	[VideoController].[DriverVersion] AS [DriverVersion],
	[VideoController].[ErrorCleared] AS [ErrorCleared],
	[VideoController].[ErrorDescription] AS [ErrorDescription],
	[VideoController].[InfFilename] AS [InfFilename],
	[VideoController].[InfSection] AS [InfSection],
	[VideoController].[InstallDate] AS [InstallDate],
	[VideoController].[InstalledDisplayDrivers] AS [InstalledDisplayDrivers],
	[VideoController].[LastErrorCode] AS [LastErrorCode],
	[VideoController].[MaxRefreshRate] AS [MaxRefreshRate],
	[VideoController].[MinRefreshRate] AS [MinRefreshRate],
	[VideoController].[Monochrome] AS [Monochrome],
	[VideoController].[NumberOfColorPlanes] AS [NumberOfColorPlanes],
	[VideoController].[PNPDeviceID] AS [PNPDeviceID],
	[VideoController].[PowerManagementSupported] AS [PowerManagementSupported],
	[VideoController].[Status] AS [Status],
	[VideoController].[TimeOfLastReset] AS [TimeOfLastReset],
	[VideoController].[UninstallDate] AS [UninstallDate],
	[VideoController].[Uninstalled] AS [Uninstalled],
	[VideoController].[VideoControllerName] AS [VideoControllerName],
	[VideoController].[VideoModeDescription] AS [VideoModeDescription],
	[VideoController].[VideoProcessor] AS [VideoProcessor],
	[VideoController].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[Availability].[Availability] AS [Availability],
	[ConfigManagerErrorCode].[ConfigManagerErrorCode] AS [ConfigManagerErrorCode],
	[CurrentScanMode].[CurrentScanMode] AS [CurrentScanMode],
	[StatusInfo].[StatusInfo] AS [StatusInfo],
	[VideoArchitecture].[VideoArchitecture] AS [VideoArchitecture],
	[VideoMemoryType].[VideoMemoryType] AS [VideoMemoryType]
FROM [VideoController]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [VideoController].[ComputerSystemID]
	LEFT JOIN [Availability] ON [Availability].[AvailabilityID] = [VideoController].[AvailabilityID]
	LEFT JOIN [ConfigManagerErrorCode] ON [ConfigManagerErrorCode].[ConfigManagerErrorCodeID] = [VideoController].[ConfigManagerErrorCodeID]
	LEFT JOIN [CurrentScanMode] ON [CurrentScanMode].[CurrentScanModeID] = [VideoController].[CurrentScanModeID]
	LEFT JOIN [StatusInfo] ON [StatusInfo].[StatusInfoID] = [VideoController].[StatusInfoID]
	LEFT JOIN [VideoArchitecture] ON [VideoArchitecture].[VideoArchitectureID] = [VideoController].[VideoArchitectureID]
	LEFT JOIN [VideoMemoryType] ON [VideoMemoryType].[VideoMemoryTypeID] = [VideoController].[VideoMemoryTypeID];

CREATE VIEW [SoundDeviceView] AS
SELECT
	[SoundDevice].[SoundDeviceID] AS [SoundDeviceID],
	[SoundDevice].[ConfigManagerUserConfig] AS [ConfigManagerUserConfig],
	[SoundDevice].[Description] AS [Description],
	[SoundDevice].[DeviceID] AS [DeviceID],
	[SoundDevice].[DMABufferSize] AS [DMABufferSize],
	[SoundDevice].[ErrorCleared] AS [ErrorCleared],
	[SoundDevice].[ErrorDescription] AS [ErrorDescription],
	[SoundDevice].[InstallDate] AS [InstallDate],
	[SoundDevice].[LastErrorCode] AS [LastErrorCode],
	[SoundDevice].[Manufacturer] AS [Manufacturer],
	[SoundDevice].[MPU401Address] AS [MPU401Address],
	[SoundDevice].[PNPDeviceID] AS [PNPDeviceID],
	[SoundDevice].[PowerManagementSupported] AS [PowerManagementSupported],
	[SoundDevice].[ProductName] AS [ProductName],
	[SoundDevice].[SoundDeviceName] AS [SoundDeviceName],
	[SoundDevice].[Status] AS [Status],
	[SoundDevice].[UninstallDate] AS [UninstallDate],
	[SoundDevice].[Uninstalled] AS [Uninstalled],
	[SoundDevice].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[Availability].[Availability] AS [Availability],
	[ConfigManagerErrorCode].[ConfigManagerErrorCode] AS [ConfigManagerErrorCode],
	[StatusInfo].[StatusInfo] AS [StatusInfo]
FROM [SoundDevice]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [SoundDevice].[ComputerSystemID]
	LEFT JOIN [Availability] ON [Availability].[AvailabilityID] = [SoundDevice].[AvailabilityID]
	LEFT JOIN [ConfigManagerErrorCode] ON [ConfigManagerErrorCode].[ConfigManagerErrorCodeID] = [SoundDevice].[ConfigManagerErrorCodeID]
	LEFT JOIN [StatusInfo] ON [StatusInfo].[StatusInfoID] = [SoundDevice].[StatusInfoID];

CREATE VIEW [NetworkAdapterView] AS
SELECT
	[NetworkAdapter].[NetworkAdapterID] AS [NetworkAdapterID],
	[NetworkAdapter].[AdapterType] AS [AdapterType],
	[NetworkAdapter].[ConfigManagerUserConfig] AS [ConfigManagerUserConfig],
	[NetworkAdapter].[Description] AS [Description],
	[NetworkAdapter].[DeviceID] AS [DeviceID],
	[NetworkAdapter].[ErrorCleared] AS [ErrorCleared],
	[NetworkAdapter].[ErrorDescription] AS [ErrorDescription],
	[NetworkAdapter].[Index] AS [Index],
	[NetworkAdapter].[InstallDate] AS [InstallDate],
	[NetworkAdapter].[Installed] AS [Installed],
	[NetworkAdapter].[LastErrorCode] AS [LastErrorCode],
	[NetworkAdapter].[MACAddress] AS [MACAddress],
	[NetworkAdapter].[Manufacturer] AS [Manufacturer],
	[NetworkAdapter].[MaxNumberControlled] AS [MaxNumberControlled],
	[NetworkAdapter].[NetConnectionID] AS [NetConnectionID],
	[NetworkAdapter].[NetworkAdapterName] AS [NetworkAdapterName],
	[NetworkAdapter].[PNPDeviceID] AS [PNPDeviceID],
	[NetworkAdapter].[PowerManagementSupported] AS [PowerManagementSupported],
	[NetworkAdapter].[ProductName] AS [ProductName],
	[NetworkAdapter].[ServiceName] AS [ServiceName],
	[NetworkAdapter].[TimeOfLastReset] AS [TimeOfLastReset],
	[NetworkAdapter].[UninstallDate] AS [UninstallDate],
	[NetworkAdapter].[Uninstalled] AS [Uninstalled],
	[NetworkAdapter].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName],
	[Availability].[Availability] AS [Availability],
	[ConfigManagerErrorCode].[ConfigManagerErrorCode] AS [ConfigManagerErrorCode],
	[NetConnectionStatus].[NetConnectionStatus] AS [NetConnectionStatus],
	[NetworkAdapterConfiguration].[NetworkAdapterConfigurationID] AS [NetworkAdapterConfigurationID],
	[NetworkAdapterConfiguration].[DatabasePath] AS [DatabasePath],
	[NetworkAdapterConfiguration].[DHCPEnabled] AS [DHCPEnabled],
	[NetworkAdapterConfiguration].[DHCPLeaseExpires] AS [DHCPLeaseExpires],
	[NetworkAdapterConfiguration].[DHCPLeaseObtained] AS [DHCPLeaseObtained],
	[NetworkAdapterConfiguration].[DHCPServer] AS [DHCPServer],
	[NetworkAdapterConfiguration].[DNSDomain] AS [DNSDomain],
	[NetworkAdapterConfiguration].[DNSEnabledForWINSResolution] AS [DNSEnabledForWINSResolution],
	[NetworkAdapterConfiguration].[DNSHostName] AS [DNSHostName],
	[NetworkAdapterConfiguration].[IPConnectionMetric] AS [IPConnectionMetric],
	[NetworkAdapterConfiguration].[IPEnabled] AS [IPEnabled],
	[NetworkAdapterConfiguration].[IPFilterSecurityEnabled] AS [IPFilterSecurityEnabled],
	[NetworkAdapterConfiguration].[IPXEnabled] AS [IPXEnabled],
	[NetworkAdapterConfiguration].[SettingID] AS [SettingID],
	[NetworkAdapterConfiguration].[TcpWindowSize] AS [TcpWindowSize],
	[NetworkAdapterConfiguration].[WINSEnableLMHostsLookup] AS [WINSEnableLMHostsLookup],
	[NetworkAdapterConfiguration].[WINSHostLookupFile] AS [WINSHostLookupFile],
	[NetworkAdapterConfiguration].[WINSPrimaryServer] AS [WINSPrimaryServer],
	[NetworkAdapterConfiguration].[WINSScopeID] AS [WINSScopeID],
	[NetworkAdapterConfiguration].[WINSSecondaryServer] AS [WINSSecondaryServer],
	[StatusInfo].[StatusInfo] AS [StatusInfo],
	[DNSServerSearchOrder].[DNSServerSearchOrder] AS [DNSServerSearchOrder],
	[IPAddress].[IPAddress] AS [IPAddress],
	[TcpipNetbiosOptions].[TcpipNetbiosOptions] AS [TcpipNetbiosOptions]
FROM [NetworkAdapter]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [NetworkAdapter].[ComputerSystemID]
	LEFT JOIN [Availability] ON [Availability].[AvailabilityID] = [NetworkAdapter].[AvailabilityID]
	LEFT JOIN [ConfigManagerErrorCode] ON [ConfigManagerErrorCode].[ConfigManagerErrorCodeID] = [NetworkAdapter].[ConfigManagerErrorCodeID]
	LEFT JOIN [NetConnectionStatus] ON [NetConnectionStatus].[NetConnectionStatusID] = [NetworkAdapter].[NetConnectionStatusID]
	LEFT JOIN [NetworkAdapterConfiguration] ON [NetworkAdapterConfiguration].[NetworkAdapterID] = [NetworkAdapter].[NetworkAdapterID]
	LEFT JOIN [StatusInfo] ON [StatusInfo].[StatusInfoID] = [NetworkAdapter].[StatusInfoID]
	LEFT JOIN [DNSServerSearchOrder] ON [DNSServerSearchOrder].[NetworkAdapterConfigurationID] = [NetworkAdapterConfiguration].[NetworkAdapterConfigurationID]
	LEFT JOIN [IPAddress] ON [IPAddress].[NetworkAdapterConfigurationID] = [NetworkAdapterConfiguration].[NetworkAdapterConfigurationID]
	LEFT JOIN [TcpipNetbiosOptions] ON [TcpipNetbiosOptions].[TcpipNetbiosOptionsID] = [NetworkAdapterConfiguration].[TcpipNetbiosOptionsID];

CREATE VIEW [QuickFixEngineeringView] AS
SELECT
	[QuickFixEngineering].[QuickFixEngineeringID] AS [QuickFixEngineeringID],
	[QuickFixEngineering].[Description] AS [Description],
	[QuickFixEngineering].[FixComments] AS [FixComments],
	[QuickFixEngineering].[HotFixID] AS [HotFixID],
	[QuickFixEngineering].[InstallDate] AS [InstallDate],
	[QuickFixEngineering].[InstalledBy] AS [InstalledBy],
	[QuickFixEngineering].[ServicePackInEffect] AS [ServicePackInEffect],
	[QuickFixEngineering].[UninstallDate] AS [UninstallDate],
	[QuickFixEngineering].[Uninstalled] AS [Uninstalled],
	[QuickFixEngineering].[ComputerSystemID] AS [ComputerSystemID],
	[ComputerSystem].[ComputerSystemName] AS [ComputerSystemName]
FROM [QuickFixEngineering]
	LEFT JOIN [ComputerSystem] ON [ComputerSystem].[ComputerSystemID] = [QuickFixEngineering].[ComputerSystemID];
