/*
 * Sets up every related-entity collection a StatusInfo entity holds, and clears the pair of fetch
 * flags kept beside each one. Each collection is built with the caller's property descriptor
 * factory and a newly constructed entity factory for its own element type, so no two collections
 * share a factory instance. The first eleven collections, one per device kind, are then tied back
 * to this entity under the relation name "StatusInfo". The lookup collections built after them get
 * no such link, and several of them share a type and differ only by underscore-suffixed names. No
 * step reads a field that another step sets, so the steps do not depend on one another's order.
 */
namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class which represents the base class for the entity StatusInfo.
	/// </summary>
	public abstract partial class StatusInfoEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary> Initializes internal management members for use with this instance, it also creates member objects.</summary>
		private void InitClassMembers(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// collections and relations
			_cDROMDrive = new ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.CDROMDriveEntityFactory());
			// Registers this entity as the collection's container under the relation name
			// "StatusInfo". In LLBLGen Pro that name is the property on each member entity that
			// refers back to its owner, so renaming that property means changing this string in
			// all eleven calls. The same call follows each of the next ten device collections.
			_cDROMDrive.SetContainingEntityInfo(this, "StatusInfo");
			// Each collection has a matching alwaysFetch and alreadyFetched pair, and every pair
			// in this method is set to false right after its collection is built, so a freshly
			// initialized entity starts with all of them cleared.
			_alwaysFetchCDROMDrive=false;
			_alreadyFetchedCDROMDrive=false;
			// DesktopMonitor repeats the CDROMDrive shape: a new collection built from the shared
			// property descriptor factory and its own element factory, the link back to this
			// entity, then the two flags. A device collection added here needs all four lines to
			// match its neighbours.
			_desktopMonitor = new ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.DesktopMonitorEntityFactory());
			_desktopMonitor.SetContainingEntityInfo(this, "StatusInfo");
			_alwaysFetchDesktopMonitor=false;
			_alreadyFetchedDesktopMonitor=false;
			// DiskDrive, like every collection in this method, receives a freshly constructed
			// factory rather than one handed in, so each collection holds a factory instance of
			// its own.
			_diskDrive = new ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.DiskDriveEntityFactory());
			_diskDrive.SetContainingEntityInfo(this, "StatusInfo");
			_alwaysFetchDiskDrive=false;
			_alreadyFetchedDiskDrive=false;
			// FloppyDrive is linked under the same "StatusInfo" name as every other linked
			// collection, because the name describes where each member points back, and that is
			// this one StatusInfo entity in all eleven cases.
			_floppyDrive = new ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.FloppyDriveEntityFactory());
			_floppyDrive.SetContainingEntityInfo(this, "StatusInfo");
			_alwaysFetchFloppyDrive=false;
			_alreadyFetchedFloppyDrive=false;
			// LogicalDisk is the fifth linked collection; its two flags are reset after the link
			// call, though neither the flags nor the link read anything the other sets.
			_logicalDisk = new ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.LogicalDiskEntityFactory());
			_logicalDisk.SetContainingEntityInfo(this, "StatusInfo");
			_alwaysFetchLogicalDisk=false;
			_alreadyFetchedLogicalDisk=false;
			// NetworkAdapter takes the same three steps; only the collection and factory types
			// change from one device block to the next.
			_networkAdapter = new ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.NetworkAdapterEntityFactory());
			_networkAdapter.SetContainingEntityInfo(this, "StatusInfo");
			_alwaysFetchNetworkAdapter=false;
			_alreadyFetchedNetworkAdapter=false;
			// The _pOTSModem field lower-cases only the first letter of the type name, the same
			// field-naming rule that turns CDROMDrive into _cDROMDrive, so the field name follows
			// from the type name.
			_pOTSModem = new ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.POTSModemEntityFactory());
			_pOTSModem.SetContainingEntityInfo(this, "StatusInfo");
			_alwaysFetchPOTSModem=false;
			_alreadyFetchedPOTSModem=false;
			// Printer is built, linked and flagged exactly like the device collections above it.
			_printer = new ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.PrinterEntityFactory());
			_printer.SetContainingEntityInfo(this, "StatusInfo");
			_alwaysFetchPrinter=false;
			_alreadyFetchedPrinter=false;
			// Processor follows the same pattern; its factory is a new ProcessorEntityFactory,
			// separate from any factory used elsewhere in this method.
			_processor = new ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ProcessorEntityFactory());
			_processor.SetContainingEntityInfo(this, "StatusInfo");
			_alwaysFetchProcessor=false;
			_alreadyFetchedProcessor=false;
			// SoundDevice is the tenth linked collection.
			_soundDevice = new ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.SoundDeviceEntityFactory());
			_soundDevice.SetContainingEntityInfo(this, "StatusInfo");
			_alwaysFetchSoundDevice=false;
			_alreadyFetchedSoundDevice=false;
			// VideoController closes the linked group as the eleventh and last collection given
			// container info.
			_videoController = new ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.VideoControllerEntityFactory());
			// From this call on, no collection in the method is passed to SetContainingEntityInfo,
			// so this is the boundary between linked device collections and unlinked lookup
			// collections.
			_videoController.SetContainingEntityInfo(this, "StatusInfo");
			_alwaysFetchVideoController=false;
			_alreadyFetchedVideoController=false;
			// Fields from here carry underscore suffixes because several hold the same collection
			// type. AvailabilityCollection, ComputerSystemCollection and
			// ConfigManagerErrorCodeCollection are each built eleven times, and each time the
			// result is a separate instance with a separate factory.
			_availability________________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability________________ = false;
			_alreadyFetchedAvailability________________ = false;
			// The suffix is the only thing that tells these same-typed fields apart. Here the
			// ComputerSystem field carries the same suffix as the Availability field just above
			// it.
			_computerSystem________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem________________ = false;
			_alreadyFetchedComputerSystem________________ = false;
			// ConfigManagerErrorCode completes an Availability, ComputerSystem and
			// ConfigManagerErrorCode trio that recurs below under other suffixes. The members of a
			// trio are independent objects and only sit together by name.
			_configManagerErrorCode________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode________________ = false;
			_alreadyFetchedConfigManagerErrorCode________________ = false;
			// FileSystemFlagsEx appears only once, yet its field still ends in an underscore.
			// Suffixes are part of the names as declared and must be copied exactly, not inferred
			// from how many collections of a type exist.
			_fileSystemFlagsEx_ = new ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.FileSystemFlagsExEntityFactory());
			_alwaysFetchFileSystemFlagsEx_ = false;
			_alreadyFetchedFileSystemFlagsEx_ = false;
			// _availability, with no suffix, is a different field from
			// _availability________________ above. Both are AvailabilityCollection, so mixing them
			// up compiles without complaint and changes which collection a member reaches.
			_availability = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability = false;
			_alreadyFetchedAvailability = false;
			// The unsuffixed ComputerSystem and ConfigManagerErrorCode fields form a trio with
			// _availability, built in the same order as the suffixed trio above.
			_computerSystem = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem = false;
			_alreadyFetchedComputerSystem = false;
			_configManagerErrorCode = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode = false;
			_alreadyFetchedConfigManagerErrorCode = false;
			// The single-underscore trio starts here; the double- and triple-underscore trios
			// follow in sequence, each built the same way and each independent of the unsuffixed
			// trio.
			_availability_ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability_ = false;
			_alreadyFetchedAvailability_ = false;
			_computerSystem_ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem_ = false;
			_alreadyFetchedComputerSystem_ = false;
			_configManagerErrorCode_ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode_ = false;
			_alreadyFetchedConfigManagerErrorCode_ = false;
			// Double-underscore trio: the same three collection types again, each a new instance
			// with its own new factory.
			_availability__ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability__ = false;
			_alreadyFetchedAvailability__ = false;
			_computerSystem__ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem__ = false;
			_alreadyFetchedComputerSystem__ = false;
			_configManagerErrorCode__ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode__ = false;
			_alreadyFetchedConfigManagerErrorCode__ = false;
			// Triple-underscore trio, the last of the short-suffix run before the unsuffixed
			// lookups.
			_availability___ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability___ = false;
			_alreadyFetchedAvailability___ = false;
			_computerSystem___ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem___ = false;
			_alreadyFetchedComputerSystem___ = false;
			_configManagerErrorCode___ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode___ = false;
			_alreadyFetchedConfigManagerErrorCode___ = false;
			// DriveType and MediaType are single lookups with no suffix, placed after the
			// triple-underscore trio and reset like the rest.
			_driveType = new ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.DriveTypeEntityFactory());
			_alwaysFetchDriveType = false;
			_alreadyFetchedDriveType = false;
			_mediaType = new ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.MediaTypeEntityFactory());
			_alwaysFetchMediaType = false;
			_alreadyFetchedMediaType = false;
			// The trio repeats here with a much longer suffix. Counting underscores is the only
			// way to tell this Availability field from the others.
			_availability__________________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability__________________ = false;
			_alreadyFetchedAvailability__________________ = false;
			_computerSystem__________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem__________________ = false;
			_alreadyFetchedComputerSystem__________________ = false;
			_configManagerErrorCode__________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode__________________ = false;
			_alreadyFetchedConfigManagerErrorCode__________________ = false;
			// NetConnectionStatus gets one collection with a single trailing underscore, following
			// its trio.
			_netConnectionStatus_ = new ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.NetConnectionStatusEntityFactory());
			_alwaysFetchNetConnectionStatus_ = false;
			_alreadyFetchedNetConnectionStatus_ = false;
			// This Availability field and the ComputerSystem field with the same suffix are
			// separated by _compressionInfo_, so a trio's members need not sit next to each other.
			_availability____________________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability____________________ = false;
			_alreadyFetchedAvailability____________________ = false;
			// CompressionInfo is built between members of a trio, but like every collection here
			// it depends on none of them.
			_compressionInfo_ = new ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.CompressionInfoEntityFactory());
			_alwaysFetchCompressionInfo_ = false;
			_alreadyFetchedCompressionInfo_ = false;
			// ComputerSystem and ConfigManagerErrorCode resume the trio whose Availability member
			// came two steps earlier, with the matching suffix.
			_computerSystem____________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem____________________ = false;
			_alreadyFetchedComputerSystem____________________ = false;
			_configManagerErrorCode____________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode____________________ = false;
			_alreadyFetchedConfigManagerErrorCode____________________ = false;
			// DialType, ErrorControlInfo, ModulationScheme, PortSubClass and SpeakerVolumeInfo
			// each get one collection with a single trailing underscore, built and flag-reset like
			// the rest.
			_dialType_ = new ElreNex.GalroRo.Framework.CollectionClasses.DialTypeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.DialTypeEntityFactory());
			_alwaysFetchDialType_ = false;
			_alreadyFetchedDialType_ = false;
			_errorControlInfo_ = new ElreNex.GalroRo.Framework.CollectionClasses.ErrorControlInfoCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ErrorControlInfoEntityFactory());
			_alwaysFetchErrorControlInfo_ = false;
			_alreadyFetchedErrorControlInfo_ = false;
			_modulationScheme_ = new ElreNex.GalroRo.Framework.CollectionClasses.ModulationSchemeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ModulationSchemeEntityFactory());
			_alwaysFetchModulationScheme_ = false;
			_alreadyFetchedModulationScheme_ = false;
			_portSubClass_ = new ElreNex.GalroRo.Framework.CollectionClasses.PortSubClassCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.PortSubClassEntityFactory());
			_alwaysFetchPortSubClass_ = false;
			_alreadyFetchedPortSubClass_ = false;
			_speakerVolumeInfo_ = new ElreNex.GalroRo.Framework.CollectionClasses.SpeakerVolumeInfoCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.SpeakerVolumeInfoEntityFactory());
			_alwaysFetchSpeakerVolumeInfo_ = false;
			_alreadyFetchedSpeakerVolumeInfo_ = false;
			// Attributes_ comes before its trio rather than after it; the order within this method
			// carries no meaning, since no step reads another step's field.
			_attributes_ = new ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.AttributesEntityFactory());
			_alwaysFetchAttributes_ = false;
			_alreadyFetchedAttributes_ = false;
			// Another trio with its own suffix length, distinct from both the eighteen-field and
			// twenty-field neighbours by name only.
			_availability___________________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability___________________ = false;
			_alreadyFetchedAvailability___________________ = false;
			_computerSystem___________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem___________________ = false;
			_alreadyFetchedComputerSystem___________________ = false;
			_configManagerErrorCode___________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode___________________ = false;
			_alreadyFetchedConfigManagerErrorCode___________________ = false;
			// DetectedErrorState_ starts a run of four single lookups after the trio.
			_detectedErrorState_ = new ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.DetectedErrorStateEntityFactory());
			_alwaysFetchDetectedErrorState_ = false;
			_alreadyFetchedDetectedErrorState_ = false;
			// _extendedDetectedErrorState has no trailing underscore, unlike its neighbours on
			// either side, so its name has to be used as declared.
			_extendedDetectedErrorState = new ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ExtendedDetectedErrorStateEntityFactory());
			_alwaysFetchExtendedDetectedErrorState = false;
			_alreadyFetchedExtendedDetectedErrorState = false;
			// ExtendedPrinterStatus_ and PrinterStatus_ follow with single underscores.
			_extendedPrinterStatus_ = new ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ExtendedPrinterStatusEntityFactory());
			_alwaysFetchExtendedPrinterStatus_ = false;
			_alreadyFetchedExtendedPrinterStatus_ = false;
			_printerStatus_ = new ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.PrinterStatusEntityFactory());
			_alwaysFetchPrinterStatus_ = false;
			_alreadyFetchedPrinterStatus_ = false;
			// Architecture, with no suffix, opens the next group, ahead of a four-underscore trio.
			_architecture = new ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ArchitectureEntityFactory());
			_alwaysFetchArchitecture = false;
			_alreadyFetchedArchitecture = false;
			// Four-underscore trio: Availability, ComputerSystem and ConfigManagerErrorCode again,
			// each with the same suffix.
			_availability____ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability____ = false;
			_alreadyFetchedAvailability____ = false;
			_computerSystem____ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem____ = false;
			_alreadyFetchedComputerSystem____ = false;
			_configManagerErrorCode____ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode____ = false;
			_alreadyFetchedConfigManagerErrorCode____ = false;
			// CpuStatus, Family, ProcessorType and UpgradeMethod are unsuffixed single lookups,
			// each built and reset in the same two-flag pattern.
			_cpuStatus = new ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.CpuStatusEntityFactory());
			_alwaysFetchCpuStatus = false;
			_alreadyFetchedCpuStatus = false;
			_family = new ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.FamilyEntityFactory());
			_alwaysFetchFamily = false;
			_alreadyFetchedFamily = false;
			_processorType = new ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ProcessorTypeEntityFactory());
			_alwaysFetchProcessorType = false;
			_alreadyFetchedProcessorType = false;
			_upgradeMethod = new ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.UpgradeMethodEntityFactory());
			_alwaysFetchUpgradeMethod = false;
			_alreadyFetchedUpgradeMethod = false;
			// In this trio the suffixes do not match. The Availability and ComputerSystem fields
			// share one suffix, while _configManagerErrorCode_____ carries a much shorter one, so
			// fields cannot be paired by underscore count alone.
			_availability____________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability____________ = false;
			_alreadyFetchedAvailability____________ = false;
			_computerSystem____________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem____________ = false;
			_alreadyFetchedComputerSystem____________ = false;
			_configManagerErrorCode_____ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode_____ = false;
			_alreadyFetchedConfigManagerErrorCode_____ = false;
			// The next trio is mismatched as well: its ConfigManagerErrorCode field takes a suffix
			// that differs from the one shared by its Availability and ComputerSystem neighbours.
			_availability___________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability___________ = false;
			_alreadyFetchedAvailability___________ = false;
			_computerSystem___________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			_alwaysFetchComputerSystem___________ = false;
			_alreadyFetchedComputerSystem___________ = false;
			_configManagerErrorCode____________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode____________ = false;
			_alreadyFetchedConfigManagerErrorCode____________ = false;
			// CurrentScanMode_, VideoArchitecture_ and VideoMemoryType_ are the final single
			// lookups, each with one trailing underscore.
			_currentScanMode_ = new ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.CurrentScanModeEntityFactory());
			_alwaysFetchCurrentScanMode_ = false;
			_alreadyFetchedCurrentScanMode_ = false;
			_videoArchitecture_ = new ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.VideoArchitectureEntityFactory());
			_alwaysFetchVideoArchitecture_ = false;
			_alreadyFetchedVideoArchitecture_ = false;
			// _videoMemoryType_ is the last member set. By the end, each collection field
			// initialized here holds a new instance and each flag pair is false. The method
			// returns nothing, and the only calls that could throw are the constructors and the
			// link calls above.
			_videoMemoryType_ = new ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection(propertyDescriptorFactoryToUse, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory)new ElreNex.GalroRo.Framework.FactoryClasses.VideoMemoryTypeEntityFactory());
			_alwaysFetchVideoMemoryType_ = false;
			_alreadyFetchedVideoMemoryType_ = false;
		}
	}
}
