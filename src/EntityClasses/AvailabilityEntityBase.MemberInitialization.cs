/*
 * Sets up the related-entity collections that an AvailabilityEntityBase instance holds, along with
 * two boolean fetch flags for each collection. One private method builds each collection from the
 * given property descriptor factory and a newly created entity factory of the matching type, then
 * sets both of that collection's flags to false. Only the first eleven collections are also
 * registered with this entity as their containing entity; the rest are built without that step.
 * Many fields share a collection type and differ only in trailing underscores, and each one is a
 * separate member with its own flags.
 */
namespace ElreNex.GalroRo.Framework.EntityClasses
{
	public abstract partial class AvailabilityEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		///<summary>
		/// Initializes the internal members of this instance using the client-side property descriptor factory to use
		/// and the IEntityFactory instance to use for the properties holding an EntityCollection
		/// </summary>
		/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory instance to use for properties holding an EntityCollection</param>
		private void InitClassMembers(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Every collection built in this method gets the same propertyDescriptorFactoryToUse
			// instance. Each one also gets its own newly constructed entity factory of the
			// matching type, so no two collections share an entity factory object. Replacing the
			// factory for one field therefore changes only that field.
			_cDROMDrive = new ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.CDROMDriveEntityFactory());
			// This registers this entity as the owner of the collection under the name
			// "Availability". Each of the eleven collections from here through _videoController
			// repeats the same call with the same name. It has to come after the collection is
			// constructed and before the collection is used.
			_cDROMDrive.SetContainingEntityInfo(this, "Availability");
			// Every collection in this method is followed by an alwaysFetch flag and an
			// alreadyFetched flag, and both are set to false. A collection added here should get
			// its two flags cleared the same way, so that it starts in the same state as its
			// neighbours.
			_alwaysFetchCDROMDrive = false;
			_alreadyFetchedCDROMDrive = false;
			// The assignments run strictly in sequence. If any collection constructor throws,
			// control leaves the method at that point, and every field after it keeps the value it
			// held before the call.
			_desktopMonitor = new ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.DesktopMonitorEntityFactory());
			_desktopMonitor.SetContainingEntityInfo(this, "Availability");
			_alwaysFetchDesktopMonitor = false;
			_alreadyFetchedDesktopMonitor = false;
			// A flag pair is tied to its collection only by sharing its name stem, as in
			// _diskDrive, _alwaysFetchDiskDrive and _alreadyFetchedDiskDrive. Renaming one of the
			// three without the others breaks that link.
			_diskDrive = new ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.DiskDriveEntityFactory());
			_diskDrive.SetContainingEntityInfo(this, "Availability");
			_alwaysFetchDiskDrive = false;
			_alreadyFetchedDiskDrive = false;
			_floppyDrive = new ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.FloppyDriveEntityFactory());
			_floppyDrive.SetContainingEntityInfo(this, "Availability");
			_alwaysFetchFloppyDrive = false;
			_alreadyFetchedFloppyDrive = false;
			_logicalDisk = new ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.LogicalDiskEntityFactory());
			_logicalDisk.SetContainingEntityInfo(this, "Availability");
			_alwaysFetchLogicalDisk = false;
			_alreadyFetchedLogicalDisk = false;
			_networkAdapter = new ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.NetworkAdapterEntityFactory());
			_networkAdapter.SetContainingEntityInfo(this, "Availability");
			_alwaysFetchNetworkAdapter = false;
			_alreadyFetchedNetworkAdapter = false;
			// The field is _pOTSModem, with a lower-case p and upper-case OTS, and its flags use
			// POTSModem. Keep this exact casing when referring to these members.
			_pOTSModem = new ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.POTSModemEntityFactory());
			_pOTSModem.SetContainingEntityInfo(this, "Availability");
			_alwaysFetchPOTSModem = false;
			_alreadyFetchedPOTSModem = false;
			_printer = new ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.PrinterEntityFactory());
			_printer.SetContainingEntityInfo(this, "Availability");
			_alwaysFetchPrinter = false;
			_alreadyFetchedPrinter = false;
			_processor = new ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ProcessorEntityFactory());
			_processor.SetContainingEntityInfo(this, "Availability");
			_alwaysFetchProcessor = false;
			_alreadyFetchedProcessor = false;
			_soundDevice = new ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.SoundDeviceEntityFactory());
			_soundDevice.SetContainingEntityInfo(this, "Availability");
			_alwaysFetchSoundDevice = false;
			_alreadyFetchedSoundDevice = false;
			// This is the last collection passed to SetContainingEntityInfo. Nothing later in the
			// method makes that call.
			_videoController = new ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.VideoControllerEntityFactory());
			_videoController.SetContainingEntityInfo(this, "Availability");
			_alwaysFetchVideoController = false;
			_alreadyFetchedVideoController = false;
			// From here to the end of the method, collections are constructed and their flags
			// cleared, but none of them is registered with a containing entity. Adding the
			// registration call to one of them would change the setup of that collection only, not
			// of the others.
			_computerSystem________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			// The flag names copy the collection's trailing underscores exactly.
			// _alwaysFetchComputerSystem________________ belongs to
			// _computerSystem________________ and not to any other ComputerSystemCollection field.
			_alwaysFetchComputerSystem________________ = false;
			_alreadyFetchedComputerSystem________________ = false;
			// ConfigManagerErrorCodeCollection is built many times in this method under different
			// field names. Each assignment creates a distinct collection object, so entities put
			// into one are not visible through any other.
			_configManagerErrorCode________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode________________ = false;
			_alreadyFetchedConfigManagerErrorCode________________ = false;
			// FileSystemFlagsExCollection is built only once in this method, and it gets the
			// single-underscore field _fileSystemFlagsEx_ and matching flag names.
			_fileSystemFlagsEx_ = new ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.FileSystemFlagsExEntityFactory());
			_alwaysFetchFileSystemFlagsEx_ = false;
			_alreadyFetchedFileSystemFlagsEx_ = false;
			// StatusInfoCollection is also repeated under many names. This field, _statusInfo
			// below and the other _statusInfo variants are independent, and each is cleared
			// through its own two flags.
			_statusInfo________________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo________________ = false;
			_alreadyFetchedStatusInfo________________ = false;
			// This is a separate field from _computerSystem________________ above, even
			// though both hold a ComputerSystemCollection built the same way. Fields that differ
			// only by trailing underscores are independent, and each has its own pair of fetch
			// flags.
			_computerSystem = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem = false;
			_alreadyFetchedComputerSystem = false;
			// _configManagerErrorCode, with no underscore, is a different field from
			// _configManagerErrorCode_ and _configManagerErrorCode__ further down. Each of them
			// gets a new collection and its own flags.
			_configManagerErrorCode = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode = false;
			_alreadyFetchedConfigManagerErrorCode = false;
			// From here on the ComputerSystem, ConfigManagerErrorCode and StatusInfo collection
			// types come back again and again, usually near each other, mixed with collections of
			// other types that appear only once.
			_statusInfo = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo = false;
			_alreadyFetchedStatusInfo = false;
			// _computerSystem__________ is separate from _computerSystem_ and _computerSystem__
			// below. A search-and-replace on the base name plus some underscores can match the
			// wrong member, so match the full name.
			_computerSystem__________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem__________ = false;
			_alreadyFetchedComputerSystem__________ = false;
			// Example of a one-underscore difference: _configManagerErrorCode_ here and
			// _configManagerErrorCode above are two fields, two collections and four flags.
			_configManagerErrorCode_ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode_ = false;
			_alreadyFetchedConfigManagerErrorCode_ = false;
			_statusInfo_ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo_ = false;
			_alreadyFetchedStatusInfo_ = false;
			_computerSystem_ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem_ = false;
			_alreadyFetchedComputerSystem_ = false;
			// _configManagerErrorCode__ (two underscores) sits next to _computerSystem_ (one
			// underscore). The suffix lengths of neighbouring fields do not have to match, so do
			// not use underscore counts to decide which fields go together.
			_configManagerErrorCode__ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode__ = false;
			_alreadyFetchedConfigManagerErrorCode__ = false;
			_statusInfo__ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo__ = false;
			_alreadyFetchedStatusInfo__ = false;
			// In this run, _computerSystem__ and _configManagerErrorCode___ are followed by the
			// only DriveType and MediaType collections in the method, and then by _statusInfo___.
			_computerSystem__ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem__ = false;
			_alreadyFetchedComputerSystem__ = false;
			_configManagerErrorCode___ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode___ = false;
			_alreadyFetchedConfigManagerErrorCode___ = false;
			// DriveTypeCollection and MediaTypeCollection each appear once here. Their fields have
			// no trailing underscore, and neither do their flags.
			_driveType = new ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.DriveTypeEntityFactory());
			_alwaysFetchDriveType = false;
			_alreadyFetchedDriveType = false;
			_mediaType = new ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.MediaTypeEntityFactory());
			_alwaysFetchMediaType = false;
			_alreadyFetchedMediaType = false;
			// _statusInfo___ has three underscores and _statusInfo____ further down has four. They
			// are different fields that each hold their own StatusInfoCollection.
			_statusInfo___ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo___ = false;
			_alreadyFetchedStatusInfo___ = false;
			// This starts a run with the long-suffix ComputerSystem and ConfigManagerErrorCode
			// fields, followed by _netConnectionStatus_, a StatusInfo field with the same long
			// suffix, and _compressionInfo_.
			_computerSystem__________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem__________________ = false;
			_alreadyFetchedComputerSystem__________________ = false;
			_configManagerErrorCode__________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode__________________ = false;
			_alreadyFetchedConfigManagerErrorCode__________________ = false;
			// _netConnectionStatus_ pairs with _alwaysFetchNetConnectionStatus_ and
			// _alreadyFetchedNetConnectionStatus_. The trailing underscore is part of all three
			// names.
			_netConnectionStatus_ = new ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.NetConnectionStatusEntityFactory());
			_alwaysFetchNetConnectionStatus_ = false;
			_alreadyFetchedNetConnectionStatus_ = false;
			_statusInfo__________________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo__________________ = false;
			_alreadyFetchedStatusInfo__________________ = false;
			// CompressionInfoCollection is built only for _compressionInfo_, and its flags are
			// cleared right after it like every other collection's.
			_compressionInfo_ = new ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.CompressionInfoEntityFactory());
			_alwaysFetchCompressionInfo_ = false;
			_alreadyFetchedCompressionInfo_ = false;
			// This run has the most members of any run in the method. After the ComputerSystem and
			// ConfigManagerErrorCode fields come five single-underscore collections, from
			// _dialType_ to _speakerVolumeInfo_, and then a StatusInfo field.
			_computerSystem____________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem____________________ = false;
			_alreadyFetchedComputerSystem____________________ = false;
			_configManagerErrorCode____________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode____________________ = false;
			_alreadyFetchedConfigManagerErrorCode____________________ = false;
			// _dialType_, _errorControlInfo_, _modulationScheme_, _portSubClass_ and
			// _speakerVolumeInfo_ each have one trailing underscore, and their flag names carry
			// the same suffix.
			_dialType_ = new ElreNex.GalroRo.Framework.CollectionClasses.DialTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.DialTypeEntityFactory());
			_alwaysFetchDialType_ = false;
			_alreadyFetchedDialType_ = false;
			_errorControlInfo_ = new ElreNex.GalroRo.Framework.CollectionClasses.ErrorControlInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ErrorControlInfoEntityFactory());
			_alwaysFetchErrorControlInfo_ = false;
			_alreadyFetchedErrorControlInfo_ = false;
			_modulationScheme_ = new ElreNex.GalroRo.Framework.CollectionClasses.ModulationSchemeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ModulationSchemeEntityFactory());
			_alwaysFetchModulationScheme_ = false;
			_alreadyFetchedModulationScheme_ = false;
			_portSubClass_ = new ElreNex.GalroRo.Framework.CollectionClasses.PortSubClassCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.PortSubClassEntityFactory());
			_alwaysFetchPortSubClass_ = false;
			_alreadyFetchedPortSubClass_ = false;
			_speakerVolumeInfo_ = new ElreNex.GalroRo.Framework.CollectionClasses.SpeakerVolumeInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.SpeakerVolumeInfoEntityFactory());
			_alwaysFetchSpeakerVolumeInfo_ = false;
			_alreadyFetchedSpeakerVolumeInfo_ = false;
			// _statusInfo____________________ comes last in its run. Like every StatusInfo field
			// here, it gets a new StatusInfoCollection rather than reusing one built earlier.
			_statusInfo____________________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo____________________ = false;
			_alreadyFetchedStatusInfo____________________ = false;
			// This run starts with _attributes_ instead of a ComputerSystem field. The
			// ComputerSystem and ConfigManagerErrorCode fields follow it, so runs do not always
			// begin with the same type.
			_attributes_ = new ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AttributesEntityFactory());
			_alwaysFetchAttributes_ = false;
			_alreadyFetchedAttributes_ = false;
			_computerSystem___________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem___________________ = false;
			_alreadyFetchedComputerSystem___________________ = false;
			_configManagerErrorCode___________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode___________________ = false;
			_alreadyFetchedConfigManagerErrorCode___________________ = false;
			_detectedErrorState_ = new ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.DetectedErrorStateEntityFactory());
			_alwaysFetchDetectedErrorState_ = false;
			_alreadyFetchedDetectedErrorState_ = false;
			// _extendedDetectedErrorState has no trailing underscore, unlike the fields around it,
			// and its flags _alwaysFetchExtendedDetectedErrorState and
			// _alreadyFetchedExtendedDetectedErrorState have none either.
			_extendedDetectedErrorState = new ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ExtendedDetectedErrorStateEntityFactory());
			_alwaysFetchExtendedDetectedErrorState = false;
			_alreadyFetchedExtendedDetectedErrorState = false;
			// _extendedPrinterStatus_ and _printerStatus_ are built from different collection and
			// factory types. Their fields and flags are not connected, even though the names are
			// alike.
			_extendedPrinterStatus_ = new ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ExtendedPrinterStatusEntityFactory());
			_alwaysFetchExtendedPrinterStatus_ = false;
			_alreadyFetchedExtendedPrinterStatus_ = false;
			_printerStatus_ = new ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.PrinterStatusEntityFactory());
			_alwaysFetchPrinterStatus_ = false;
			_alreadyFetchedPrinterStatus_ = false;
			_statusInfo___________________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo___________________ = false;
			_alreadyFetchedStatusInfo___________________ = false;
			// In this run, _architecture, _cpuStatus, _family, _processorType and _upgradeMethod
			// have no underscore suffix. Only the ComputerSystem, ConfigManagerErrorCode and
			// StatusInfo fields inside it carry one.
			_architecture = new ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ArchitectureEntityFactory());
			_alwaysFetchArchitecture = false;
			_alreadyFetchedArchitecture = false;
			_computerSystem___ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem___ = false;
			_alreadyFetchedComputerSystem___ = false;
			_configManagerErrorCode____ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode____ = false;
			_alreadyFetchedConfigManagerErrorCode____ = false;
			// CpuStatusCollection, FamilyCollection and ProcessorTypeCollection each appear once,
			// and each gets its own new entity factory and its two cleared flags.
			_cpuStatus = new ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.CpuStatusEntityFactory());
			_alwaysFetchCpuStatus = false;
			_alreadyFetchedCpuStatus = false;
			_family = new ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.FamilyEntityFactory());
			_alwaysFetchFamily = false;
			_alreadyFetchedFamily = false;
			_processorType = new ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ProcessorTypeEntityFactory());
			_alwaysFetchProcessorType = false;
			_alreadyFetchedProcessorType = false;
			_statusInfo____ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo____ = false;
			_alreadyFetchedStatusInfo____ = false;
			// _upgradeMethod closes this run. Its collection and flags are set up exactly like
			// every other unregistered collection.
			_upgradeMethod = new ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.UpgradeMethodEntityFactory());
			_alwaysFetchUpgradeMethod = false;
			_alreadyFetchedUpgradeMethod = false;
			// _computerSystem____________ and _computerSystem________ below differ only in length
			// of suffix. Check the exact underscore count before editing either one or its flags.
			_computerSystem____________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem____________ = false;
			_alreadyFetchedComputerSystem____________ = false;
			_configManagerErrorCode_____ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode_____ = false;
			_alreadyFetchedConfigManagerErrorCode_____ = false;
			_statusInfo____________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo____________ = false;
			_alreadyFetchedStatusInfo____________ = false;
			// This final run pairs _computerSystem________ with
			// _configManagerErrorCode____________, whose suffix length is different, which is one
			// more case where underscore counts do not match within a run.
			_computerSystem________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem________ = false;
			_alreadyFetchedComputerSystem________ = false;
			_configManagerErrorCode____________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode____________ = false;
			_alreadyFetchedConfigManagerErrorCode____________ = false;
			// _currentScanMode_, _videoArchitecture_ and _videoMemoryType_ are built only here.
			// Each has one trailing underscore on its field and its flags.
			_currentScanMode_ = new ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.CurrentScanModeEntityFactory());
			_alwaysFetchCurrentScanMode_ = false;
			_alreadyFetchedCurrentScanMode_ = false;
			_statusInfo___________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo___________ = false;
			_alreadyFetchedStatusInfo___________ = false;
			// No argument is checked in this method. Whatever is passed as
			// propertyDescriptorFactoryToUse goes straight to every collection constructor, and
			// the method returns nothing.
			_videoArchitecture_ = new ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.VideoArchitectureEntityFactory());
			_alwaysFetchVideoArchitecture_ = false;
			_alreadyFetchedVideoArchitecture_ = false;
			// _videoMemoryType_ is the last collection set up here. A new collection added after
			// it needs the same three steps: construct it, set its alwaysFetch flag to false and
			// set its alreadyFetched flag to false.
			_videoMemoryType_ = new ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.VideoMemoryTypeEntityFactory());
			_alwaysFetchVideoMemoryType_ = false;
			_alreadyFetchedVideoMemoryType_ = false;
		}
	}
}
