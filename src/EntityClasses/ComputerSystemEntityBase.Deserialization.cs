/*
 * Rebuilds a computer-system entity from a SerializationInfo store when the runtime deserializes
 * it through ISerializable. The protected constructor first lets the base class read its own
 * values from the same info. It then reads each related collection back by a fixed string key,
 * together with two Boolean flags stored beside it. Last come six single related entities; for
 * each one that is not null, the constructor attaches this object's OnEntityAfterSave handler to
 * that entity's AfterSave event before reading its three flags. Every key read here must match,
 * character for character, the name the value was stored under.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

using ElreNex.GalroRo.Framework.EntityClasses;

using ElreNex.GalroRo.Framework.CollectionClasses;
namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'ComputerSystem'.<br/><br/></summary>
	public abstract partial class ComputerSystemEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, ISerializable
	{
		/// <summary> Protected constructor for deserialization.</summary>
		protected ComputerSystemEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{

			// This runs only after base(info, context) has returned, so the inherited state is
			// already in place when these fields are set. GetValue looks the value up by name and
			// converts it to the requested type if needed, and the explicit cast then yields the
			// typed collection. A stored null passes through the cast as null. If the key is
			// absent, SerializationInfo throws SerializationException and the whole construction
			// fails.
			_bIOS = (ElreNex.GalroRo.Framework.CollectionClasses.BIOSCollection)info.GetValue("_bIOS", typeof(ElreNex.GalroRo.Framework.CollectionClasses.BIOSCollection));
			// Each collection is followed by two flags read under keys built from the same suffix,
			// here BIOS, so the three values for one relation are always restored together.
			// GetBoolean throws if the key is missing or the stored value cannot be converted to
			// bool. Renaming a flag field without keeping its key string therefore breaks reading
			// of data stored earlier.
			_alwaysFetchBIOS = info.GetBoolean("_alwaysFetchBIOS");
			_alreadyFetchedBIOS = info.GetBoolean("_alreadyFetchedBIOS");
			// Keys are compared by exact, case-sensitive name. The key '_cDROMDrive', with its
			// lower-case first letter and upper-case run, must stay spelled exactly as written; a
			// casing change makes the lookup fail with SerializationException.
			_cDROMDrive = (ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection)info.GetValue("_cDROMDrive", typeof(ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection));
			_alwaysFetchCDROMDrive = info.GetBoolean("_alwaysFetchCDROMDrive");
			_alreadyFetchedCDROMDrive = info.GetBoolean("_alreadyFetchedCDROMDrive");

			// From here on, every relation repeats the same triple: collection first, then the
			// alwaysFetch flag, then the alreadyFetched flag. SerializationInfo finds values by
			// name, not by position, so these reads can be reordered or regrouped without effect
			// as long as each key string stays the same.
			_computerSystemAttribute = (ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemAttributeCollection)info.GetValue("_computerSystemAttribute", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemAttributeCollection));
			_alwaysFetchComputerSystemAttribute = info.GetBoolean("_alwaysFetchComputerSystemAttribute");
			_alreadyFetchedComputerSystemAttribute = info.GetBoolean("_alreadyFetchedComputerSystemAttribute");
			_desktopMonitor = (ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection)info.GetValue("_desktopMonitor", typeof(ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection));
			_alwaysFetchDesktopMonitor = info.GetBoolean("_alwaysFetchDesktopMonitor");
			_alreadyFetchedDesktopMonitor = info.GetBoolean("_alreadyFetchedDesktopMonitor");
			// No read in this collection section depends on any other. A failure in one read
			// throws at once, so later fields stay unassigned and the object is never handed back
			// to the caller.
			_diskDrive = (ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection)info.GetValue("_diskDrive", typeof(ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection));
			_alwaysFetchDiskDrive = info.GetBoolean("_alwaysFetchDiskDrive");
			_alreadyFetchedDiskDrive = info.GetBoolean("_alreadyFetchedDiskDrive");
			_floppyDrive = (ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection)info.GetValue("_floppyDrive", typeof(ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection));
			_alwaysFetchFloppyDrive = info.GetBoolean("_alwaysFetchFloppyDrive");
			_alreadyFetchedFloppyDrive = info.GetBoolean("_alreadyFetchedFloppyDrive");
			// The cast target must match the type named in typeof. If the stored object is of an
			// unrelated type, GetValue's conversion or the cast throws instead of leaving a
			// wrongly typed value in the field.
			_logicalDisk = (ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection)info.GetValue("_logicalDisk", typeof(ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection));
			_alwaysFetchLogicalDisk = info.GetBoolean("_alwaysFetchLogicalDisk");
			_alreadyFetchedLogicalDisk = info.GetBoolean("_alreadyFetchedLogicalDisk");
			_networkAdapter = (ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection)info.GetValue("_networkAdapter", typeof(ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection));
			_alwaysFetchNetworkAdapter = info.GetBoolean("_alwaysFetchNetworkAdapter");
			_alreadyFetchedNetworkAdapter = info.GetBoolean("_alreadyFetchedNetworkAdapter");
			_operatingSystem = (ElreNex.GalroRo.Framework.CollectionClasses.OperatingSystemCollection)info.GetValue("_operatingSystem", typeof(ElreNex.GalroRo.Framework.CollectionClasses.OperatingSystemCollection));
			_alwaysFetchOperatingSystem = info.GetBoolean("_alwaysFetchOperatingSystem");
			_alreadyFetchedOperatingSystem = info.GetBoolean("_alreadyFetchedOperatingSystem");
			// The flag pair is restored verbatim, with no check that it is consistent with the
			// collection just read. Whatever combination was stored, including a null collection
			// with both flags true, comes back unchanged.
			_physicalMemory = (ElreNex.GalroRo.Framework.CollectionClasses.PhysicalMemoryCollection)info.GetValue("_physicalMemory", typeof(ElreNex.GalroRo.Framework.CollectionClasses.PhysicalMemoryCollection));
			_alwaysFetchPhysicalMemory = info.GetBoolean("_alwaysFetchPhysicalMemory");
			_alreadyFetchedPhysicalMemory = info.GetBoolean("_alreadyFetchedPhysicalMemory");
			_pOTSModem = (ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection)info.GetValue("_pOTSModem", typeof(ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection));
			_alwaysFetchPOTSModem = info.GetBoolean("_alwaysFetchPOTSModem");
			_alreadyFetchedPOTSModem = info.GetBoolean("_alreadyFetchedPOTSModem");
			_printer = (ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection)info.GetValue("_printer", typeof(ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection));
			_alwaysFetchPrinter = info.GetBoolean("_alwaysFetchPrinter");
			_alreadyFetchedPrinter = info.GetBoolean("_alreadyFetchedPrinter");
			// The same triple applies here. The key literal, the typeof argument and the cast must
			// all name the same collection type, and the three key strings must share the suffix
			// of the field they fill.
			_processor = (ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection)info.GetValue("_processor", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection));
			_alwaysFetchProcessor = info.GetBoolean("_alwaysFetchProcessor");
			_alreadyFetchedProcessor = info.GetBoolean("_alreadyFetchedProcessor");
			_product = (ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection)info.GetValue("_product", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection));
			_alwaysFetchProduct = info.GetBoolean("_alwaysFetchProduct");
			_alreadyFetchedProduct = info.GetBoolean("_alreadyFetchedProduct");
			_quickFixEngineering = (ElreNex.GalroRo.Framework.CollectionClasses.QuickFixEngineeringCollection)info.GetValue("_quickFixEngineering", typeof(ElreNex.GalroRo.Framework.CollectionClasses.QuickFixEngineeringCollection));
			_alwaysFetchQuickFixEngineering = info.GetBoolean("_alwaysFetchQuickFixEngineering");
			_alreadyFetchedQuickFixEngineering = info.GetBoolean("_alreadyFetchedQuickFixEngineering");
			// Any field of this class that no line here assigns keeps whatever its initializer
			// sets. Deserialization runs this constructor like an ordinary constructor call, so
			// initializers still execute before this body.
			_soundDevice = (ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection)info.GetValue("_soundDevice", typeof(ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection));
			_alwaysFetchSoundDevice = info.GetBoolean("_alwaysFetchSoundDevice");
			_alreadyFetchedSoundDevice = info.GetBoolean("_alreadyFetchedSoundDevice");
			_videoController = (ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection)info.GetValue("_videoController", typeof(ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection));
			_alwaysFetchVideoController = info.GetBoolean("_alwaysFetchVideoController");
			_alreadyFetchedVideoController = info.GetBoolean("_alreadyFetchedVideoController");

			// Blank lines only group the reads for the eye. The groups carry no ordering
			// requirement, and each read stands on its own.
			_softwareElementState = (ElreNex.GalroRo.Framework.CollectionClasses.SoftwareElementStateCollection)info.GetValue("_softwareElementState", typeof(ElreNex.GalroRo.Framework.CollectionClasses.SoftwareElementStateCollection));
			_alwaysFetchSoftwareElementState = info.GetBoolean("_alwaysFetchSoftwareElementState");
			_alreadyFetchedSoftwareElementState = info.GetBoolean("_alreadyFetchedSoftwareElementState");

			_targetOperatingSystem = (ElreNex.GalroRo.Framework.CollectionClasses.TargetOperatingSystemCollection)info.GetValue("_targetOperatingSystem", typeof(ElreNex.GalroRo.Framework.CollectionClasses.TargetOperatingSystemCollection));
			_alwaysFetchTargetOperatingSystem = info.GetBoolean("_alwaysFetchTargetOperatingSystem");
			_alreadyFetchedTargetOperatingSystem = info.GetBoolean("_alreadyFetchedTargetOperatingSystem");

			// Several fields share one collection type and differ only in how many trailing
			// underscores their names carry, for example _availability________________ here and
			// the plain _availability in the next group. Each has its own key. The underscore
			// count in the string literal must equal the count in the field it fills: one too many
			// or too few either reads another field's value or throws because no such key exists.
			_availability________________ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability________________ = info.GetBoolean("_alwaysFetchAvailability________________");
			_alreadyFetchedAvailability________________ = info.GetBoolean("_alreadyFetchedAvailability________________");
			_configManagerErrorCode________________ = (ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode________________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode________________");
			_alreadyFetchedConfigManagerErrorCode________________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode________________");
			// _fileSystemFlagsEx_ ends in a single underscore while its neighbours in this group
			// end in long runs. Each key has to be checked against its own field name rather than
			// copied from the line above.
			_fileSystemFlagsEx_ = (ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection)info.GetValue("_fileSystemFlagsEx_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection));
			_alwaysFetchFileSystemFlagsEx_ = info.GetBoolean("_alwaysFetchFileSystemFlagsEx_");
			_alreadyFetchedFileSystemFlagsEx_ = info.GetBoolean("_alreadyFetchedFileSystemFlagsEx_");
			_statusInfo________________ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo________________ = info.GetBoolean("_alwaysFetchStatusInfo________________");
			_alreadyFetchedStatusInfo________________ = info.GetBoolean("_alreadyFetchedStatusInfo________________");

			// _availability, _availability_, _availability__ and their longer variants are all
			// AvailabilityCollection. GetValue cannot tell them apart by type, only by name, so a
			// wrong key of the right type still deserializes without error and silently swaps data
			// between fields.
			_availability = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability = info.GetBoolean("_alwaysFetchAvailability");
			_alreadyFetchedAvailability = info.GetBoolean("_alreadyFetchedAvailability");
			_configManagerErrorCode = (ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode = info.GetBoolean("_alwaysFetchConfigManagerErrorCode");
			_alreadyFetchedConfigManagerErrorCode = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode");
			// StatusInfoCollection is likewise restored into many fields: _statusInfo,
			// _statusInfo_, _statusInfo__ and longer forms. The same exact-name rule holds for
			// each of them.
			_statusInfo = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo = info.GetBoolean("_alwaysFetchStatusInfo");
			_alreadyFetchedStatusInfo = info.GetBoolean("_alreadyFetchedStatusInfo");

			_availability__________ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability__________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability__________ = info.GetBoolean("_alwaysFetchAvailability__________");
			_alreadyFetchedAvailability__________ = info.GetBoolean("_alreadyFetchedAvailability__________");
			_configManagerErrorCode_ = (ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode_ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode_");
			_alreadyFetchedConfigManagerErrorCode_ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode_");
			_statusInfo_ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo_ = info.GetBoolean("_alwaysFetchStatusInfo_");
			_alreadyFetchedStatusInfo_ = info.GetBoolean("_alreadyFetchedStatusInfo_");

			// Worked example: this line reads key '_availability_' (one trailing underscore) into
			// _availability_, and the next group reads '_availability__' (two) into
			// _availability__. Exchanging the two literals would still compile and run, since both
			// values are AvailabilityCollection, but each field would then hold the other's
			// collection and flags.
			_availability_ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability_ = info.GetBoolean("_alwaysFetchAvailability_");
			_alreadyFetchedAvailability_ = info.GetBoolean("_alreadyFetchedAvailability_");
			// Underscore counts within a group do not line up. Here _availability_ sits beside
			// _configManagerErrorCode__ and _statusInfo__, so no key can be derived from its
			// neighbours in the same group.
			_configManagerErrorCode__ = (ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode__", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode__ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode__");
			_alreadyFetchedConfigManagerErrorCode__ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode__");
			_statusInfo__ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo__", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo__ = info.GetBoolean("_alwaysFetchStatusInfo__");
			_alreadyFetchedStatusInfo__ = info.GetBoolean("_alreadyFetchedStatusInfo__");

			// This group restores only two relations, with no StatusInfo read. The group sizes
			// follow the fields as declared, not a fixed pattern.
			_availability__ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability__", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability__ = info.GetBoolean("_alwaysFetchAvailability__");
			_alreadyFetchedAvailability__ = info.GetBoolean("_alreadyFetchedAvailability__");
			_configManagerErrorCode___ = (ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode___", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode___ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode___");
			_alreadyFetchedConfigManagerErrorCode___ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode___");

			// The reads for DriveType, MediaType and _statusInfo___ form one group of three
			// relations. Each read is still keyed on its own field name with the usual flag pair.
			_driveType = (ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection)info.GetValue("_driveType", typeof(ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection));
			_alwaysFetchDriveType = info.GetBoolean("_alwaysFetchDriveType");
			_alreadyFetchedDriveType = info.GetBoolean("_alreadyFetchedDriveType");
			_mediaType = (ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection)info.GetValue("_mediaType", typeof(ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection));
			_alwaysFetchMediaType = info.GetBoolean("_alwaysFetchMediaType");
			_alreadyFetchedMediaType = info.GetBoolean("_alreadyFetchedMediaType");
			_statusInfo___ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo___", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo___ = info.GetBoolean("_alwaysFetchStatusInfo___");
			_alreadyFetchedStatusInfo___ = info.GetBoolean("_alreadyFetchedStatusInfo___");

			// The key '_availability__________________' differs from
			// '_availability___________________' in the group further down only by one underscore.
			// Both exist as separate keys, so a miscount here reads the other field's data instead
			// of throwing.
			_availability__________________ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability__________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability__________________ = info.GetBoolean("_alwaysFetchAvailability__________________");
			_alreadyFetchedAvailability__________________ = info.GetBoolean("_alreadyFetchedAvailability__________________");
			_configManagerErrorCode__________________ = (ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode__________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode__________________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode__________________");
			_alreadyFetchedConfigManagerErrorCode__________________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode__________________");
			// _netConnectionStatus_ is the only NetConnectionStatusCollection read in this
			// constructor. Its key ends in exactly one underscore.
			_netConnectionStatus_ = (ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection)info.GetValue("_netConnectionStatus_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection));
			_alwaysFetchNetConnectionStatus_ = info.GetBoolean("_alwaysFetchNetConnectionStatus_");
			_alreadyFetchedNetConnectionStatus_ = info.GetBoolean("_alreadyFetchedNetConnectionStatus_");
			_statusInfo__________________ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo__________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo__________________ = info.GetBoolean("_alwaysFetchStatusInfo__________________");
			_alreadyFetchedStatusInfo__________________ = info.GetBoolean("_alreadyFetchedStatusInfo__________________");

			// _oSLanguage here and _oSLanguage_ further down are two separate OSLanguageCollection
			// fields, each with its own key and its own pair of flags.
			_oSLanguage = (ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection)info.GetValue("_oSLanguage", typeof(ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection));
			_alwaysFetchOSLanguage = info.GetBoolean("_alwaysFetchOSLanguage");
			_alreadyFetchedOSLanguage = info.GetBoolean("_alreadyFetchedOSLanguage");
			_oSProductSuite_ = (ElreNex.GalroRo.Framework.CollectionClasses.OSProductSuiteCollection)info.GetValue("_oSProductSuite_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.OSProductSuiteCollection));
			_alwaysFetchOSProductSuite_ = info.GetBoolean("_alwaysFetchOSProductSuite_");
			_alreadyFetchedOSProductSuite_ = info.GetBoolean("_alreadyFetchedOSProductSuite_");
			_oSType = (ElreNex.GalroRo.Framework.CollectionClasses.OSTypeCollection)info.GetValue("_oSType", typeof(ElreNex.GalroRo.Framework.CollectionClasses.OSTypeCollection));
			_alwaysFetchOSType = info.GetBoolean("_alwaysFetchOSType");
			_alreadyFetchedOSType = info.GetBoolean("_alreadyFetchedOSType");

			// _formFactor_, _interleavePosition_ and _memoryType_ all end in one underscore. Their
			// flag keys repeat that underscore after the suffix, as in '_alwaysFetchFormFactor_'.
			_formFactor_ = (ElreNex.GalroRo.Framework.CollectionClasses.FormFactorCollection)info.GetValue("_formFactor_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.FormFactorCollection));
			_alwaysFetchFormFactor_ = info.GetBoolean("_alwaysFetchFormFactor_");
			_alreadyFetchedFormFactor_ = info.GetBoolean("_alreadyFetchedFormFactor_");
			_interleavePosition_ = (ElreNex.GalroRo.Framework.CollectionClasses.InterleavePositionCollection)info.GetValue("_interleavePosition_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.InterleavePositionCollection));
			_alwaysFetchInterleavePosition_ = info.GetBoolean("_alwaysFetchInterleavePosition_");
			_alreadyFetchedInterleavePosition_ = info.GetBoolean("_alreadyFetchedInterleavePosition_");
			_memoryType_ = (ElreNex.GalroRo.Framework.CollectionClasses.MemoryTypeCollection)info.GetValue("_memoryType_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.MemoryTypeCollection));
			_alwaysFetchMemoryType_ = info.GetBoolean("_alwaysFetchMemoryType_");
			_alreadyFetchedMemoryType_ = info.GetBoolean("_alreadyFetchedMemoryType_");

			// A one-relation group that follows the same three-read pattern as the rest.
			_typeDetail = (ElreNex.GalroRo.Framework.CollectionClasses.TypeDetailCollection)info.GetValue("_typeDetail", typeof(ElreNex.GalroRo.Framework.CollectionClasses.TypeDetailCollection));
			_alwaysFetchTypeDetail = info.GetBoolean("_alwaysFetchTypeDetail");
			_alreadyFetchedTypeDetail = info.GetBoolean("_alreadyFetchedTypeDetail");

			// This is the largest collection group in the constructor: nine relations read one
			// after another. The same key and type rules apply to each of the nine.
			_availability____________________ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability____________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability____________________ = info.GetBoolean("_alwaysFetchAvailability____________________");
			_alreadyFetchedAvailability____________________ = info.GetBoolean("_alreadyFetchedAvailability____________________");
			_compressionInfo_ = (ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection)info.GetValue("_compressionInfo_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection));
			_alwaysFetchCompressionInfo_ = info.GetBoolean("_alwaysFetchCompressionInfo_");
			_alreadyFetchedCompressionInfo_ = info.GetBoolean("_alreadyFetchedCompressionInfo_");
			// This key uses twenty trailing underscores, matching the field it fills. A
			// near-identical key with nineteen is read two groups below into a different field.
			_configManagerErrorCode____________________ = (ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode____________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode____________________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode____________________");
			_alreadyFetchedConfigManagerErrorCode____________________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode____________________");
			_dialType_ = (ElreNex.GalroRo.Framework.CollectionClasses.DialTypeCollection)info.GetValue("_dialType_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.DialTypeCollection));
			_alwaysFetchDialType_ = info.GetBoolean("_alwaysFetchDialType_");
			_alreadyFetchedDialType_ = info.GetBoolean("_alreadyFetchedDialType_");
			_errorControlInfo_ = (ElreNex.GalroRo.Framework.CollectionClasses.ErrorControlInfoCollection)info.GetValue("_errorControlInfo_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ErrorControlInfoCollection));
			_alwaysFetchErrorControlInfo_ = info.GetBoolean("_alwaysFetchErrorControlInfo_");
			_alreadyFetchedErrorControlInfo_ = info.GetBoolean("_alreadyFetchedErrorControlInfo_");
			_modulationScheme_ = (ElreNex.GalroRo.Framework.CollectionClasses.ModulationSchemeCollection)info.GetValue("_modulationScheme_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ModulationSchemeCollection));
			_alwaysFetchModulationScheme_ = info.GetBoolean("_alwaysFetchModulationScheme_");
			_alreadyFetchedModulationScheme_ = info.GetBoolean("_alreadyFetchedModulationScheme_");
			_portSubClass_ = (ElreNex.GalroRo.Framework.CollectionClasses.PortSubClassCollection)info.GetValue("_portSubClass_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.PortSubClassCollection));
			_alwaysFetchPortSubClass_ = info.GetBoolean("_alwaysFetchPortSubClass_");
			_alreadyFetchedPortSubClass_ = info.GetBoolean("_alreadyFetchedPortSubClass_");
			_speakerVolumeInfo_ = (ElreNex.GalroRo.Framework.CollectionClasses.SpeakerVolumeInfoCollection)info.GetValue("_speakerVolumeInfo_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.SpeakerVolumeInfoCollection));
			_alwaysFetchSpeakerVolumeInfo_ = info.GetBoolean("_alwaysFetchSpeakerVolumeInfo_");
			_alreadyFetchedSpeakerVolumeInfo_ = info.GetBoolean("_alreadyFetchedSpeakerVolumeInfo_");
			_statusInfo____________________ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo____________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo____________________ = info.GetBoolean("_alwaysFetchStatusInfo____________________");
			_alreadyFetchedStatusInfo____________________ = info.GetBoolean("_alreadyFetchedStatusInfo____________________");

			// Again a single relation, restored as the usual collection plus two flags.
			_attributes_ = (ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection)info.GetValue("_attributes_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection));
			_alwaysFetchAttributes_ = info.GetBoolean("_alwaysFetchAttributes_");
			_alreadyFetchedAttributes_ = info.GetBoolean("_alreadyFetchedAttributes_");

			_availability___________________ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability___________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability___________________ = info.GetBoolean("_alwaysFetchAvailability___________________");
			_alreadyFetchedAvailability___________________ = info.GetBoolean("_alreadyFetchedAvailability___________________");
			_configManagerErrorCode___________________ = (ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode___________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode___________________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode___________________");
			_alreadyFetchedConfigManagerErrorCode___________________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode___________________");
			_detectedErrorState_ = (ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection)info.GetValue("_detectedErrorState_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection));
			_alwaysFetchDetectedErrorState_ = info.GetBoolean("_alwaysFetchDetectedErrorState_");
			_alreadyFetchedDetectedErrorState_ = info.GetBoolean("_alreadyFetchedDetectedErrorState_");
			// _extendedDetectedErrorState has no trailing underscore, unlike _detectedErrorState_
			// just above it. Its key and both flag keys must stay without one.
			_extendedDetectedErrorState = (ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection)info.GetValue("_extendedDetectedErrorState", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection));
			_alwaysFetchExtendedDetectedErrorState = info.GetBoolean("_alwaysFetchExtendedDetectedErrorState");
			_alreadyFetchedExtendedDetectedErrorState = info.GetBoolean("_alreadyFetchedExtendedDetectedErrorState");
			_extendedPrinterStatus_ = (ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection)info.GetValue("_extendedPrinterStatus_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection));
			_alwaysFetchExtendedPrinterStatus_ = info.GetBoolean("_alwaysFetchExtendedPrinterStatus_");
			_alreadyFetchedExtendedPrinterStatus_ = info.GetBoolean("_alreadyFetchedExtendedPrinterStatus_");
			_printerStatus_ = (ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection)info.GetValue("_printerStatus_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection));
			_alwaysFetchPrinterStatus_ = info.GetBoolean("_alwaysFetchPrinterStatus_");
			_alreadyFetchedPrinterStatus_ = info.GetBoolean("_alreadyFetchedPrinterStatus_");
			_statusInfo___________________ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo___________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo___________________ = info.GetBoolean("_alwaysFetchStatusInfo___________________");
			_alreadyFetchedStatusInfo___________________ = info.GetBoolean("_alreadyFetchedStatusInfo___________________");

			// This group mixes plain names such as _architecture, _cpuStatus and _family with
			// underscore-suffixed ones such as _availability___ and _configManagerErrorCode____.
			// Each key is exactly its field name.
			_architecture = (ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection)info.GetValue("_architecture", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection));
			_alwaysFetchArchitecture = info.GetBoolean("_alwaysFetchArchitecture");
			_alreadyFetchedArchitecture = info.GetBoolean("_alreadyFetchedArchitecture");
			_availability___ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability___", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability___ = info.GetBoolean("_alwaysFetchAvailability___");
			_alreadyFetchedAvailability___ = info.GetBoolean("_alreadyFetchedAvailability___");
			_configManagerErrorCode____ = (ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode____", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode____ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode____");
			_alreadyFetchedConfigManagerErrorCode____ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode____");
			_cpuStatus = (ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection)info.GetValue("_cpuStatus", typeof(ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection));
			_alwaysFetchCpuStatus = info.GetBoolean("_alwaysFetchCpuStatus");
			_alreadyFetchedCpuStatus = info.GetBoolean("_alreadyFetchedCpuStatus");
			_family = (ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection)info.GetValue("_family", typeof(ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection));
			_alwaysFetchFamily = info.GetBoolean("_alwaysFetchFamily");
			_alreadyFetchedFamily = info.GetBoolean("_alreadyFetchedFamily");
			_processorType = (ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection)info.GetValue("_processorType", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection));
			_alwaysFetchProcessorType = info.GetBoolean("_alwaysFetchProcessorType");
			_alreadyFetchedProcessorType = info.GetBoolean("_alreadyFetchedProcessorType");
			_statusInfo____ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo____", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo____ = info.GetBoolean("_alwaysFetchStatusInfo____");
			_alreadyFetchedStatusInfo____ = info.GetBoolean("_alreadyFetchedStatusInfo____");
			_upgradeMethod = (ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection)info.GetValue("_upgradeMethod", typeof(ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection));
			_alwaysFetchUpgradeMethod = info.GetBoolean("_alwaysFetchUpgradeMethod");
			_alreadyFetchedUpgradeMethod = info.GetBoolean("_alreadyFetchedUpgradeMethod");

			// _installState and _oSLanguage_ open a group that continues with two Availability,
			// ConfigManagerErrorCode and StatusInfo sets. Those sets use different underscore
			// counts from one another and from every earlier group.
			_installState = (ElreNex.GalroRo.Framework.CollectionClasses.InstallStateCollection)info.GetValue("_installState", typeof(ElreNex.GalroRo.Framework.CollectionClasses.InstallStateCollection));
			_alwaysFetchInstallState = info.GetBoolean("_alwaysFetchInstallState");
			_alreadyFetchedInstallState = info.GetBoolean("_alreadyFetchedInstallState");
			_oSLanguage_ = (ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection)info.GetValue("_oSLanguage_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection));
			_alwaysFetchOSLanguage_ = info.GetBoolean("_alwaysFetchOSLanguage_");
			_alreadyFetchedOSLanguage_ = info.GetBoolean("_alreadyFetchedOSLanguage_");
			_availability____________ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability____________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability____________ = info.GetBoolean("_alwaysFetchAvailability____________");
			_alreadyFetchedAvailability____________ = info.GetBoolean("_alreadyFetchedAvailability____________");
			_configManagerErrorCode_____ = (ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode_____", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode_____ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode_____");
			_alreadyFetchedConfigManagerErrorCode_____ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode_____");
			_statusInfo____________ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo____________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo____________ = info.GetBoolean("_alwaysFetchStatusInfo____________");
			_alreadyFetchedStatusInfo____________ = info.GetBoolean("_alreadyFetchedStatusInfo____________");
			_availability________ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability________ = info.GetBoolean("_alwaysFetchAvailability________");
			_alreadyFetchedAvailability________ = info.GetBoolean("_alreadyFetchedAvailability________");
			_configManagerErrorCode____________ = (ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode____________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode____________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode____________");
			_alreadyFetchedConfigManagerErrorCode____________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode____________");
			// _currentScanMode_ is the only CurrentScanModeCollection read here, with the usual
			// two flags after it.
			_currentScanMode_ = (ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection)info.GetValue("_currentScanMode_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection));
			_alwaysFetchCurrentScanMode_ = info.GetBoolean("_alwaysFetchCurrentScanMode_");
			_alreadyFetchedCurrentScanMode_ = info.GetBoolean("_alreadyFetchedCurrentScanMode_");
			_statusInfo___________ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo___________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo___________ = info.GetBoolean("_alwaysFetchStatusInfo___________");
			_alreadyFetchedStatusInfo___________ = info.GetBoolean("_alreadyFetchedStatusInfo___________");

			// _videoArchitecture_ and _videoMemoryType_ are the last collection reads. After them
			// the constructor turns to single related entities.
			_videoArchitecture_ = (ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection)info.GetValue("_videoArchitecture_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection));
			_alwaysFetchVideoArchitecture_ = info.GetBoolean("_alwaysFetchVideoArchitecture_");
			_alreadyFetchedVideoArchitecture_ = info.GetBoolean("_alreadyFetchedVideoArchitecture_");
			_videoMemoryType_ = (ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection)info.GetValue("_videoMemoryType_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection));
			_alwaysFetchVideoMemoryType_ = info.GetBoolean("_alwaysFetchVideoMemoryType_");
			_alreadyFetchedVideoMemoryType_ = info.GetBoolean("_alreadyFetchedVideoMemoryType_");
			// Single related entities come back as entity objects, not collections. The cast to
			// AdminPasswordStatusEntity passes null through when no entity was stored, which is
			// why the next line tests for null before touching the object.
			_adminPasswordStatus = (AdminPasswordStatusEntity)info.GetValue("_adminPasswordStatus", typeof(AdminPasswordStatusEntity));
			// Without this test, the += on a null reference would throw NullReferenceException and
			// abort deserialization of the whole entity.
			if(_adminPasswordStatus!=null)
			{
				// Attaches this object's OnEntityAfterSave handler to the related entity's
				// AfterSave event, so this instance hears every AfterSave that entity raises from
				// now on. A fresh EventHandler delegate is created for each related entity that is
				// present.
				_adminPasswordStatus.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			// This flag and the two after it are read whether or not an entity was stored. The
			// three flags keep their stored values even when _adminPasswordStatus is null.
			_adminPasswordStatusReturnsNewIfNotFound = info.GetBoolean("_adminPasswordStatusReturnsNewIfNotFound");
			_alwaysFetchAdminPasswordStatus = info.GetBoolean("_alwaysFetchAdminPasswordStatus");
			_alreadyFetchedAdminPasswordStatus = info.GetBoolean("_alreadyFetchedAdminPasswordStatus");

			// _domainRole follows the same sequence: read and cast, test for null, subscribe
			// OnEntityAfterSave, then read the ReturnsNewIfNotFound, alwaysFetch and
			// alreadyFetched flags. Each of the six single-entity relations in this constructor
			// uses this sequence.
			_domainRole = (DomainRoleEntity)info.GetValue("_domainRole", typeof(DomainRoleEntity));
			if(_domainRole!=null)
			{
				// All six subscriptions point at the same OnEntityAfterSave method on this object.
				// The handler is reached from any of the six related entities, and the
				// EventHandler sender argument is the only thing that tells them apart.
				_domainRole.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_domainRoleReturnsNewIfNotFound = info.GetBoolean("_domainRoleReturnsNewIfNotFound");
			_alwaysFetchDomainRole = info.GetBoolean("_alwaysFetchDomainRole");
			_alreadyFetchedDomainRole = info.GetBoolean("_alreadyFetchedDomainRole");

			// The null test comes before the subscription for the same reason as above. An absent
			// front-panel reset status entity leaves the field null, with no handler attached.
			_frontPanelResetStatus = (FrontPanelResetStatusEntity)info.GetValue("_frontPanelResetStatus", typeof(FrontPanelResetStatusEntity));
			if(_frontPanelResetStatus!=null)
			{
				_frontPanelResetStatus.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_frontPanelResetStatusReturnsNewIfNotFound = info.GetBoolean("_frontPanelResetStatusReturnsNewIfNotFound");
			_alwaysFetchFrontPanelResetStatus = info.GetBoolean("_alwaysFetchFrontPanelResetStatus");
			_alreadyFetchedFrontPanelResetStatus = info.GetBoolean("_alreadyFetchedFrontPanelResetStatus");

			// _powerState is cast to PowerStateEntity. A stored object of another entity type
			// would throw here, before any handler is attached.
			_powerState = (PowerStateEntity)info.GetValue("_powerState", typeof(PowerStateEntity));
			if(_powerState!=null)
			{
				_powerState.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_powerStateReturnsNewIfNotFound = info.GetBoolean("_powerStateReturnsNewIfNotFound");
			_alwaysFetchPowerState = info.GetBoolean("_alwaysFetchPowerState");
			_alreadyFetchedPowerState = info.GetBoolean("_alreadyFetchedPowerState");

			// The power-supply state entity is restored and wired in the same way. Its three flags
			// follow regardless of whether the entity is null.
			_powerSupplyState = (PowerSupplyStateEntity)info.GetValue("_powerSupplyState", typeof(PowerSupplyStateEntity));
			if(_powerSupplyState!=null)
			{
				_powerSupplyState.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_powerSupplyStateReturnsNewIfNotFound = info.GetBoolean("_powerSupplyStateReturnsNewIfNotFound");
			_alwaysFetchPowerSupplyState = info.GetBoolean("_alwaysFetchPowerSupplyState");
			_alreadyFetchedPowerSupplyState = info.GetBoolean("_alreadyFetchedPowerSupplyState");

			// _thermalState is the last single related entity read. If it is present, it receives
			// the same AfterSave subscription as the other five.
			_thermalState = (ThermalStateEntity)info.GetValue("_thermalState", typeof(ThermalStateEntity));
			if(_thermalState!=null)
			{
				_thermalState.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_thermalStateReturnsNewIfNotFound = info.GetBoolean("_thermalStateReturnsNewIfNotFound");
			_alwaysFetchThermalState = info.GetBoolean("_alwaysFetchThermalState");
			// This is the final read in the constructor. Every key listed in this body must be
			// present in info, so a value stored under a renamed or dropped key makes
			// deserialization throw instead of yielding a partly filled entity.
			_alreadyFetchedThermalState = info.GetBoolean("_alreadyFetchedThermalState");

		}
	}
}
