/*
 * Sets up the related-data fields of a ComputerSystem entity through one private method,
 * InitClassMembers, and reads nothing from a database. For each relation held as a collection, it
 * creates a new, empty typed collection. That collection gets the supplied property descriptor
 * factory and an entity factory of its own element type, and the relation's always-fetch and
 * already-fetched flags are set to false. The first seventeen collections, from BIOS through
 * VideoController, are also registered with this entity as their container under the name
 * "ComputerSystem"; the collections after them are created without that call. Six single related
 * entities end as null references with their returns-new-if-not-found switch set to true.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses; 
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.ValidatorClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'ComputerSystem'.<br/><br/>
	/// The .NET base class of all user chosen entities. No name mangling is applied which means a Customer entity is just a Customer entity, written in code just as Customer.
	/// </summary>
	public abstract partial class ComputerSystemEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, ISerializable
	{
		#region Private Members
		/// <summary>
		/// Assigns every relation field in one pass, so an instance starts with empty collections,
		/// null single references and every load flag false, whatever the fields held before.
		/// Because each field is overwritten rather than updated, calling this again replaces any
		/// collection filled earlier with a fresh empty one. The earlier instance is then no longer
		/// reachable through these fields. Each collection receives propertyDescriptorFactoryToUse
		/// plus a new entity factory built inline for its own element type.
		/// </summary>
		private void InitClassMembers(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse) { 
			// The collection is assigned to the field before the next line uses it, so
			// SetContainingEntityInfo always runs on a new, non-null instance. The
			// BIOSEntityFactory handed to the constructor is the factory this collection holds for
			// BIOS entities; every other relation below gets the factory that matches its own
			// collection type.
			_bIOS = new ElreNex.GalroRo.Framework.CollectionClasses.BIOSCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.BIOSEntityFactory());
			// Registers this entity as the collection's container under the name "ComputerSystem",
			// the same name for all seventeen collections from BIOS through VideoController. The
			// call needs the collection to exist, which is why it always follows the constructor
			// line and never precedes it.
			_bIOS.SetContainingEntityInfo(this, "ComputerSystem");
			// Starts false, so no reload on every access is requested for the BIOS relation when
			// the entity is first set up.
			_alwaysFetchBIOS = false;
			// Starts false because the collection was just created empty and nothing has been
			// loaded into it yet. This pair of flags repeats for every relation below with the
			// same starting values. Each relation therefore keeps its own load state, and clearing
			// or setting one pair has no effect on any other.
			_alreadyFetchedBIOS = false;
			// Same four steps as for BIOS: create the collection, register this entity as
			// container, clear always-fetch, clear already-fetched. The pattern holds for every
			// collection through VideoController, so a relation added to that group needs all four
			// lines to match.
			_cDROMDrive = new ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.CDROMDriveEntityFactory());
			_cDROMDrive.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchCDROMDrive = false;
			_alreadyFetchedCDROMDrive = false;
			_computerSystemAttribute = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemAttributeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemAttributeEntityFactory());
			_computerSystemAttribute.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchComputerSystemAttribute = false;
			_alreadyFetchedComputerSystemAttribute = false;
			_desktopMonitor = new ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.DesktopMonitorEntityFactory());
			_desktopMonitor.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchDesktopMonitor = false;
			_alreadyFetchedDesktopMonitor = false;
			_diskDrive = new ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.DiskDriveEntityFactory());
			_diskDrive.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchDiskDrive = false;
			_alreadyFetchedDiskDrive = false;
			_floppyDrive = new ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.FloppyDriveEntityFactory());
			_floppyDrive.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchFloppyDrive = false;
			_alreadyFetchedFloppyDrive = false;
			_logicalDisk = new ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.LogicalDiskEntityFactory());
			_logicalDisk.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchLogicalDisk = false;
			_alreadyFetchedLogicalDisk = false;
			_networkAdapter = new ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.NetworkAdapterEntityFactory());
			_networkAdapter.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchNetworkAdapter = false;
			_alreadyFetchedNetworkAdapter = false;
			// _operatingSystem is a collection on this entity, not a single reference, so a
			// ComputerSystem can hold any number of OperatingSystem entities, starting here with
			// zero.
			_operatingSystem = new ElreNex.GalroRo.Framework.CollectionClasses.OperatingSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.OperatingSystemEntityFactory());
			_operatingSystem.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchOperatingSystem = false;
			_alreadyFetchedOperatingSystem = false;
			_physicalMemory = new ElreNex.GalroRo.Framework.CollectionClasses.PhysicalMemoryCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.PhysicalMemoryEntityFactory());
			_physicalMemory.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchPhysicalMemory = false;
			_alreadyFetchedPhysicalMemory = false;
			_pOTSModem = new ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.POTSModemEntityFactory());
			_pOTSModem.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchPOTSModem = false;
			_alreadyFetchedPOTSModem = false;
			_printer = new ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.PrinterEntityFactory());
			_printer.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchPrinter = false;
			_alreadyFetchedPrinter = false;
			_processor = new ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ProcessorEntityFactory());
			_processor.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchProcessor = false;
			_alreadyFetchedProcessor = false;
			_product = new ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ProductEntityFactory());
			_product.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchProduct = false;
			_alreadyFetchedProduct = false;
			_quickFixEngineering = new ElreNex.GalroRo.Framework.CollectionClasses.QuickFixEngineeringCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.QuickFixEngineeringEntityFactory());
			_quickFixEngineering.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchQuickFixEngineering = false;
			_alreadyFetchedQuickFixEngineering = false;
			_soundDevice = new ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.SoundDeviceEntityFactory());
			_soundDevice.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchSoundDevice = false;
			_alreadyFetchedSoundDevice = false;
			_videoController = new ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.VideoControllerEntityFactory());
			_videoController.SetContainingEntityInfo(this, "ComputerSystem");
			_alwaysFetchVideoController = false;
			_alreadyFetchedVideoController = false;
			// From here on, collections are created and flagged exactly like those above, but
			// SetContainingEntityInfo is not called on them, so this entity is not recorded as
			// their container. Each still gets its own element-specific entity factory and its own
			// pair of load flags set to false.
			_softwareElementState = new ElreNex.GalroRo.Framework.CollectionClasses.SoftwareElementStateCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.SoftwareElementStateEntityFactory());
			_alwaysFetchSoftwareElementState = false;
			_alreadyFetchedSoftwareElementState = false;
			_targetOperatingSystem = new ElreNex.GalroRo.Framework.CollectionClasses.TargetOperatingSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.TargetOperatingSystemEntityFactory());
			_alwaysFetchTargetOperatingSystem = false;
			_alreadyFetchedTargetOperatingSystem = false;
			// Several fields share one collection type and differ only in their trailing
			// underscores; AvailabilityCollection alone backs eleven of them. Each assignment
			// builds a separate instance with separate flags, so filling
			// _availability________________ sets nothing on _availability or any other
			// Availability field. A change meant for one of these fields has to name that field
			// exactly.
			_availability________________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability________________ = false;
			_alreadyFetchedAvailability________________ = false;
			_configManagerErrorCode________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode________________ = false;
			_alreadyFetchedConfigManagerErrorCode________________ = false;
			_fileSystemFlagsEx_ = new ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.FileSystemFlagsExEntityFactory());
			_alwaysFetchFileSystemFlagsEx_ = false;
			_alreadyFetchedFileSystemFlagsEx_ = false;
			// StatusInfoCollection and ConfigManagerErrorCodeCollection each also back eleven
			// separately named fields, told apart only by the number of trailing underscores, for
			// example _statusInfo, _statusInfo_ and _statusInfo__. Getting that count wrong still
			// compiles as long as the other name exists, and it then points at a different
			// relation's collection.
			_statusInfo________________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo________________ = false;
			_alreadyFetchedStatusInfo________________ = false;
			// _availability without a suffix is one more independent AvailabilityCollection
			// instance. The order of these assignments carries no dependency, because the only
			// line that reads a field set earlier is the SetContainingEntityInfo call on its own
			// freshly built collection.
			_availability = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability = false;
			_alreadyFetchedAvailability = false;
			_configManagerErrorCode = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode = false;
			_alreadyFetchedConfigManagerErrorCode = false;
			_statusInfo = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo = false;
			_alreadyFetchedStatusInfo = false;
			_availability__________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability__________ = false;
			_alreadyFetchedAvailability__________ = false;
			_configManagerErrorCode_ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode_ = false;
			_alreadyFetchedConfigManagerErrorCode_ = false;
			_statusInfo_ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo_ = false;
			_alreadyFetchedStatusInfo_ = false;
			_availability_ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability_ = false;
			_alreadyFetchedAvailability_ = false;
			_configManagerErrorCode__ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode__ = false;
			_alreadyFetchedConfigManagerErrorCode__ = false;
			_statusInfo__ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo__ = false;
			_alreadyFetchedStatusInfo__ = false;
			_availability__ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability__ = false;
			_alreadyFetchedAvailability__ = false;
			_configManagerErrorCode___ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode___ = false;
			_alreadyFetchedConfigManagerErrorCode___ = false;
			// _driveType and _mediaType each use a collection type that no other field in this
			// method uses, unlike the Availability, ConfigManagerErrorCode and StatusInfo groups
			// around them.
			_driveType = new ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.DriveTypeEntityFactory());
			_alwaysFetchDriveType = false;
			_alreadyFetchedDriveType = false;
			_mediaType = new ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.MediaTypeEntityFactory());
			_alwaysFetchMediaType = false;
			_alreadyFetchedMediaType = false;
			_statusInfo___ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo___ = false;
			_alreadyFetchedStatusInfo___ = false;
			_availability__________________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability__________________ = false;
			_alreadyFetchedAvailability__________________ = false;
			_configManagerErrorCode__________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode__________________ = false;
			_alreadyFetchedConfigManagerErrorCode__________________ = false;
			_netConnectionStatus_ = new ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.NetConnectionStatusEntityFactory());
			_alwaysFetchNetConnectionStatus_ = false;
			_alreadyFetchedNetConnectionStatus_ = false;
			_statusInfo__________________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo__________________ = false;
			_alreadyFetchedStatusInfo__________________ = false;
			// _oSLanguage here and _oSLanguage_ further down are two distinct OSLanguageCollection
			// instances with separate flags. Filling one leaves the other empty and still flagged
			// as not yet fetched.
			_oSLanguage = new ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.OSLanguageEntityFactory());
			_alwaysFetchOSLanguage = false;
			_alreadyFetchedOSLanguage = false;
			_oSProductSuite_ = new ElreNex.GalroRo.Framework.CollectionClasses.OSProductSuiteCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.OSProductSuiteEntityFactory());
			_alwaysFetchOSProductSuite_ = false;
			_alreadyFetchedOSProductSuite_ = false;
			_oSType = new ElreNex.GalroRo.Framework.CollectionClasses.OSTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.OSTypeEntityFactory());
			_alwaysFetchOSType = false;
			_alreadyFetchedOSType = false;
			_formFactor_ = new ElreNex.GalroRo.Framework.CollectionClasses.FormFactorCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.FormFactorEntityFactory());
			_alwaysFetchFormFactor_ = false;
			_alreadyFetchedFormFactor_ = false;
			_interleavePosition_ = new ElreNex.GalroRo.Framework.CollectionClasses.InterleavePositionCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.InterleavePositionEntityFactory());
			_alwaysFetchInterleavePosition_ = false;
			_alreadyFetchedInterleavePosition_ = false;
			_memoryType_ = new ElreNex.GalroRo.Framework.CollectionClasses.MemoryTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.MemoryTypeEntityFactory());
			_alwaysFetchMemoryType_ = false;
			_alreadyFetchedMemoryType_ = false;
			_typeDetail = new ElreNex.GalroRo.Framework.CollectionClasses.TypeDetailCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.TypeDetailEntityFactory());
			_alwaysFetchTypeDetail = false;
			_alreadyFetchedTypeDetail = false;
			_availability____________________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability____________________ = false;
			_alreadyFetchedAvailability____________________ = false;
			_compressionInfo_ = new ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.CompressionInfoEntityFactory());
			_alwaysFetchCompressionInfo_ = false;
			_alreadyFetchedCompressionInfo_ = false;
			_configManagerErrorCode____________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode____________________ = false;
			_alreadyFetchedConfigManagerErrorCode____________________ = false;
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
			_statusInfo____________________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo____________________ = false;
			_alreadyFetchedStatusInfo____________________ = false;
			// _attributes_ uses AttributesCollection, a different type from the
			// ComputerSystemAttributeCollection in _computerSystemAttribute. Unlike that field, it
			// is not registered with this entity as its container.
			_attributes_ = new ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AttributesEntityFactory());
			_alwaysFetchAttributes_ = false;
			_alreadyFetchedAttributes_ = false;
			_availability___________________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability___________________ = false;
			_alreadyFetchedAvailability___________________ = false;
			_configManagerErrorCode___________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode___________________ = false;
			_alreadyFetchedConfigManagerErrorCode___________________ = false;
			_detectedErrorState_ = new ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.DetectedErrorStateEntityFactory());
			_alwaysFetchDetectedErrorState_ = false;
			_alreadyFetchedDetectedErrorState_ = false;
			_extendedDetectedErrorState = new ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ExtendedDetectedErrorStateEntityFactory());
			_alwaysFetchExtendedDetectedErrorState = false;
			_alreadyFetchedExtendedDetectedErrorState = false;
			_extendedPrinterStatus_ = new ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ExtendedPrinterStatusEntityFactory());
			_alwaysFetchExtendedPrinterStatus_ = false;
			_alreadyFetchedExtendedPrinterStatus_ = false;
			_printerStatus_ = new ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.PrinterStatusEntityFactory());
			_alwaysFetchPrinterStatus_ = false;
			_alreadyFetchedPrinterStatus_ = false;
			_statusInfo___________________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo___________________ = false;
			_alreadyFetchedStatusInfo___________________ = false;
			_architecture = new ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ArchitectureEntityFactory());
			_alwaysFetchArchitecture = false;
			_alreadyFetchedArchitecture = false;
			_availability___ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability___ = false;
			_alreadyFetchedAvailability___ = false;
			_configManagerErrorCode____ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode____ = false;
			_alreadyFetchedConfigManagerErrorCode____ = false;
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
			_upgradeMethod = new ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.UpgradeMethodEntityFactory());
			_alwaysFetchUpgradeMethod = false;
			_alreadyFetchedUpgradeMethod = false;
			_installState = new ElreNex.GalroRo.Framework.CollectionClasses.InstallStateCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.InstallStateEntityFactory());
			_alwaysFetchInstallState = false;
			_alreadyFetchedInstallState = false;
			_oSLanguage_ = new ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.OSLanguageEntityFactory());
			_alwaysFetchOSLanguage_ = false;
			_alreadyFetchedOSLanguage_ = false;
			_availability____________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability____________ = false;
			_alreadyFetchedAvailability____________ = false;
			_configManagerErrorCode_____ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode_____ = false;
			_alreadyFetchedConfigManagerErrorCode_____ = false;
			_statusInfo____________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo____________ = false;
			_alreadyFetchedStatusInfo____________ = false;
			_availability________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			_alwaysFetchAvailability________ = false;
			_alreadyFetchedAvailability________ = false;
			_configManagerErrorCode____________ = new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
			_alwaysFetchConfigManagerErrorCode____________ = false;
			_alreadyFetchedConfigManagerErrorCode____________ = false;
			_currentScanMode_ = new ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.CurrentScanModeEntityFactory());
			_alwaysFetchCurrentScanMode_ = false;
			_alreadyFetchedCurrentScanMode_ = false;
			_statusInfo___________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			_alwaysFetchStatusInfo___________ = false;
			_alreadyFetchedStatusInfo___________ = false;
			_videoArchitecture_ = new ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.VideoArchitectureEntityFactory());
			_alwaysFetchVideoArchitecture_ = false;
			_alreadyFetchedVideoArchitecture_ = false;
			_videoMemoryType_ = new ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.VideoMemoryTypeEntityFactory());
			_alwaysFetchVideoMemoryType_ = false;
			_alreadyFetchedVideoMemoryType_ = false;
			// The last six relations hold a single related entity rather than a collection. Each
			// reference starts as null rather than as an empty entity, so no object is created
			// here for any of them.
			_adminPasswordStatus = null;
			// True means that a lookup of AdminPasswordStatus that finds nothing gives a new,
			// empty entity instead of null. DomainRole, FrontPanelResetStatus, PowerState,
			// PowerSupplyState and ThermalState get the same true value below.
			_adminPasswordStatusReturnsNewIfNotFound = true;
			_alwaysFetchAdminPasswordStatus = false;
			// As with the collections, both load flags start false for each of the six single
			// references. None of them counts as loaded yet, and none is marked for reload on
			// every access.
			_alreadyFetchedAdminPasswordStatus = false;
			_domainRole = null;
			_domainRoleReturnsNewIfNotFound = true;
			_alwaysFetchDomainRole = false;
			_alreadyFetchedDomainRole = false;
			_frontPanelResetStatus = null;
			_frontPanelResetStatusReturnsNewIfNotFound = true;
			_alwaysFetchFrontPanelResetStatus = false;
			_alreadyFetchedFrontPanelResetStatus = false;
			// PowerState and PowerSupplyState are separate references, each with its own switch
			// and flags, so setting or fetching one changes nothing on the other.
			_powerState = null;
			_powerStateReturnsNewIfNotFound = true;
			_alwaysFetchPowerState = false;
			_alreadyFetchedPowerState = false;
			_powerSupplyState = null;
			_powerSupplyStateReturnsNewIfNotFound = true;
			_alwaysFetchPowerSupplyState = false;
			_alreadyFetchedPowerSupplyState = false;
			_thermalState = null;
			_thermalStateReturnsNewIfNotFound = true;
			_alwaysFetchThermalState = false;
			// ThermalState is the last field set. After this line, every field the method touches
			// has a known value: a new empty collection for each collection relation, null for the
			// six single ones, true for each returns-new-if-not-found switch, and false on every
			// always-fetch and already-fetched flag.
			_alreadyFetchedThermalState = false;
		}
		#endregion
	}
}
