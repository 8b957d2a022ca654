///////////////////////////////////////////////////////////////
// This is generated code by LLBLGen Pro v2.0. Don't change manually.
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
///////////////////////////////////////////////////////////////
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

using ElreNex.GalroRo.Framework;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class which represents the base class for the entity 'ComputerSystem'.
	/// </summary>
	public abstract partial class ComputerSystemEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable	
	{
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">SerializationInfo to fill with this entity's data</param>
		/// <param name="context">Context for serialization</param>
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Copies the related values of a ComputerSystem entity into a SerializationInfo by
			// hand, then passes the same info and context to EntityBase.GetObjectData so the base
			// class adds its own state last. Each related value goes in under a key that is
			// exactly its field name. The flags kept for that value are written right after it.
			// The method reads fields and writes entries but changes no state. Its 276 AddValue
			// calls form 84 groups of three entries and 6 groups of four, and every key must stay
			// unique across this method and the base call, because a repeated name makes AddValue
			// throw.
			info.AddValue("_bIOS", _bIOS);
			// The flag keys add a prefix and capitalise the field's first letter, so '_bIOS'
			// yields '_alwaysFetchBIOS' and '_alreadyFetchedBIOS'. A key is therefore not a plain
			// join of prefix and field name. Anything that reads these entries must build the key
			// the same way.
			info.AddValue("_alwaysFetchBIOS", _alwaysFetchBIOS);
			info.AddValue("_alreadyFetchedBIOS", _alreadyFetchedBIOS);

			// Write order does not change what can be read back, because SerializationInfo finds
			// entries by name, not by position. Keeping one block per value makes it easy to check
			// that each value got all of its entries. A missing name only shows up later, when
			// GetValue is asked for it and throws SerializationException.
			info.AddValue("_cDROMDrive", _cDROMDrive);
			info.AddValue("_alwaysFetchCDROMDrive", _alwaysFetchCDROMDrive);
			info.AddValue("_alreadyFetchedCDROMDrive", _alreadyFetchedCDROMDrive);

			// Key lookup in SerializationInfo is case sensitive. '_computerSystemAttribute' and
			// '_alwaysFetchComputerSystemAttribute' must be read back with exactly this casing. A
			// reader that lowercases the word after the prefix would not find the flag.
			info.AddValue("_computerSystemAttribute", _computerSystemAttribute);
			info.AddValue("_alwaysFetchComputerSystemAttribute", _alwaysFetchComputerSystemAttribute);
			info.AddValue("_alreadyFetchedComputerSystemAttribute", _alreadyFetchedComputerSystemAttribute);

			// The value is passed to AddValue as it is. A null value is stored as a null entry,
			// not skipped, so the three keys of this block exist whether or not _desktopMonitor
			// holds anything.
			info.AddValue("_desktopMonitor", _desktopMonitor);
			info.AddValue("_alwaysFetchDesktopMonitor", _alwaysFetchDesktopMonitor);
			info.AddValue("_alreadyFetchedDesktopMonitor", _alreadyFetchedDesktopMonitor);

			// Each block uses the same pattern, so adding a new related value means adding three
			// matching calls here. If one of the flag lines is dropped, that flag has no entry to
			// read back.
			info.AddValue("_diskDrive", _diskDrive);
			info.AddValue("_alwaysFetchDiskDrive", _alwaysFetchDiskDrive);
			info.AddValue("_alreadyFetchedDiskDrive", _alreadyFetchedDiskDrive);

			info.AddValue("_floppyDrive", _floppyDrive);
			info.AddValue("_alwaysFetchFloppyDrive", _alwaysFetchFloppyDrive);
			info.AddValue("_alreadyFetchedFloppyDrive", _alreadyFetchedFloppyDrive);

			// The value and its flags are stored under separate names rather than as one combined
			// object. Each can be read back on its own, and a change to one flag's type does not
			// affect the others.
			info.AddValue("_logicalDisk", _logicalDisk);
			info.AddValue("_alwaysFetchLogicalDisk", _alwaysFetchLogicalDisk);
			info.AddValue("_alreadyFetchedLogicalDisk", _alreadyFetchedLogicalDisk);

			info.AddValue("_networkAdapter", _networkAdapter);
			info.AddValue("_alwaysFetchNetworkAdapter", _alwaysFetchNetworkAdapter);
			info.AddValue("_alreadyFetchedNetworkAdapter", _alreadyFetchedNetworkAdapter);

			// Keys are plain strings and are not checked against the field they copy. Renaming
			// _operatingSystem without changing its key, or the other way round, still serializes
			// without error. Only code that reads the entries by name would notice the mismatch.
			info.AddValue("_operatingSystem", _operatingSystem);
			info.AddValue("_alwaysFetchOperatingSystem", _alwaysFetchOperatingSystem);
			info.AddValue("_alreadyFetchedOperatingSystem", _alreadyFetchedOperatingSystem);

			info.AddValue("_physicalMemory", _physicalMemory);
			info.AddValue("_alwaysFetchPhysicalMemory", _alwaysFetchPhysicalMemory);
			info.AddValue("_alreadyFetchedPhysicalMemory", _alreadyFetchedPhysicalMemory);

			info.AddValue("_pOTSModem", _pOTSModem);
			info.AddValue("_alwaysFetchPOTSModem", _alwaysFetchPOTSModem);
			info.AddValue("_alreadyFetchedPOTSModem", _alreadyFetchedPOTSModem);

			info.AddValue("_printer", _printer);
			info.AddValue("_alwaysFetchPrinter", _alwaysFetchPrinter);
			info.AddValue("_alreadyFetchedPrinter", _alreadyFetchedPrinter);

			// _processor is a different key from the later _processorType entries. Names that
			// share a prefix do not collide, because SerializationInfo compares whole names, not
			// prefixes.
			info.AddValue("_processor", _processor);
			info.AddValue("_alwaysFetchProcessor", _alwaysFetchProcessor);
			info.AddValue("_alreadyFetchedProcessor", _alreadyFetchedProcessor);

			info.AddValue("_product", _product);
			info.AddValue("_alwaysFetchProduct", _alwaysFetchProduct);
			info.AddValue("_alreadyFetchedProduct", _alreadyFetchedProduct);

			info.AddValue("_quickFixEngineering", _quickFixEngineering);
			info.AddValue("_alwaysFetchQuickFixEngineering", _alwaysFetchQuickFixEngineering);
			info.AddValue("_alreadyFetchedQuickFixEngineering", _alreadyFetchedQuickFixEngineering);

			info.AddValue("_soundDevice", _soundDevice);
			info.AddValue("_alwaysFetchSoundDevice", _alwaysFetchSoundDevice);
			info.AddValue("_alreadyFetchedSoundDevice", _alreadyFetchedSoundDevice);

			info.AddValue("_videoController", _videoController);
			info.AddValue("_alwaysFetchVideoController", _alwaysFetchVideoController);
			info.AddValue("_alreadyFetchedVideoController", _alreadyFetchedVideoController);

			// _softwareElementState and _targetOperatingSystem follow the same three-entry pattern
			// as the blocks before them. Where they sit in the sequence has no effect on the
			// stored result.
			info.AddValue("_softwareElementState", _softwareElementState);
			info.AddValue("_alwaysFetchSoftwareElementState", _alwaysFetchSoftwareElementState);
			info.AddValue("_alreadyFetchedSoftwareElementState", _alreadyFetchedSoftwareElementState);

			info.AddValue("_targetOperatingSystem", _targetOperatingSystem);
			info.AddValue("_alwaysFetchTargetOperatingSystem", _alwaysFetchTargetOperatingSystem);
			info.AddValue("_alreadyFetchedTargetOperatingSystem", _alreadyFetchedTargetOperatingSystem);

			// This key differs from the other availability keys only in how many underscores
			// follow the word. Each such spelling is its own entry. Shortening or lengthening the
			// run by one underscore can land on a name already added further down, and AddValue
			// would then throw on the duplicate.
			info.AddValue("_availability________________", _availability________________);
			info.AddValue("_alwaysFetchAvailability________________", _alwaysFetchAvailability________________);
			info.AddValue("_alreadyFetchedAvailability________________", _alreadyFetchedAvailability________________);

			info.AddValue("_configManagerErrorCode________________", _configManagerErrorCode________________);
			info.AddValue("_alwaysFetchConfigManagerErrorCode________________", _alwaysFetchConfigManagerErrorCode________________);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode________________", _alreadyFetchedConfigManagerErrorCode________________);

			// _fileSystemFlagsEx_ ends in a single underscore, and its flag keys keep that suffix:
			// '_alwaysFetchFileSystemFlagsEx_'. The suffix belongs to every key of the block, not
			// just the value's key.
			info.AddValue("_fileSystemFlagsEx_", _fileSystemFlagsEx_);
			info.AddValue("_alwaysFetchFileSystemFlagsEx_", _alwaysFetchFileSystemFlagsEx_);
			info.AddValue("_alreadyFetchedFileSystemFlagsEx_", _alreadyFetchedFileSystemFlagsEx_);

			info.AddValue("_statusInfo________________", _statusInfo________________);
			info.AddValue("_alwaysFetchStatusInfo________________", _alwaysFetchStatusInfo________________);
			info.AddValue("_alreadyFetchedStatusInfo________________", _alreadyFetchedStatusInfo________________);

			// '_availability' with no suffix is yet another separate name.
			// SerializationInfo.AddValue throws SerializationException when a name is added twice.
			// A clash anywhere stops the method at that call, leaves the info partly filled and
			// skips the base call at the end.
			info.AddValue("_availability", _availability);
			info.AddValue("_alwaysFetchAvailability", _alwaysFetchAvailability);
			info.AddValue("_alreadyFetchedAvailability", _alreadyFetchedAvailability);

			info.AddValue("_configManagerErrorCode", _configManagerErrorCode);
			info.AddValue("_alwaysFetchConfigManagerErrorCode", _alwaysFetchConfigManagerErrorCode);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode", _alreadyFetchedConfigManagerErrorCode);

			info.AddValue("_statusInfo", _statusInfo);
			info.AddValue("_alwaysFetchStatusInfo", _alwaysFetchStatusInfo);
			info.AddValue("_alreadyFetchedStatusInfo", _alreadyFetchedStatusInfo);

			// The availability, configManagerErrorCode and statusInfo names come back many times,
			// each with its own underscore run. The exact spelling in the key string is the only
			// thing that tells these entries apart.
			info.AddValue("_availability__________", _availability__________);
			info.AddValue("_alwaysFetchAvailability__________", _alwaysFetchAvailability__________);
			info.AddValue("_alreadyFetchedAvailability__________", _alreadyFetchedAvailability__________);

			// '_configManagerErrorCode_' has one trailing underscore, while the block just before
			// used the bare '_configManagerErrorCode'. The two are distinct entries, and each
			// keeps its own pair of flags.
			info.AddValue("_configManagerErrorCode_", _configManagerErrorCode_);
			info.AddValue("_alwaysFetchConfigManagerErrorCode_", _alwaysFetchConfigManagerErrorCode_);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode_", _alreadyFetchedConfigManagerErrorCode_);

			info.AddValue("_statusInfo_", _statusInfo_);
			info.AddValue("_alwaysFetchStatusInfo_", _alwaysFetchStatusInfo_);
			info.AddValue("_alreadyFetchedStatusInfo_", _alreadyFetchedStatusInfo_);

			info.AddValue("_availability_", _availability_);
			info.AddValue("_alwaysFetchAvailability_", _alwaysFetchAvailability_);
			info.AddValue("_alreadyFetchedAvailability_", _alreadyFetchedAvailability_);

			info.AddValue("_configManagerErrorCode__", _configManagerErrorCode__);
			info.AddValue("_alwaysFetchConfigManagerErrorCode__", _alwaysFetchConfigManagerErrorCode__);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode__", _alreadyFetchedConfigManagerErrorCode__);

			info.AddValue("_statusInfo__", _statusInfo__);
			info.AddValue("_alwaysFetchStatusInfo__", _alwaysFetchStatusInfo__);
			info.AddValue("_alreadyFetchedStatusInfo__", _alreadyFetchedStatusInfo__);

			info.AddValue("_availability__", _availability__);
			info.AddValue("_alwaysFetchAvailability__", _alwaysFetchAvailability__);
			info.AddValue("_alreadyFetchedAvailability__", _alreadyFetchedAvailability__);

			info.AddValue("_configManagerErrorCode___", _configManagerErrorCode___);
			info.AddValue("_alwaysFetchConfigManagerErrorCode___", _alwaysFetchConfigManagerErrorCode___);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode___", _alreadyFetchedConfigManagerErrorCode___);

			// _driveType and _mediaType carry no suffix and appear only once in this method.
			// Nothing stops a later block from reusing these names, so a new block must be checked
			// against them.
			info.AddValue("_driveType", _driveType);
			info.AddValue("_alwaysFetchDriveType", _alwaysFetchDriveType);
			info.AddValue("_alreadyFetchedDriveType", _alreadyFetchedDriveType);

			info.AddValue("_mediaType", _mediaType);
			info.AddValue("_alwaysFetchMediaType", _alwaysFetchMediaType);
			info.AddValue("_alreadyFetchedMediaType", _alreadyFetchedMediaType);

			info.AddValue("_statusInfo___", _statusInfo___);
			info.AddValue("_alwaysFetchStatusInfo___", _alwaysFetchStatusInfo___);
			info.AddValue("_alreadyFetchedStatusInfo___", _alreadyFetchedStatusInfo___);

			info.AddValue("_availability__________________", _availability__________________);
			info.AddValue("_alwaysFetchAvailability__________________", _alwaysFetchAvailability__________________);
			info.AddValue("_alreadyFetchedAvailability__________________", _alreadyFetchedAvailability__________________);

			info.AddValue("_configManagerErrorCode__________________", _configManagerErrorCode__________________);
			info.AddValue("_alwaysFetchConfigManagerErrorCode__________________", _alwaysFetchConfigManagerErrorCode__________________);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode__________________", _alreadyFetchedConfigManagerErrorCode__________________);

			// The trailing underscore in '_netConnectionStatus_' is part of the key. A reader
			// asking for '_netConnectionStatus' would not find this entry and would get
			// SerializationException instead.
			info.AddValue("_netConnectionStatus_", _netConnectionStatus_);
			info.AddValue("_alwaysFetchNetConnectionStatus_", _alwaysFetchNetConnectionStatus_);
			info.AddValue("_alreadyFetchedNetConnectionStatus_", _alreadyFetchedNetConnectionStatus_);

			info.AddValue("_statusInfo__________________", _statusInfo__________________);
			info.AddValue("_alwaysFetchStatusInfo__________________", _alwaysFetchStatusInfo__________________);
			info.AddValue("_alreadyFetchedStatusInfo__________________", _alreadyFetchedStatusInfo__________________);

			// The capital after the prefix comes from the 'o' of the field name, so the flag keys
			// are '_alwaysFetchOSLanguage' and '_alreadyFetchedOSLanguage'. The later
			// '_oSLanguage_' block adds separate keys ending in an underscore.
			info.AddValue("_oSLanguage", _oSLanguage);
			info.AddValue("_alwaysFetchOSLanguage", _alwaysFetchOSLanguage);
			info.AddValue("_alreadyFetchedOSLanguage", _alreadyFetchedOSLanguage);

			info.AddValue("_oSProductSuite_", _oSProductSuite_);
			info.AddValue("_alwaysFetchOSProductSuite_", _alwaysFetchOSProductSuite_);
			info.AddValue("_alreadyFetchedOSProductSuite_", _alreadyFetchedOSProductSuite_);

			info.AddValue("_oSType", _oSType);
			info.AddValue("_alwaysFetchOSType", _alwaysFetchOSType);
			info.AddValue("_alreadyFetchedOSType", _alreadyFetchedOSType);

			// The form factor, interleave position and memory type keys each end in one
			// underscore. Their flag keys end the same way, for example
			// '_alreadyFetchedMemoryType_'.
			info.AddValue("_formFactor_", _formFactor_);
			info.AddValue("_alwaysFetchFormFactor_", _alwaysFetchFormFactor_);
			info.AddValue("_alreadyFetchedFormFactor_", _alreadyFetchedFormFactor_);

			info.AddValue("_interleavePosition_", _interleavePosition_);
			info.AddValue("_alwaysFetchInterleavePosition_", _alwaysFetchInterleavePosition_);
			info.AddValue("_alreadyFetchedInterleavePosition_", _alreadyFetchedInterleavePosition_);

			info.AddValue("_memoryType_", _memoryType_);
			info.AddValue("_alwaysFetchMemoryType_", _alwaysFetchMemoryType_);
			info.AddValue("_alreadyFetchedMemoryType_", _alreadyFetchedMemoryType_);

			// '_typeDetail' has no suffix. Its three entries are written in the same value,
			// alwaysFetch, alreadyFetched order as every other three-entry block.
			info.AddValue("_typeDetail", _typeDetail);
			info.AddValue("_alwaysFetchTypeDetail", _alwaysFetchTypeDetail);
			info.AddValue("_alreadyFetchedTypeDetail", _alreadyFetchedTypeDetail);

			info.AddValue("_availability____________________", _availability____________________);
			info.AddValue("_alwaysFetchAvailability____________________", _alwaysFetchAvailability____________________);
			info.AddValue("_alreadyFetchedAvailability____________________", _alreadyFetchedAvailability____________________);

			// The compression, dial type, error control, modulation, port subclass and speaker
			// volume blocks each use a single trailing underscore. Because they are unique here,
			// each one adds exactly three new names.
			info.AddValue("_compressionInfo_", _compressionInfo_);
			info.AddValue("_alwaysFetchCompressionInfo_", _alwaysFetchCompressionInfo_);
			info.AddValue("_alreadyFetchedCompressionInfo_", _alreadyFetchedCompressionInfo_);

			info.AddValue("_configManagerErrorCode____________________", _configManagerErrorCode____________________);
			info.AddValue("_alwaysFetchConfigManagerErrorCode____________________", _alwaysFetchConfigManagerErrorCode____________________);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode____________________", _alreadyFetchedConfigManagerErrorCode____________________);

			info.AddValue("_dialType_", _dialType_);
			info.AddValue("_alwaysFetchDialType_", _alwaysFetchDialType_);
			info.AddValue("_alreadyFetchedDialType_", _alreadyFetchedDialType_);

			info.AddValue("_errorControlInfo_", _errorControlInfo_);
			info.AddValue("_alwaysFetchErrorControlInfo_", _alwaysFetchErrorControlInfo_);
			info.AddValue("_alreadyFetchedErrorControlInfo_", _alreadyFetchedErrorControlInfo_);

			info.AddValue("_modulationScheme_", _modulationScheme_);
			info.AddValue("_alwaysFetchModulationScheme_", _alwaysFetchModulationScheme_);
			info.AddValue("_alreadyFetchedModulationScheme_", _alreadyFetchedModulationScheme_);

			info.AddValue("_portSubClass_", _portSubClass_);
			info.AddValue("_alwaysFetchPortSubClass_", _alwaysFetchPortSubClass_);
			info.AddValue("_alreadyFetchedPortSubClass_", _alreadyFetchedPortSubClass_);

			info.AddValue("_speakerVolumeInfo_", _speakerVolumeInfo_);
			info.AddValue("_alwaysFetchSpeakerVolumeInfo_", _alwaysFetchSpeakerVolumeInfo_);
			info.AddValue("_alreadyFetchedSpeakerVolumeInfo_", _alreadyFetchedSpeakerVolumeInfo_);

			info.AddValue("_statusInfo____________________", _statusInfo____________________);
			info.AddValue("_alwaysFetchStatusInfo____________________", _alwaysFetchStatusInfo____________________);
			info.AddValue("_alreadyFetchedStatusInfo____________________", _alreadyFetchedStatusInfo____________________);

			// '_attributes_' keeps its underscore in every key of the block. Reading it back as
			// '_attributes' would throw for the missing name.
			info.AddValue("_attributes_", _attributes_);
			info.AddValue("_alwaysFetchAttributes_", _alwaysFetchAttributes_);
			info.AddValue("_alreadyFetchedAttributes_", _alreadyFetchedAttributes_);

			info.AddValue("_availability___________________", _availability___________________);
			info.AddValue("_alwaysFetchAvailability___________________", _alwaysFetchAvailability___________________);
			info.AddValue("_alreadyFetchedAvailability___________________", _alreadyFetchedAvailability___________________);

			info.AddValue("_configManagerErrorCode___________________", _configManagerErrorCode___________________);
			info.AddValue("_alwaysFetchConfigManagerErrorCode___________________", _alwaysFetchConfigManagerErrorCode___________________);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode___________________", _alreadyFetchedConfigManagerErrorCode___________________);

			info.AddValue("_detectedErrorState_", _detectedErrorState_);
			info.AddValue("_alwaysFetchDetectedErrorState_", _alwaysFetchDetectedErrorState_);
			info.AddValue("_alreadyFetchedDetectedErrorState_", _alreadyFetchedDetectedErrorState_);

			// '_extendedDetectedErrorState' has no suffix, while the block just before it,
			// '_detectedErrorState_', has one. The shared word does not matter, because keys are
			// compared as whole strings.
			info.AddValue("_extendedDetectedErrorState", _extendedDetectedErrorState);
			info.AddValue("_alwaysFetchExtendedDetectedErrorState", _alwaysFetchExtendedDetectedErrorState);
			info.AddValue("_alreadyFetchedExtendedDetectedErrorState", _alreadyFetchedExtendedDetectedErrorState);

			info.AddValue("_extendedPrinterStatus_", _extendedPrinterStatus_);
			info.AddValue("_alwaysFetchExtendedPrinterStatus_", _alwaysFetchExtendedPrinterStatus_);
			info.AddValue("_alreadyFetchedExtendedPrinterStatus_", _alreadyFetchedExtendedPrinterStatus_);

			info.AddValue("_printerStatus_", _printerStatus_);
			info.AddValue("_alwaysFetchPrinterStatus_", _alwaysFetchPrinterStatus_);
			info.AddValue("_alreadyFetchedPrinterStatus_", _alreadyFetchedPrinterStatus_);

			info.AddValue("_statusInfo___________________", _statusInfo___________________);
			info.AddValue("_alwaysFetchStatusInfo___________________", _alwaysFetchStatusInfo___________________);
			info.AddValue("_alreadyFetchedStatusInfo___________________", _alreadyFetchedStatusInfo___________________);

			// The architecture, cpu status, family, processor type and upgrade method blocks each
			// add three entries. _configManagerErrorCode____ and _statusInfo____ between them use
			// their own underscore runs to stay unique.
			info.AddValue("_architecture", _architecture);
			info.AddValue("_alwaysFetchArchitecture", _alwaysFetchArchitecture);
			info.AddValue("_alreadyFetchedArchitecture", _alreadyFetchedArchitecture);

			info.AddValue("_availability___", _availability___);
			info.AddValue("_alwaysFetchAvailability___", _alwaysFetchAvailability___);
			info.AddValue("_alreadyFetchedAvailability___", _alreadyFetchedAvailability___);

			info.AddValue("_configManagerErrorCode____", _configManagerErrorCode____);
			info.AddValue("_alwaysFetchConfigManagerErrorCode____", _alwaysFetchConfigManagerErrorCode____);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode____", _alreadyFetchedConfigManagerErrorCode____);

			info.AddValue("_cpuStatus", _cpuStatus);
			info.AddValue("_alwaysFetchCpuStatus", _alwaysFetchCpuStatus);
			info.AddValue("_alreadyFetchedCpuStatus", _alreadyFetchedCpuStatus);

			info.AddValue("_family", _family);
			info.AddValue("_alwaysFetchFamily", _alwaysFetchFamily);
			info.AddValue("_alreadyFetchedFamily", _alreadyFetchedFamily);

			info.AddValue("_processorType", _processorType);
			info.AddValue("_alwaysFetchProcessorType", _alwaysFetchProcessorType);
			info.AddValue("_alreadyFetchedProcessorType", _alreadyFetchedProcessorType);

			info.AddValue("_statusInfo____", _statusInfo____);
			info.AddValue("_alwaysFetchStatusInfo____", _alwaysFetchStatusInfo____);
			info.AddValue("_alreadyFetchedStatusInfo____", _alreadyFetchedStatusInfo____);

			info.AddValue("_upgradeMethod", _upgradeMethod);
			info.AddValue("_alwaysFetchUpgradeMethod", _alwaysFetchUpgradeMethod);
			info.AddValue("_alreadyFetchedUpgradeMethod", _alreadyFetchedUpgradeMethod);

			// '_installState' follows the plain three-entry pattern. The four-entry form used at
			// the end of the method applies only to the six blocks written there.
			info.AddValue("_installState", _installState);
			info.AddValue("_alwaysFetchInstallState", _alwaysFetchInstallState);
			info.AddValue("_alreadyFetchedInstallState", _alreadyFetchedInstallState);

			// '_oSLanguage_' is a separate entry from '_oSLanguage' above. Its flag keys keep the
			// trailing underscore: '_alwaysFetchOSLanguage_' and '_alreadyFetchedOSLanguage_'.
			info.AddValue("_oSLanguage_", _oSLanguage_);
			info.AddValue("_alwaysFetchOSLanguage_", _alwaysFetchOSLanguage_);
			info.AddValue("_alreadyFetchedOSLanguage_", _alreadyFetchedOSLanguage_);

			info.AddValue("_availability____________", _availability____________);
			info.AddValue("_alwaysFetchAvailability____________", _alwaysFetchAvailability____________);
			info.AddValue("_alreadyFetchedAvailability____________", _alreadyFetchedAvailability____________);

			info.AddValue("_configManagerErrorCode_____", _configManagerErrorCode_____);
			info.AddValue("_alwaysFetchConfigManagerErrorCode_____", _alwaysFetchConfigManagerErrorCode_____);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode_____", _alreadyFetchedConfigManagerErrorCode_____);

			info.AddValue("_statusInfo____________", _statusInfo____________);
			info.AddValue("_alwaysFetchStatusInfo____________", _alwaysFetchStatusInfo____________);
			info.AddValue("_alreadyFetchedStatusInfo____________", _alreadyFetchedStatusInfo____________);

			info.AddValue("_availability________", _availability________);
			info.AddValue("_alwaysFetchAvailability________", _alwaysFetchAvailability________);
			info.AddValue("_alreadyFetchedAvailability________", _alreadyFetchedAvailability________);

			info.AddValue("_configManagerErrorCode____________", _configManagerErrorCode____________);
			info.AddValue("_alwaysFetchConfigManagerErrorCode____________", _alwaysFetchConfigManagerErrorCode____________);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode____________", _alreadyFetchedConfigManagerErrorCode____________);

			// '_currentScanMode_' and the video architecture and video memory type blocks below it
			// end in one underscore. Each adds three names that differ from all earlier keys.
			info.AddValue("_currentScanMode_", _currentScanMode_);
			info.AddValue("_alwaysFetchCurrentScanMode_", _alwaysFetchCurrentScanMode_);
			info.AddValue("_alreadyFetchedCurrentScanMode_", _alreadyFetchedCurrentScanMode_);

			info.AddValue("_statusInfo___________", _statusInfo___________);
			info.AddValue("_alwaysFetchStatusInfo___________", _alwaysFetchStatusInfo___________);
			info.AddValue("_alreadyFetchedStatusInfo___________", _alreadyFetchedStatusInfo___________);

			info.AddValue("_videoArchitecture_", _videoArchitecture_);
			info.AddValue("_alwaysFetchVideoArchitecture_", _alwaysFetchVideoArchitecture_);
			info.AddValue("_alreadyFetchedVideoArchitecture_", _alreadyFetchedVideoArchitecture_);

			info.AddValue("_videoMemoryType_", _videoMemoryType_);
			info.AddValue("_alwaysFetchVideoMemoryType_", _alwaysFetchVideoMemoryType_);
			info.AddValue("_alreadyFetchedVideoMemoryType_", _alreadyFetchedVideoMemoryType_);

			// From here on each block has four entries instead of three. An extra
			// '...ReturnsNewIfNotFound' flag sits between the value and the two fetch flags. The
			// six blocks from _adminPasswordStatus to _thermalState add 6 × 4 = 24 entries, which
			// with the 84 × 3 = 252 above gives 276.
			info.AddValue("_adminPasswordStatus", _adminPasswordStatus);
			info.AddValue("_adminPasswordStatusReturnsNewIfNotFound", _adminPasswordStatusReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchAdminPasswordStatus", _alwaysFetchAdminPasswordStatus);
			info.AddValue("_alreadyFetchedAdminPasswordStatus", _alreadyFetchedAdminPasswordStatus);

			// The same four-entry order is kept here: value, ReturnsNewIfNotFound, alwaysFetch,
			// alreadyFetched. Anything reading these blocks looks up four names, and omitting the
			// extra flag leaves that name with no entry.
			info.AddValue("_domainRole", _domainRole);
			info.AddValue("_domainRoleReturnsNewIfNotFound", _domainRoleReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchDomainRole", _alwaysFetchDomainRole);
			info.AddValue("_alreadyFetchedDomainRole", _alreadyFetchedDomainRole);

			info.AddValue("_frontPanelResetStatus", _frontPanelResetStatus);
			info.AddValue("_frontPanelResetStatusReturnsNewIfNotFound", _frontPanelResetStatusReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchFrontPanelResetStatus", _alwaysFetchFrontPanelResetStatus);
			info.AddValue("_alreadyFetchedFrontPanelResetStatus", _alreadyFetchedFrontPanelResetStatus);

			// The '_powerStateReturnsNewIfNotFound' key adds its suffix after the full field name,
			// with no capitalisation change. Only the alwaysFetch and alreadyFetched keys raise
			// the first letter after their prefix.
			info.AddValue("_powerState", _powerState);
			info.AddValue("_powerStateReturnsNewIfNotFound", _powerStateReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchPowerState", _alwaysFetchPowerState);
			info.AddValue("_alreadyFetchedPowerState", _alreadyFetchedPowerState);

			info.AddValue("_powerSupplyState", _powerSupplyState);
			info.AddValue("_powerSupplyStateReturnsNewIfNotFound", _powerSupplyStateReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchPowerSupplyState", _alwaysFetchPowerSupplyState);
			info.AddValue("_alreadyFetchedPowerSupplyState", _alreadyFetchedPowerSupplyState);

			// '_thermalState' is the last four-entry block. A new block added after it must pick a
			// name not used above and not used by the base class, because the base writes into the
			// same info next.
			info.AddValue("_thermalState", _thermalState);
			info.AddValue("_thermalStateReturnsNewIfNotFound", _thermalStateReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchThermalState", _alwaysFetchThermalState);
			info.AddValue("_alreadyFetchedThermalState", _alreadyFetchedThermalState);

			// The base call comes after all 276 entries. This override writes only the fields
			// named above, so whatever state EntityBase holds reaches the info only through this
			// call. The context is passed on unchanged. If the base adds a key equal to any name
			// above, AddValue throws at that point.
			base.GetObjectData(info, context);
		}
	}
}
