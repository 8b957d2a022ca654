using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class which represents the base class for the entity 'ComputerSystem'.<br/><br/>
	/// 
	/// </summary>
	[Serializable()]
	public abstract partial class ComputerSystemEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, ISerializable
	{ 
		#region Class Member Declarations
		/// <summary>
		/// Each related collection is declared as a pair of lines: the collection field, then two
		/// bool flags named _alwaysFetchX and _alreadyFetchedX. The flags are tied to the
		/// collection only by name, so adding, removing or renaming a collection means changing all
		/// three names together.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.BIOSCollection	_bIOS;
		/// <summary>
		/// These flags are plain bool fields. Like any bool field they start as false until
		/// something assigns them.
		/// </summary>
		private bool	_alwaysFetchBIOS, _alreadyFetchedBIOS;
		private ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection	_cDROMDrive;
		private bool	_alwaysFetchCDROMDrive, _alreadyFetchedCDROMDrive;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemAttributeCollection	_computerSystemAttribute;
		private bool	_alwaysFetchComputerSystemAttribute, _alreadyFetchedComputerSystemAttribute;
		private ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection	_desktopMonitor;
		private bool	_alwaysFetchDesktopMonitor, _alreadyFetchedDesktopMonitor;
		private ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection	_diskDrive;
		private bool	_alwaysFetchDiskDrive, _alreadyFetchedDiskDrive;
		private ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection	_floppyDrive;
		private bool	_alwaysFetchFloppyDrive, _alreadyFetchedFloppyDrive;
		private ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection	_logicalDisk;
		private bool	_alwaysFetchLogicalDisk, _alreadyFetchedLogicalDisk;
		private ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection	_networkAdapter;
		private bool	_alwaysFetchNetworkAdapter, _alreadyFetchedNetworkAdapter;
		private ElreNex.GalroRo.Framework.CollectionClasses.OperatingSystemCollection	_operatingSystem;
		private bool	_alwaysFetchOperatingSystem, _alreadyFetchedOperatingSystem;
		private ElreNex.GalroRo.Framework.CollectionClasses.PhysicalMemoryCollection	_physicalMemory;
		private bool	_alwaysFetchPhysicalMemory, _alreadyFetchedPhysicalMemory;
		private ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection	_pOTSModem;
		private bool	_alwaysFetchPOTSModem, _alreadyFetchedPOTSModem;
		private ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection	_printer;
		private bool	_alwaysFetchPrinter, _alreadyFetchedPrinter;
		private ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection	_processor;
		private bool	_alwaysFetchProcessor, _alreadyFetchedProcessor;
		private ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection	_product;
		private bool	_alwaysFetchProduct, _alreadyFetchedProduct;
		private ElreNex.GalroRo.Framework.CollectionClasses.QuickFixEngineeringCollection	_quickFixEngineering;
		private bool	_alwaysFetchQuickFixEngineering, _alreadyFetchedQuickFixEngineering;
		private ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection	_soundDevice;
		private bool	_alwaysFetchSoundDevice, _alreadyFetchedSoundDevice;
		private ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection	_videoController;
		private bool	_alwaysFetchVideoController, _alreadyFetchedVideoController;
		private ElreNex.GalroRo.Framework.CollectionClasses.SoftwareElementStateCollection	_softwareElementState;
		private bool	_alwaysFetchSoftwareElementState, _alreadyFetchedSoftwareElementState;
		private ElreNex.GalroRo.Framework.CollectionClasses.TargetOperatingSystemCollection	_targetOperatingSystem;
		private bool	_alwaysFetchTargetOperatingSystem, _alreadyFetchedTargetOperatingSystem;
		/// <summary>
		/// From here on several fields share one collection type, such as AvailabilityCollection,
		/// ConfigManagerErrorCodeCollection and StatusInfoCollection, and differ only in the number
		/// of trailing underscores. Each one is a separate field with its own pair of flags.
		/// Renaming one by adding or dropping an underscore makes it the same name as another, so
		/// keep the underscore counts exactly as they stand.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability________________;
		private bool	_alwaysFetchAvailability________________, _alreadyFetchedAvailability________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode________________;
		private bool	_alwaysFetchConfigManagerErrorCode________________, _alreadyFetchedConfigManagerErrorCode________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection	_fileSystemFlagsEx_;
		private bool	_alwaysFetchFileSystemFlagsEx_, _alreadyFetchedFileSystemFlagsEx_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo________________;
		private bool	_alwaysFetchStatusInfo________________, _alreadyFetchedStatusInfo________________;
		/// <summary>
		/// This field has the same type as _availability________________ a few lines above but is a
		/// different field. Its flags belong to it alone and are not shared with any other
		/// Availability field.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability;
		private bool	_alwaysFetchAvailability, _alreadyFetchedAvailability;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode;
		private bool	_alwaysFetchConfigManagerErrorCode, _alreadyFetchedConfigManagerErrorCode;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo;
		private bool	_alwaysFetchStatusInfo, _alreadyFetchedStatusInfo;
		/// <summary>
		/// This is another AvailabilityCollection field, told apart from the others only by its
		/// underscore count. When editing any of these, match the collection field and its two
		/// flags by that exact count.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability__________;
		private bool	_alwaysFetchAvailability__________, _alreadyFetchedAvailability__________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode_;
		private bool	_alwaysFetchConfigManagerErrorCode_, _alreadyFetchedConfigManagerErrorCode_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo_;
		private bool	_alwaysFetchStatusInfo_, _alreadyFetchedStatusInfo_;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability_;
		private bool	_alwaysFetchAvailability_, _alreadyFetchedAvailability_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode__;
		private bool	_alwaysFetchConfigManagerErrorCode__, _alreadyFetchedConfigManagerErrorCode__;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo__;
		private bool	_alwaysFetchStatusInfo__, _alreadyFetchedStatusInfo__;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability__;
		private bool	_alwaysFetchAvailability__, _alreadyFetchedAvailability__;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode___;
		private bool	_alwaysFetchConfigManagerErrorCode___, _alreadyFetchedConfigManagerErrorCode___;
		private ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection	_driveType;
		private bool	_alwaysFetchDriveType, _alreadyFetchedDriveType;
		private ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection	_mediaType;
		private bool	_alwaysFetchMediaType, _alreadyFetchedMediaType;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo___;
		private bool	_alwaysFetchStatusInfo___, _alreadyFetchedStatusInfo___;
		/// <summary>
		/// The underscore-suffixed fields are not declared in order of underscore count. Search by
		/// full name rather than by position when looking for a field's partner flags.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability__________________;
		private bool	_alwaysFetchAvailability__________________, _alreadyFetchedAvailability__________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode__________________;
		private bool	_alwaysFetchConfigManagerErrorCode__________________, _alreadyFetchedConfigManagerErrorCode__________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection	_netConnectionStatus_;
		private bool	_alwaysFetchNetConnectionStatus_, _alreadyFetchedNetConnectionStatus_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo__________________;
		private bool	_alwaysFetchStatusInfo__________________, _alreadyFetchedStatusInfo__________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection	_oSLanguage;
		private bool	_alwaysFetchOSLanguage, _alreadyFetchedOSLanguage;
		private ElreNex.GalroRo.Framework.CollectionClasses.OSProductSuiteCollection	_oSProductSuite_;
		private bool	_alwaysFetchOSProductSuite_, _alreadyFetchedOSProductSuite_;
		private ElreNex.GalroRo.Framework.CollectionClasses.OSTypeCollection	_oSType;
		private bool	_alwaysFetchOSType, _alreadyFetchedOSType;
		private ElreNex.GalroRo.Framework.CollectionClasses.FormFactorCollection	_formFactor_;
		private bool	_alwaysFetchFormFactor_, _alreadyFetchedFormFactor_;
		private ElreNex.GalroRo.Framework.CollectionClasses.InterleavePositionCollection	_interleavePosition_;
		private bool	_alwaysFetchInterleavePosition_, _alreadyFetchedInterleavePosition_;
		private ElreNex.GalroRo.Framework.CollectionClasses.MemoryTypeCollection	_memoryType_;
		private bool	_alwaysFetchMemoryType_, _alreadyFetchedMemoryType_;
		private ElreNex.GalroRo.Framework.CollectionClasses.TypeDetailCollection	_typeDetail;
		private bool	_alwaysFetchTypeDetail, _alreadyFetchedTypeDetail;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability____________________;
		private bool	_alwaysFetchAvailability____________________, _alreadyFetchedAvailability____________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection	_compressionInfo_;
		private bool	_alwaysFetchCompressionInfo_, _alreadyFetchedCompressionInfo_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode____________________;
		private bool	_alwaysFetchConfigManagerErrorCode____________________, _alreadyFetchedConfigManagerErrorCode____________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.DialTypeCollection	_dialType_;
		private bool	_alwaysFetchDialType_, _alreadyFetchedDialType_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ErrorControlInfoCollection	_errorControlInfo_;
		private bool	_alwaysFetchErrorControlInfo_, _alreadyFetchedErrorControlInfo_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ModulationSchemeCollection	_modulationScheme_;
		private bool	_alwaysFetchModulationScheme_, _alreadyFetchedModulationScheme_;
		private ElreNex.GalroRo.Framework.CollectionClasses.PortSubClassCollection	_portSubClass_;
		private bool	_alwaysFetchPortSubClass_, _alreadyFetchedPortSubClass_;
		private ElreNex.GalroRo.Framework.CollectionClasses.SpeakerVolumeInfoCollection	_speakerVolumeInfo_;
		private bool	_alwaysFetchSpeakerVolumeInfo_, _alreadyFetchedSpeakerVolumeInfo_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo____________________;
		private bool	_alwaysFetchStatusInfo____________________, _alreadyFetchedStatusInfo____________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection	_attributes_;
		private bool	_alwaysFetchAttributes_, _alreadyFetchedAttributes_;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability___________________;
		private bool	_alwaysFetchAvailability___________________, _alreadyFetchedAvailability___________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode___________________;
		private bool	_alwaysFetchConfigManagerErrorCode___________________, _alreadyFetchedConfigManagerErrorCode___________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection	_detectedErrorState_;
		private bool	_alwaysFetchDetectedErrorState_, _alreadyFetchedDetectedErrorState_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection	_extendedDetectedErrorState;
		private bool	_alwaysFetchExtendedDetectedErrorState, _alreadyFetchedExtendedDetectedErrorState;
		private ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection	_extendedPrinterStatus_;
		private bool	_alwaysFetchExtendedPrinterStatus_, _alreadyFetchedExtendedPrinterStatus_;
		private ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection	_printerStatus_;
		private bool	_alwaysFetchPrinterStatus_, _alreadyFetchedPrinterStatus_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo___________________;
		private bool	_alwaysFetchStatusInfo___________________, _alreadyFetchedStatusInfo___________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection	_architecture;
		private bool	_alwaysFetchArchitecture, _alreadyFetchedArchitecture;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability___;
		private bool	_alwaysFetchAvailability___, _alreadyFetchedAvailability___;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode____;
		private bool	_alwaysFetchConfigManagerErrorCode____, _alreadyFetchedConfigManagerErrorCode____;
		private ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection	_cpuStatus;
		private bool	_alwaysFetchCpuStatus, _alreadyFetchedCpuStatus;
		private ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection	_family;
		private bool	_alwaysFetchFamily, _alreadyFetchedFamily;
		private ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection	_processorType;
		private bool	_alwaysFetchProcessorType, _alreadyFetchedProcessorType;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo____;
		private bool	_alwaysFetchStatusInfo____, _alreadyFetchedStatusInfo____;
		private ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection	_upgradeMethod;
		private bool	_alwaysFetchUpgradeMethod, _alreadyFetchedUpgradeMethod;
		private ElreNex.GalroRo.Framework.CollectionClasses.InstallStateCollection	_installState;
		private bool	_alwaysFetchInstallState, _alreadyFetchedInstallState;
		/// <summary>
		/// _oSLanguage_ is declared separately from _oSLanguage above and has its own flags. The
		/// two are not aliases of each other.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection	_oSLanguage_;
		private bool	_alwaysFetchOSLanguage_, _alreadyFetchedOSLanguage_;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability____________;
		private bool	_alwaysFetchAvailability____________, _alreadyFetchedAvailability____________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode_____;
		private bool	_alwaysFetchConfigManagerErrorCode_____, _alreadyFetchedConfigManagerErrorCode_____;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo____________;
		private bool	_alwaysFetchStatusInfo____________, _alreadyFetchedStatusInfo____________;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability________;
		private bool	_alwaysFetchAvailability________, _alreadyFetchedAvailability________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode____________;
		private bool	_alwaysFetchConfigManagerErrorCode____________, _alreadyFetchedConfigManagerErrorCode____________;
		private ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection	_currentScanMode_;
		private bool	_alwaysFetchCurrentScanMode_, _alreadyFetchedCurrentScanMode_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo___________;
		private bool	_alwaysFetchStatusInfo___________, _alreadyFetchedStatusInfo___________;
		private ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection	_videoArchitecture_;
		private bool	_alwaysFetchVideoArchitecture_, _alreadyFetchedVideoArchitecture_;
		private ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection	_videoMemoryType_;
		private bool	_alwaysFetchVideoMemoryType_, _alreadyFetchedVideoMemoryType_;
		/// <summary>
		/// From here on each related item is a single entity rather than a collection. Each gets a
		/// third flag, ...ReturnsNewIfNotFound, alongside the always-fetch and already-fetched
		/// pair. Any new single-entity relation declared here needs all three flags, or code that
		/// reads the third flag has nothing to read.
		/// </summary>
		private AdminPasswordStatusEntity _adminPasswordStatus;
		/// <summary>
		/// This declares three flags on one line for the AdminPasswordStatus reference. The last of
		/// them is specific to single-entity references; collection fields above have no
		/// equivalent.
		/// </summary>
		private bool	_alwaysFetchAdminPasswordStatus, _alreadyFetchedAdminPasswordStatus, _adminPasswordStatusReturnsNewIfNotFound;
		private DomainRoleEntity _domainRole;
		private bool	_alwaysFetchDomainRole, _alreadyFetchedDomainRole, _domainRoleReturnsNewIfNotFound;
		private FrontPanelResetStatusEntity _frontPanelResetStatus;
		private bool	_alwaysFetchFrontPanelResetStatus, _alreadyFetchedFrontPanelResetStatus, _frontPanelResetStatusReturnsNewIfNotFound;
		private PowerStateEntity _powerState;
		private bool	_alwaysFetchPowerState, _alreadyFetchedPowerState, _powerStateReturnsNewIfNotFound;
		private PowerSupplyStateEntity _powerSupplyState;
		private bool	_alwaysFetchPowerSupplyState, _alreadyFetchedPowerSupplyState, _powerSupplyStateReturnsNewIfNotFound;
		private ThermalStateEntity _thermalState;
		private bool	_alwaysFetchThermalState, _alreadyFetchedThermalState, _thermalStateReturnsNewIfNotFound;
		/// <summary>
		/// This field is static, so it is shared by every ComputerSystem instance in the AppDomain
		/// rather than held per entity. Anything stored in it is visible to all instances.
		/// </summary>
		private static Hashtable	_customProperties;
		/// <summary>
		/// This field is also static and shared across all instances. The Hashtable type is the
		/// non-generic one, because generic collections are not available on .NET Framework 1.1.
		/// </summary>
		private static Hashtable	_fieldsCustomProperties;
	
		#endregion

		/// <summary>
		/// Event which will be raised when a new value is being assigned to the ComputerSystemID field. Comes from the associated Field Object for this field, Fields.ComputerSystemID.
		/// </summary>
		public event System.EventHandler ComputerSystemIDChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the AdminPasswordStatusID field. Comes from the associated Field Object for this field, Fields.AdminPasswordStatusID.
		/// </summary>
		public event System.EventHandler AdminPasswordStatusIDChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the AutomaticResetBootOption field. Comes from the associated Field Object for this field, Fields.AutomaticResetBootOption.
		/// </summary>
		public event System.EventHandler AutomaticResetBootOptionChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the AutomaticResetCapability field. Comes from the associated Field Object for this field, Fields.AutomaticResetCapability.
		/// </summary>
		public event System.EventHandler AutomaticResetCapabilityChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the BootROMSupported field. Comes from the associated Field Object for this field, Fields.BootROMSupported.
		/// </summary>
		public event System.EventHandler BootROMSupportedChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the BootupState field. Comes from the associated Field Object for this field, Fields.BootupState.
		/// </summary>
		public event System.EventHandler BootupStateChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the Caption field. Comes from the associated Field Object for this field, Fields.Caption.
		/// </summary>
		public event System.EventHandler CaptionChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the ComputerSystemName field. Comes from the associated Field Object for this field, Fields.ComputerSystemName.
		/// </summary>
		public event System.EventHandler ComputerSystemNameChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the CreationClassName field. Comes from the associated Field Object for this field, Fields.CreationClassName.
		/// </summary>
		public event System.EventHandler CreationClassNameChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the CurrentTimeZone field. Comes from the associated Field Object for this field, Fields.CurrentTimeZone.
		/// </summary>
		public event System.EventHandler CurrentTimeZoneChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the DaylightInEffect field. Comes from the associated Field Object for this field, Fields.DaylightInEffect.
		/// </summary>
		public event System.EventHandler DaylightInEffectChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the Description field. Comes from the associated Field Object for this field, Fields.Description.
		/// </summary>
		public event System.EventHandler DescriptionChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the Domain field. Comes from the associated Field Object for this field, Fields.Domain.
		/// </summary>
		public event System.EventHandler DomainChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the DomainRoleID field. Comes from the associated Field Object for this field, Fields.DomainRoleID.
		/// </summary>
		public event System.EventHandler DomainRoleIDChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the EnableDaylightSavingsTime field. Comes from the associated Field Object for this field, Fields.EnableDaylightSavingsTime.
		/// </summary>
		public event System.EventHandler EnableDaylightSavingsTimeChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the FrontPanelResetStatusID field. Comes from the associated Field Object for this field, Fields.FrontPanelResetStatusID.
		/// </summary>
		public event System.EventHandler FrontPanelResetStatusIDChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the InfraredSupported field. Comes from the associated Field Object for this field, Fields.InfraredSupported.
		/// </summary>
		public event System.EventHandler InfraredSupportedChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the InstallDate field. Comes from the associated Field Object for this field, Fields.InstallDate.
		/// </summary>
		public event System.EventHandler InstallDateChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the LastUpdate field. Comes from the associated Field Object for this field, Fields.LastUpdate.
		/// </summary>
		public event System.EventHandler LastUpdateChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the Manufacturer field. Comes from the associated Field Object for this field, Fields.Manufacturer.
		/// </summary>
		public event System.EventHandler ManufacturerChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the Model field. Comes from the associated Field Object for this field, Fields.Model.
		/// </summary>
		public event System.EventHandler ModelChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the NetworkServerModeEnabled field. Comes from the associated Field Object for this field, Fields.NetworkServerModeEnabled.
		/// </summary>
		public event System.EventHandler NetworkServerModeEnabledChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the NumberOfProcessors field. Comes from the associated Field Object for this field, Fields.NumberOfProcessors.
		/// </summary>
		public event System.EventHandler NumberOfProcessorsChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the PartOfDomain field. Comes from the associated Field Object for this field, Fields.PartOfDomain.
		/// </summary>
		public event System.EventHandler PartOfDomainChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the PauseAfterReset field. Comes from the associated Field Object for this field, Fields.PauseAfterReset.
		/// </summary>
		public event System.EventHandler PauseAfterResetChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the PowerManagementSupported field. Comes from the associated Field Object for this field, Fields.PowerManagementSupported.
		/// </summary>
		public event System.EventHandler PowerManagementSupportedChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the PowerStateID field. Comes from the associated Field Object for this field, Fields.PowerStateID.
		/// </summary>
		public event System.EventHandler PowerStateIDChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the PrimaryOwnerContact field. Comes from the associated Field Object for this field, Fields.PrimaryOwnerContact.
		/// </summary>
		public event System.EventHandler PrimaryOwnerContactChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the ResetCapabilityID field. Comes from the associated Field Object for this field, Fields.ResetCapabilityID.
		/// </summary>
		public event System.EventHandler ResetCapabilityIDChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the Roles field. Comes from the associated Field Object for this field, Fields.Roles.
		/// </summary>
		public event System.EventHandler RolesChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the SupportContactDescription field. Comes from the associated Field Object for this field, Fields.SupportContactDescription.
		/// </summary>
		public event System.EventHandler SupportContactDescriptionChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the SystemStartupOptions field. Comes from the associated Field Object for this field, Fields.SystemStartupOptions.
		/// </summary>
		public event System.EventHandler SystemStartupOptionsChanged;
		/// <summary>
		/// Event which will be raised when a new value is being assigned to the WakeUpType field. Comes from the associated Field Object for this field, Fields.WakeUpType.
		/// </summary>
		public event System.EventHandler WakeUpTypeChanged;
	
	}
}
