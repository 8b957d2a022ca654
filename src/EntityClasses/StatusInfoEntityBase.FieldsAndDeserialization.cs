/*
 * Holds the state a StatusInfoEntityBase keeps for its related collections and rebuilds that state
 * when an instance is deserialized. Each collection field is declared with two boolean flags, one
 * named for always fetching it and one for having already fetched it, and the three travel as a
 * unit. The nested MemberNames class exposes string constants whose values equal their own names,
 * so callers can name a member without a bare literal. The protected constructor lets EntityBase
 * restore its own entries from the same SerializationInfo first. It then reads every collection
 * and flag back under a key spelled exactly like the field. Nothing here fetches or changes a
 * collection after that; the fields only hold what was stored.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the StatusInfoEntity class.
	/// </summary>
	public abstract partial class StatusInfoEntityBase : EntityBase, ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region Class Member Declarations
		private CDROMDriveCollection	_cDROMDrive;
		/// <summary>
		/// These two flags belong to _cDROMDrive above. Each collection here is declared the same
		/// way, one line for the collection and one line for its flag pair, and the constructor
		/// reads the three values back in that same order.
		/// </summary>
		private bool	_alwaysFetchCDROMDrive, _alreadyFetchedCDROMDrive;
		/// <summary>
		/// A reference-type field such as _desktopMonitor starts as null until assigned; the
		/// deserialization constructor replaces that default with whatever was stored under
		/// "_desktopMonitor", which may itself be null.
		/// </summary>
		private DesktopMonitorCollection	_desktopMonitor;
		/// <summary>
		/// Unassigned boolean fields start as false. The deserialization constructor sets both of
		/// these from stored entries, so afterwards they hold exactly what was written, and nothing
		/// in this class's code shown here alters them later.
		/// </summary>
		private bool	_alwaysFetchDesktopMonitor, _alreadyFetchedDesktopMonitor;
		/// <summary>
		/// Declared as DiskDriveCollection, so the explicit cast in the constructor throws
		/// InvalidCastException if the object stored under "_diskDrive" is of an unrelated type.
		/// </summary>
		private DiskDriveCollection	_diskDrive;
		/// <summary>
		/// The constructor keys for these flags are string literals separate from the identifiers,
		/// so renaming a field does not rename its key. The key must keep matching the name under
		/// which the value was added to the SerializationInfo, or GetBoolean throws
		/// SerializationException.
		/// </summary>
		private bool	_alwaysFetchDiskDrive, _alreadyFetchedDiskDrive;
		/// <summary>
		/// Changing the type of _floppyDrive also means changing the cast and the typeof argument
		/// in the constructor, which name FloppyDriveCollection independently of this declaration.
		/// </summary>
		private FloppyDriveCollection	_floppyDrive;
		private bool	_alwaysFetchFloppyDrive, _alreadyFetchedFloppyDrive;
		/// <summary>
		/// _logicalDisk is private, so only code inside StatusInfoEntityBase, including any other
		/// partial declaration of it, can read or replace it.
		/// </summary>
		private LogicalDiskCollection	_logicalDisk;
		private bool	_alwaysFetchLogicalDisk, _alreadyFetchedLogicalDisk;
		/// <summary>
		/// For _networkAdapter, as for each collection here, the constructor restores the
		/// collection and its two flags as three separate stored values and derives none of them
		/// from another.
		/// </summary>
		private NetworkAdapterCollection	_networkAdapter;
		private bool	_alwaysFetchNetworkAdapter, _alreadyFetchedNetworkAdapter;
		/// <summary>
		/// The constructor key for this field is "_pOTSModem". It must keep the exact spelling used
		/// when the entry was written, because a differently spelled key finds no entry and throws.
		/// </summary>
		private POTSModemCollection	_pOTSModem;
		private bool	_alwaysFetchPOTSModem, _alreadyFetchedPOTSModem;
		/// <summary>
		/// Adding another related collection in the existing layout takes three coordinated edits:
		/// a collection field with its flag pair here, a MemberNames constant, and three matching
		/// reads in the deserialization constructor.
		/// </summary>
		private PrinterCollection	_printer;
		private bool	_alwaysFetchPrinter, _alreadyFetchedPrinter;
		private ProcessorCollection	_processor;
		private bool	_alwaysFetchProcessor, _alreadyFetchedProcessor;
		/// <summary>
		/// _soundDevice and the other unsuffixed collections of this first block are each the only
		/// field of their type, unlike the Availability, ComputerSystem and ConfigManagerErrorCode
		/// collections further down, which repeat their types many times.
		/// </summary>
		private SoundDeviceCollection	_soundDevice;
		private bool	_alwaysFetchSoundDevice, _alreadyFetchedSoundDevice;
		/// <summary>
		/// _videoController is the last field in the opening run without a trailing suffix. The
		/// declarations that follow reuse a few collection types several times under names told
		/// apart by underscores.
		/// </summary>
		private VideoControllerCollection	_videoController;
		private bool	_alwaysFetchVideoController, _alreadyFetchedVideoController;
		/// <summary>
		/// This is one of several AvailabilityCollection fields whose names differ only in how many
		/// underscores end them. The constructor key repeats that exact run, so a miscounted
		/// underscore while editing either reads a different field's entry or throws because no
		/// such key exists.
		/// </summary>
		private AvailabilityCollection	_availability________________;
		private bool	_alwaysFetchAvailability________________, _alreadyFetchedAvailability________________;
		/// <summary>
		/// This ComputerSystemCollection field forms a group of three with the Availability and
		/// ConfigManagerErrorCode fields beside it. Groups of the same three types recur below, so
		/// read each group's suffix from the names themselves rather than assuming it from a
		/// neighbour.
		/// </summary>
		private ComputerSystemCollection	_computerSystem________________;
		private bool	_alwaysFetchComputerSystem________________, _alreadyFetchedComputerSystem________________;
		private ConfigManagerErrorCodeCollection	_configManagerErrorCode________________;
		private bool	_alwaysFetchConfigManagerErrorCode________________, _alreadyFetchedConfigManagerErrorCode________________;
		/// <summary>
		/// Only one FileSystemFlagsExCollection field is declared, and it carries a single trailing
		/// underscore. The field, its constructor key and the MemberNames constant
		/// FileSystemFlagsEx_ all use that spelling.
		/// </summary>
		private FileSystemFlagsExCollection	_fileSystemFlagsEx_;
		private bool	_alwaysFetchFileSystemFlagsEx_, _alreadyFetchedFileSystemFlagsEx_;
		/// <summary>
		/// The plain _availability, with no suffix, is separate from each suffixed
		/// AvailabilityCollection field. It has its own stored entry and its own flags, although
		/// all of them hold the same collection type.
		/// </summary>
		private AvailabilityCollection	_availability;
		private bool	_alwaysFetchAvailability, _alreadyFetchedAvailability;
		private ComputerSystemCollection	_computerSystem;
		private bool	_alwaysFetchComputerSystem, _alreadyFetchedComputerSystem;
		private ConfigManagerErrorCodeCollection	_configManagerErrorCode;
		private bool	_alwaysFetchConfigManagerErrorCode, _alreadyFetchedConfigManagerErrorCode;
		/// <summary>
		/// Three groups of Availability, ComputerSystem and ConfigManagerErrorCode follow, with
		/// one, two and three trailing underscores. Within each of these three groups, all three
		/// fields share the same suffix.
		/// </summary>
		private AvailabilityCollection	_availability_;
		private bool	_alwaysFetchAvailability_, _alreadyFetchedAvailability_;
		private ComputerSystemCollection	_computerSystem_;
		private bool	_alwaysFetchComputerSystem_, _alreadyFetchedComputerSystem_;
		private ConfigManagerErrorCodeCollection	_configManagerErrorCode_;
		private bool	_alwaysFetchConfigManagerErrorCode_, _alreadyFetchedConfigManagerErrorCode_;
		private AvailabilityCollection	_availability__;
		private bool	_alwaysFetchAvailability__, _alreadyFetchedAvailability__;
		private ComputerSystemCollection	_computerSystem__;
		private bool	_alwaysFetchComputerSystem__, _alreadyFetchedComputerSystem__;
		private ConfigManagerErrorCodeCollection	_configManagerErrorCode__;
		private bool	_alwaysFetchConfigManagerErrorCode__, _alreadyFetchedConfigManagerErrorCode__;
		private AvailabilityCollection	_availability___;
		private bool	_alwaysFetchAvailability___, _alreadyFetchedAvailability___;
		private ComputerSystemCollection	_computerSystem___;
		private bool	_alwaysFetchComputerSystem___, _alreadyFetchedComputerSystem___;
		private ConfigManagerErrorCodeCollection	_configManagerErrorCode___;
		private bool	_alwaysFetchConfigManagerErrorCode___, _alreadyFetchedConfigManagerErrorCode___;
		/// <summary>
		/// _driveType and _mediaType are declared without a suffix. Like the other collections they
		/// are restored from their own keys, independent of the neighbouring groups.
		/// </summary>
		private DriveTypeCollection	_driveType;
		private bool	_alwaysFetchDriveType, _alreadyFetchedDriveType;
		private MediaTypeCollection	_mediaType;
		private bool	_alwaysFetchMediaType, _alreadyFetchedMediaType;
		/// <summary>
		/// This group's names end in long runs of underscores, and _netConnectionStatus_ after it
		/// ends in only one. Suffix length alone therefore does not show which fields are declared
		/// together.
		/// </summary>
		private AvailabilityCollection	_availability__________________;
		private bool	_alwaysFetchAvailability__________________, _alreadyFetchedAvailability__________________;
		private ComputerSystemCollection	_computerSystem__________________;
		private bool	_alwaysFetchComputerSystem__________________, _alreadyFetchedComputerSystem__________________;
		private ConfigManagerErrorCodeCollection	_configManagerErrorCode__________________;
		private bool	_alwaysFetchConfigManagerErrorCode__________________, _alreadyFetchedConfigManagerErrorCode__________________;
		private NetConnectionStatusCollection	_netConnectionStatus_;
		private bool	_alwaysFetchNetConnectionStatus_, _alreadyFetchedNetConnectionStatus_;
		/// <summary>
		/// A larger group starts here. Besides its Availability, ComputerSystem and
		/// ConfigManagerErrorCode fields, it holds _compressionInfo_, _dialType_,
		/// _errorControlInfo_, _modulationScheme_, _portSubClass_ and _speakerVolumeInfo_, each
		/// with one trailing underscore.
		/// </summary>
		private AvailabilityCollection	_availability____________________;
		private bool	_alwaysFetchAvailability____________________, _alreadyFetchedAvailability____________________;
		private CompressionInfoCollection	_compressionInfo_;
		private bool	_alwaysFetchCompressionInfo_, _alreadyFetchedCompressionInfo_;
		private ComputerSystemCollection	_computerSystem____________________;
		private bool	_alwaysFetchComputerSystem____________________, _alreadyFetchedComputerSystem____________________;
		private ConfigManagerErrorCodeCollection	_configManagerErrorCode____________________;
		private bool	_alwaysFetchConfigManagerErrorCode____________________, _alreadyFetchedConfigManagerErrorCode____________________;
		/// <summary>
		/// _dialType_, _errorControlInfo_, _modulationScheme_ and the others in this group are each
		/// the only field of their type. A key pointing at the wrong entry here would fail the type
		/// conversion instead of quietly loading a collection meant for another field.
		/// </summary>
		private DialTypeCollection	_dialType_;
		private bool	_alwaysFetchDialType_, _alreadyFetchedDialType_;
		private ErrorControlInfoCollection	_errorControlInfo_;
		private bool	_alwaysFetchErrorControlInfo_, _alreadyFetchedErrorControlInfo_;
		private ModulationSchemeCollection	_modulationScheme_;
		private bool	_alwaysFetchModulationScheme_, _alreadyFetchedModulationScheme_;
		private PortSubClassCollection	_portSubClass_;
		private bool	_alwaysFetchPortSubClass_, _alreadyFetchedPortSubClass_;
		private SpeakerVolumeInfoCollection	_speakerVolumeInfo_;
		private bool	_alwaysFetchSpeakerVolumeInfo_, _alreadyFetchedSpeakerVolumeInfo_;
		/// <summary>
		/// _attributes_ opens a run that also contains _detectedErrorState_,
		/// _extendedDetectedErrorState, _extendedPrinterStatus_ and _printerStatus_. Of these five,
		/// only _extendedDetectedErrorState has no trailing underscore, so its constructor key has
		/// none either.
		/// </summary>
		private AttributesCollection	_attributes_;
		private bool	_alwaysFetchAttributes_, _alreadyFetchedAttributes_;
		private AvailabilityCollection	_availability___________________;
		private bool	_alwaysFetchAvailability___________________, _alreadyFetchedAvailability___________________;
		private ComputerSystemCollection	_computerSystem___________________;
		private bool	_alwaysFetchComputerSystem___________________, _alreadyFetchedComputerSystem___________________;
		private ConfigManagerErrorCodeCollection	_configManagerErrorCode___________________;
		private bool	_alwaysFetchConfigManagerErrorCode___________________, _alreadyFetchedConfigManagerErrorCode___________________;
		private DetectedErrorStateCollection	_detectedErrorState_;
		private bool	_alwaysFetchDetectedErrorState_, _alreadyFetchedDetectedErrorState_;
		private ExtendedDetectedErrorStateCollection	_extendedDetectedErrorState;
		private bool	_alwaysFetchExtendedDetectedErrorState, _alreadyFetchedExtendedDetectedErrorState;
		private ExtendedPrinterStatusCollection	_extendedPrinterStatus_;
		private bool	_alwaysFetchExtendedPrinterStatus_, _alreadyFetchedExtendedPrinterStatus_;
		private PrinterStatusCollection	_printerStatus_;
		private bool	_alwaysFetchPrinterStatus_, _alreadyFetchedPrinterStatus_;
		/// <summary>
		/// _architecture begins a run with _cpuStatus, _family, _processorType and _upgradeMethod,
		/// all without a suffix, around an Availability, ComputerSystem and ConfigManagerErrorCode
		/// trio with a short underscore suffix.
		/// </summary>
		private ArchitectureCollection	_architecture;
		private bool	_alwaysFetchArchitecture, _alreadyFetchedArchitecture;
		private AvailabilityCollection	_availability____;
		private bool	_alwaysFetchAvailability____, _alreadyFetchedAvailability____;
		private ComputerSystemCollection	_computerSystem____;
		private bool	_alwaysFetchComputerSystem____, _alreadyFetchedComputerSystem____;
		private ConfigManagerErrorCodeCollection	_configManagerErrorCode____;
		private bool	_alwaysFetchConfigManagerErrorCode____, _alreadyFetchedConfigManagerErrorCode____;
		private CpuStatusCollection	_cpuStatus;
		private bool	_alwaysFetchCpuStatus, _alreadyFetchedCpuStatus;
		private FamilyCollection	_family;
		private bool	_alwaysFetchFamily, _alreadyFetchedFamily;
		private ProcessorTypeCollection	_processorType;
		private bool	_alwaysFetchProcessorType, _alreadyFetchedProcessorType;
		private UpgradeMethodCollection	_upgradeMethod;
		private bool	_alwaysFetchUpgradeMethod, _alreadyFetchedUpgradeMethod;
		/// <summary>
		/// In this trio the suffixes do not match. _availability____________ and
		/// _computerSystem____________ end in a long run, while _configManagerErrorCode_____ ends
		/// in a much shorter one, so each key must be copied from its own field rather than rebuilt
		/// from a neighbour.
		/// </summary>
		private AvailabilityCollection	_availability____________;
		private bool	_alwaysFetchAvailability____________, _alreadyFetchedAvailability____________;
		private ComputerSystemCollection	_computerSystem____________;
		private bool	_alwaysFetchComputerSystem____________, _alreadyFetchedComputerSystem____________;
		private ConfigManagerErrorCodeCollection	_configManagerErrorCode_____;
		private bool	_alwaysFetchConfigManagerErrorCode_____, _alreadyFetchedConfigManagerErrorCode_____;
		/// <summary>
		/// In this trio too, the ConfigManagerErrorCode field's suffix differs from the suffix on
		/// _availability___________ and _computerSystem___________, and each constructor key
		/// follows its own field, not the group.
		/// </summary>
		private AvailabilityCollection	_availability___________;
		private bool	_alwaysFetchAvailability___________, _alreadyFetchedAvailability___________;
		private ComputerSystemCollection	_computerSystem___________;
		private bool	_alwaysFetchComputerSystem___________, _alreadyFetchedComputerSystem___________;
		private ConfigManagerErrorCodeCollection	_configManagerErrorCode____________;
		private bool	_alwaysFetchConfigManagerErrorCode____________, _alreadyFetchedConfigManagerErrorCode____________;
		/// <summary>
		/// _currentScanMode_, _videoArchitecture_ and _videoMemoryType_ close the list. Each has
		/// one trailing underscore and is read back last in the constructor, in this same order.
		/// </summary>
		private CurrentScanModeCollection	_currentScanMode_;
		private bool	_alwaysFetchCurrentScanMode_, _alreadyFetchedCurrentScanMode_;
		private VideoArchitectureCollection	_videoArchitecture_;
		private bool	_alwaysFetchVideoArchitecture_, _alreadyFetchedVideoArchitecture_;
		private VideoMemoryTypeCollection	_videoMemoryType_;
		/// <summary>
		/// The declaration list ends with these flags. A field added after this line keeps its
		/// default value after deserialization unless reads for it are also added to the
		/// constructor.
		/// </summary>
		private bool	_alwaysFetchVideoMemoryType_, _alreadyFetchedVideoMemoryType_;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Nested Class Declarations
		/// <summary>Member name declarations for StatusInfoEntity</summary>
		public class MemberNames
		{
            /// <summary>CDROMDrive property</summary>
			public static readonly string CDROMDrive = "CDROMDrive";
 			/// <summary>DesktopMonitor property</summary>
			public static readonly string DesktopMonitor = "DesktopMonitor";
 			/// <summary>DiskDrive property</summary>
			public static readonly string DiskDrive = "DiskDrive";
 			/// <summary>FloppyDrive property</summary>
			public static readonly string FloppyDrive = "FloppyDrive";
 			/// <summary>LogicalDisk property</summary>
			public static readonly string LogicalDisk = "LogicalDisk";
 			/// <summary>NetworkAdapter property</summary>
			public static readonly string NetworkAdapter = "NetworkAdapter";
 			/// <summary>POTSModem property</summary>
			public static readonly string POTSModem = "POTSModem";
 			/// <summary>Printer property</summary>
			public static readonly string Printer = "Printer";
 			/// <summary>Processor property</summary>
			public static readonly string Processor = "Processor";
 			/// <summary>SoundDevice property</summary>
			public static readonly string SoundDevice = "SoundDevice";
 			/// <summary>VideoController property</summary>
			public static readonly string VideoController = "VideoController";
 			/// <summary>Availability________________ property</summary>
			public static readonly string Availability________________ = "Availability________________";
 			/// <summary>ComputerSystem________________ property</summary>
			public static readonly string ComputerSystem________________ = "ComputerSystem________________";
 			/// <summary>ConfigManagerErrorCode________________ property</summary>
			public static readonly string ConfigManagerErrorCode________________ = "ConfigManagerErrorCode________________";
 			/// <summary>FileSystemFlagsEx_ property</summary>
			public static readonly string FileSystemFlagsEx_ = "FileSystemFlagsEx_";
 			/// <summary>Availability property</summary>
			public static readonly string Availability = "Availability";
 			/// <summary>ComputerSystem property</summary>
			public static readonly string ComputerSystem = "ComputerSystem";
 			/// <summary>ConfigManagerErrorCode property</summary>
			public static readonly string ConfigManagerErrorCode = "ConfigManagerErrorCode";
 			/// <summary>Availability_ property</summary>
			public static readonly string Availability_ = "Availability_";
 			/// <summary>ComputerSystem_ property</summary>
			public static readonly string ComputerSystem_ = "ComputerSystem_";
 			/// <summary>ConfigManagerErrorCode_ property</summary>
			public static readonly string ConfigManagerErrorCode_ = "ConfigManagerErrorCode_";
 			/// <summary>Availability__ property</summary>
			public static readonly string Availability__ = "Availability__";
 			/// <summary>ComputerSystem__ property</summary>
			public static readonly string ComputerSystem__ = "ComputerSystem__";
 			/// <summary>ConfigManagerErrorCode__ property</summary>
			public static readonly string ConfigManagerErrorCode__ = "ConfigManagerErrorCode__";
 			/// <summary>Availability___ property</summary>
			public static readonly string Availability___ = "Availability___";
 			/// <summary>ComputerSystem___ property</summary>
			public static readonly string ComputerSystem___ = "ComputerSystem___";
 			/// <summary>ConfigManagerErrorCode___ property</summary>
			public static readonly string ConfigManagerErrorCode___ = "ConfigManagerErrorCode___";
 			/// <summary>DriveType property</summary>
			public static readonly string DriveType = "DriveType";
 			/// <summary>MediaType property</summary>
			public static readonly string MediaType = "MediaType";
 			/// <summary>Availability__________________ property</summary>
			public static readonly string Availability__________________ = "Availability__________________";
 			/// <summary>ComputerSystem__________________ property</summary>
			public static readonly string ComputerSystem__________________ = "ComputerSystem__________________";
 			/// <summary>ConfigManagerErrorCode__________________ property</summary>
			public static readonly string ConfigManagerErrorCode__________________ = "ConfigManagerErrorCode__________________";
 			/// <summary>NetConnectionStatus_ property</summary>
			public static readonly string NetConnectionStatus_ = "NetConnectionStatus_";
 			/// <summary>Availability____________________ property</summary>
			public static readonly string Availability____________________ = "Availability____________________";
 			/// <summary>CompressionInfo_ property</summary>
			public static readonly string CompressionInfo_ = "CompressionInfo_";
 			/// <summary>ComputerSystem____________________ property</summary>
			public static readonly string ComputerSystem____________________ = "ComputerSystem____________________";
 			/// <summary>ConfigManagerErrorCode____________________ property</summary>
			public static readonly string ConfigManagerErrorCode____________________ = "ConfigManagerErrorCode____________________";
 			/// <summary>DialType_ property</summary>
			public static readonly string DialType_ = "DialType_";
 			/// <summary>ErrorControlInfo_ property</summary>
			public static readonly string ErrorControlInfo_ = "ErrorControlInfo_";
 			/// <summary>ModulationScheme_ property</summary>
			public static readonly string ModulationScheme_ = "ModulationScheme_";
 			/// <summary>PortSubClass_ property</summary>
			public static readonly string PortSubClass_ = "PortSubClass_";
 			/// <summary>SpeakerVolumeInfo_ property</summary>
			public static readonly string SpeakerVolumeInfo_ = "SpeakerVolumeInfo_";
 			/// <summary>Attributes_ property</summary>
			public static readonly string Attributes_ = "Attributes_";
 			/// <summary>Availability___________________ property</summary>
			public static readonly string Availability___________________ = "Availability___________________";
 			/// <summary>ComputerSystem___________________ property</summary>
			public static readonly string ComputerSystem___________________ = "ComputerSystem___________________";
 			/// <summary>ConfigManagerErrorCode___________________ property</summary>
			public static readonly string ConfigManagerErrorCode___________________ = "ConfigManagerErrorCode___________________";
 			/// <summary>DetectedErrorState_ property</summary>
			public static readonly string DetectedErrorState_ = "DetectedErrorState_";
 			/// <summary>ExtendedDetectedErrorState property</summary>
			public static readonly string ExtendedDetectedErrorState = "ExtendedDetectedErrorState";
 			/// <summary>ExtendedPrinterStatus_ property</summary>
			public static readonly string ExtendedPrinterStatus_ = "ExtendedPrinterStatus_";
 			/// <summary>PrinterStatus_ property</summary>
			public static readonly string PrinterStatus_ = "PrinterStatus_";
 			/// <summary>Architecture property</summary>
			public static readonly string Architecture = "Architecture";
 			/// <summary>Availability____ property</summary>
			public static readonly string Availability____ = "Availability____";
 			/// <summary>ComputerSystem____ property</summary>
			public static readonly string ComputerSystem____ = "ComputerSystem____";
 			/// <summary>ConfigManagerErrorCode____ property</summary>
			public static readonly string ConfigManagerErrorCode____ = "ConfigManagerErrorCode____";
 			/// <summary>CpuStatus property</summary>
			public static readonly string CpuStatus = "CpuStatus";
 			/// <summary>Family property</summary>
			public static readonly string Family = "Family";
 			/// <summary>ProcessorType property</summary>
			public static readonly string ProcessorType = "ProcessorType";
 			/// <summary>UpgradeMethod property</summary>
			public static readonly string UpgradeMethod = "UpgradeMethod";
 			/// <summary>Availability____________ property</summary>
			public static readonly string Availability____________ = "Availability____________";
 			/// <summary>ComputerSystem____________ property</summary>
			public static readonly string ComputerSystem____________ = "ComputerSystem____________";
 			/// <summary>ConfigManagerErrorCode_____ property</summary>
			public static readonly string ConfigManagerErrorCode_____ = "ConfigManagerErrorCode_____";
 			/// <summary>Availability___________ property</summary>
			public static readonly string Availability___________ = "Availability___________";
 			/// <summary>ComputerSystem___________ property</summary>
			public static readonly string ComputerSystem___________ = "ComputerSystem___________";
 			/// <summary>ConfigManagerErrorCode____________ property</summary>
			public static readonly string ConfigManagerErrorCode____________ = "ConfigManagerErrorCode____________";
 			/// <summary>CurrentScanMode_ property</summary>
			public static readonly string CurrentScanMode_ = "CurrentScanMode_";
 			/// <summary>VideoArchitecture_ property</summary>
			public static readonly string VideoArchitecture_ = "VideoArchitecture_";
 			/// <summary>VideoMemoryType_ property</summary>
			public static readonly string VideoMemoryType_ = "VideoMemoryType_";
		}
		#endregion


		#region Custom Event Subscribers

		#endregion


		#region Constructors/Destructors
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		protected StatusInfoEntityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// EntityBase has already restored its own entries through base(info, context) before
			// this line runs. GetValue with a Type argument returns the stored object converted to
			// that type, or null when null was stored, and the cast then narrows the reference. A
			// missing key throws SerializationException and aborts construction.
			_cDROMDrive = (CDROMDriveCollection)info.GetValue("_cDROMDrive", typeof(CDROMDriveCollection));
			// GetBoolean returns the entry stored under the name, converted to bool. A missing
			// name throws SerializationException, and a stored value that cannot be converted
			// throws as well.
			_alwaysFetchCDROMDrive = info.GetBoolean("_alwaysFetchCDROMDrive");
			// Example: if true was stored under "_alwaysFetchCDROMDrive" and false under
			// "_alreadyFetchedCDROMDrive", the flags end up true and false. _cDROMDrive holds
			// whatever collection, or null, came from its own key.
			_alreadyFetchedCDROMDrive = info.GetBoolean("_alreadyFetchedCDROMDrive");
			// SerializationInfo finds each entry by name, not by position, so the order of these
			// reads does not change the values obtained. The order only mirrors the field
			// declarations, so the two lists can be compared side by side.
			_desktopMonitor = (DesktopMonitorCollection)info.GetValue("_desktopMonitor", typeof(DesktopMonitorCollection));
			_alwaysFetchDesktopMonitor = info.GetBoolean("_alwaysFetchDesktopMonitor");
			_alreadyFetchedDesktopMonitor = info.GetBoolean("_alreadyFetchedDesktopMonitor");
			// None of these reads is wrapped in try/catch. If any single read fails, the exception
			// leaves the constructor, and the reads after it, down to _videoMemoryType_, do not
			// run.
			_diskDrive = (DiskDriveCollection)info.GetValue("_diskDrive", typeof(DiskDriveCollection));
			_alwaysFetchDiskDrive = info.GetBoolean("_alwaysFetchDiskDrive");
			_alreadyFetchedDiskDrive = info.GetBoolean("_alreadyFetchedDiskDrive");
			// Each cast names the same collection type as the typeof argument on its line. If the
			// two ever differed, the object converted by GetValue might not be castable to the
			// field's type, and the cast would throw InvalidCastException.
			_floppyDrive = (FloppyDriveCollection)info.GetValue("_floppyDrive", typeof(FloppyDriveCollection));
			_alwaysFetchFloppyDrive = info.GetBoolean("_alwaysFetchFloppyDrive");
			_alreadyFetchedFloppyDrive = info.GetBoolean("_alreadyFetchedFloppyDrive");
			_logicalDisk = (LogicalDiskCollection)info.GetValue("_logicalDisk", typeof(LogicalDiskCollection));
			_alwaysFetchLogicalDisk = info.GetBoolean("_alwaysFetchLogicalDisk");
			_alreadyFetchedLogicalDisk = info.GetBoolean("_alreadyFetchedLogicalDisk");
			// Collection objects are taken as the formatter rebuilt them. The constructor does not
			// create empty collections for null entries, so a field whose stored value was null
			// stays null.
			_networkAdapter = (NetworkAdapterCollection)info.GetValue("_networkAdapter", typeof(NetworkAdapterCollection));
			_alwaysFetchNetworkAdapter = info.GetBoolean("_alwaysFetchNetworkAdapter");
			_alreadyFetchedNetworkAdapter = info.GetBoolean("_alreadyFetchedNetworkAdapter");
			// The key "_pOTSModem" has to match the entry name exactly as it was written; a
			// different spelling finds no entry and throws SerializationException.
			_pOTSModem = (POTSModemCollection)info.GetValue("_pOTSModem", typeof(POTSModemCollection));
			_alwaysFetchPOTSModem = info.GetBoolean("_alwaysFetchPOTSModem");
			_alreadyFetchedPOTSModem = info.GetBoolean("_alreadyFetchedPOTSModem");
			_printer = (PrinterCollection)info.GetValue("_printer", typeof(PrinterCollection));
			_alwaysFetchPrinter = info.GetBoolean("_alwaysFetchPrinter");
			_alreadyFetchedPrinter = info.GetBoolean("_alreadyFetchedPrinter");
			_processor = (ProcessorCollection)info.GetValue("_processor", typeof(ProcessorCollection));
			_alwaysFetchProcessor = info.GetBoolean("_alwaysFetchProcessor");
			_alreadyFetchedProcessor = info.GetBoolean("_alreadyFetchedProcessor");
			// The flag reads do not consult the collection. A true _alreadyFetchedSoundDevice can
			// come back alongside a null _soundDevice if that is what was stored.
			_soundDevice = (SoundDeviceCollection)info.GetValue("_soundDevice", typeof(SoundDeviceCollection));
			_alwaysFetchSoundDevice = info.GetBoolean("_alwaysFetchSoundDevice");
			_alreadyFetchedSoundDevice = info.GetBoolean("_alreadyFetchedSoundDevice");
			_videoController = (VideoControllerCollection)info.GetValue("_videoController", typeof(VideoControllerCollection));
			_alwaysFetchVideoController = info.GetBoolean("_alwaysFetchVideoController");
			_alreadyFetchedVideoController = info.GetBoolean("_alreadyFetchedVideoController");
			// The suffix in this key has to equal the field's suffix character for character.
			// Because several AvailabilityCollection keys differ only by underscore count, a
			// miscounted key can silently read another Availability field's entry instead of
			// throwing.
			_availability________________ = (AvailabilityCollection)info.GetValue("_availability________________", typeof(AvailabilityCollection));
			_alwaysFetchAvailability________________ = info.GetBoolean("_alwaysFetchAvailability________________");
			_alreadyFetchedAvailability________________ = info.GetBoolean("_alreadyFetchedAvailability________________");
			// Each ComputerSystemCollection field is read under its own distinct key, so each
			// suffixed field is restored from its own stored entry.
			_computerSystem________________ = (ComputerSystemCollection)info.GetValue("_computerSystem________________", typeof(ComputerSystemCollection));
			_alwaysFetchComputerSystem________________ = info.GetBoolean("_alwaysFetchComputerSystem________________");
			_alreadyFetchedComputerSystem________________ = info.GetBoolean("_alreadyFetchedComputerSystem________________");
			_configManagerErrorCode________________ = (ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode________________", typeof(ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode________________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode________________");
			_alreadyFetchedConfigManagerErrorCode________________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode________________");
			// "_fileSystemFlagsEx_" is the only key read as a FileSystemFlagsExCollection here,
			// and it keeps the field's single trailing underscore.
			_fileSystemFlagsEx_ = (FileSystemFlagsExCollection)info.GetValue("_fileSystemFlagsEx_", typeof(FileSystemFlagsExCollection));
			_alwaysFetchFileSystemFlagsEx_ = info.GetBoolean("_alwaysFetchFileSystemFlagsEx_");
			_alreadyFetchedFileSystemFlagsEx_ = info.GetBoolean("_alreadyFetchedFileSystemFlagsEx_");
			// The unsuffixed "_availability" key is read independently of the suffixed
			// Availability keys around it. Swapping any two of those keys would swap which stored
			// collection lands in which field, with no error raised.
			_availability = (AvailabilityCollection)info.GetValue("_availability", typeof(AvailabilityCollection));
			_alwaysFetchAvailability = info.GetBoolean("_alwaysFetchAvailability");
			_alreadyFetchedAvailability = info.GetBoolean("_alreadyFetchedAvailability");
			_computerSystem = (ComputerSystemCollection)info.GetValue("_computerSystem", typeof(ComputerSystemCollection));
			_alwaysFetchComputerSystem = info.GetBoolean("_alwaysFetchComputerSystem");
			_alreadyFetchedComputerSystem = info.GetBoolean("_alreadyFetchedComputerSystem");
			_configManagerErrorCode = (ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode", typeof(ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode = info.GetBoolean("_alwaysFetchConfigManagerErrorCode");
			_alreadyFetchedConfigManagerErrorCode = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode");
			// The next nine collection reads cover the trios with one, two and three trailing
			// underscores, in that order. Each trio reads its Availability, ComputerSystem and
			// ConfigManagerErrorCode entries, and each collection is followed by its two flags.
			_availability_ = (AvailabilityCollection)info.GetValue("_availability_", typeof(AvailabilityCollection));
			_alwaysFetchAvailability_ = info.GetBoolean("_alwaysFetchAvailability_");
			_alreadyFetchedAvailability_ = info.GetBoolean("_alreadyFetchedAvailability_");
			_computerSystem_ = (ComputerSystemCollection)info.GetValue("_computerSystem_", typeof(ComputerSystemCollection));
			_alwaysFetchComputerSystem_ = info.GetBoolean("_alwaysFetchComputerSystem_");
			_alreadyFetchedComputerSystem_ = info.GetBoolean("_alreadyFetchedComputerSystem_");
			_configManagerErrorCode_ = (ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode_", typeof(ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode_ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode_");
			_alreadyFetchedConfigManagerErrorCode_ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode_");
			_availability__ = (AvailabilityCollection)info.GetValue("_availability__", typeof(AvailabilityCollection));
			_alwaysFetchAvailability__ = info.GetBoolean("_alwaysFetchAvailability__");
			_alreadyFetchedAvailability__ = info.GetBoolean("_alreadyFetchedAvailability__");
			_computerSystem__ = (ComputerSystemCollection)info.GetValue("_computerSystem__", typeof(ComputerSystemCollection));
			_alwaysFetchComputerSystem__ = info.GetBoolean("_alwaysFetchComputerSystem__");
			_alreadyFetchedComputerSystem__ = info.GetBoolean("_alreadyFetchedComputerSystem__");
			_configManagerErrorCode__ = (ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode__", typeof(ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode__ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode__");
			_alreadyFetchedConfigManagerErrorCode__ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode__");
			_availability___ = (AvailabilityCollection)info.GetValue("_availability___", typeof(AvailabilityCollection));
			_alwaysFetchAvailability___ = info.GetBoolean("_alwaysFetchAvailability___");
			_alreadyFetchedAvailability___ = info.GetBoolean("_alreadyFetchedAvailability___");
			_computerSystem___ = (ComputerSystemCollection)info.GetValue("_computerSystem___", typeof(ComputerSystemCollection));
			_alwaysFetchComputerSystem___ = info.GetBoolean("_alwaysFetchComputerSystem___");
			_alreadyFetchedComputerSystem___ = info.GetBoolean("_alreadyFetchedComputerSystem___");
			_configManagerErrorCode___ = (ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode___", typeof(ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode___ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode___");
			_alreadyFetchedConfigManagerErrorCode___ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode___");
			// _driveType and _mediaType are read here, between the three-underscore trio and the
			// long-suffix trio, matching where they are declared.
			_driveType = (DriveTypeCollection)info.GetValue("_driveType", typeof(DriveTypeCollection));
			_alwaysFetchDriveType = info.GetBoolean("_alwaysFetchDriveType");
			_alreadyFetchedDriveType = info.GetBoolean("_alreadyFetchedDriveType");
			_mediaType = (MediaTypeCollection)info.GetValue("_mediaType", typeof(MediaTypeCollection));
			_alwaysFetchMediaType = info.GetBoolean("_alwaysFetchMediaType");
			_alreadyFetchedMediaType = info.GetBoolean("_alreadyFetchedMediaType");
			_availability__________________ = (AvailabilityCollection)info.GetValue("_availability__________________", typeof(AvailabilityCollection));
			_alwaysFetchAvailability__________________ = info.GetBoolean("_alwaysFetchAvailability__________________");
			_alreadyFetchedAvailability__________________ = info.GetBoolean("_alreadyFetchedAvailability__________________");
			_computerSystem__________________ = (ComputerSystemCollection)info.GetValue("_computerSystem__________________", typeof(ComputerSystemCollection));
			_alwaysFetchComputerSystem__________________ = info.GetBoolean("_alwaysFetchComputerSystem__________________");
			_alreadyFetchedComputerSystem__________________ = info.GetBoolean("_alreadyFetchedComputerSystem__________________");
			_configManagerErrorCode__________________ = (ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode__________________", typeof(ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode__________________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode__________________");
			_alreadyFetchedConfigManagerErrorCode__________________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode__________________");
			// _netConnectionStatus_ is the only NetConnectionStatusCollection field. Its key is
			// read between the long-suffix trio and the next Availability read, in declaration
			// order.
			_netConnectionStatus_ = (NetConnectionStatusCollection)info.GetValue("_netConnectionStatus_", typeof(NetConnectionStatusCollection));
			_alwaysFetchNetConnectionStatus_ = info.GetBoolean("_alwaysFetchNetConnectionStatus_");
			_alreadyFetchedNetConnectionStatus_ = info.GetBoolean("_alreadyFetchedNetConnectionStatus_");
			// The reads from here through the _speakerVolumeInfo_ flags restore the group declared
			// with _availability____________________. That group includes _compressionInfo_,
			// _dialType_, _errorControlInfo_, _modulationScheme_ and _portSubClass_, read in
			// declaration order.
			_availability____________________ = (AvailabilityCollection)info.GetValue("_availability____________________", typeof(AvailabilityCollection));
			_alwaysFetchAvailability____________________ = info.GetBoolean("_alwaysFetchAvailability____________________");
			_alreadyFetchedAvailability____________________ = info.GetBoolean("_alreadyFetchedAvailability____________________");
			_compressionInfo_ = (CompressionInfoCollection)info.GetValue("_compressionInfo_", typeof(CompressionInfoCollection));
			_alwaysFetchCompressionInfo_ = info.GetBoolean("_alwaysFetchCompressionInfo_");
			_alreadyFetchedCompressionInfo_ = info.GetBoolean("_alreadyFetchedCompressionInfo_");
			_computerSystem____________________ = (ComputerSystemCollection)info.GetValue("_computerSystem____________________", typeof(ComputerSystemCollection));
			_alwaysFetchComputerSystem____________________ = info.GetBoolean("_alwaysFetchComputerSystem____________________");
			_alreadyFetchedComputerSystem____________________ = info.GetBoolean("_alreadyFetchedComputerSystem____________________");
			_configManagerErrorCode____________________ = (ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode____________________", typeof(ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode____________________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode____________________");
			_alreadyFetchedConfigManagerErrorCode____________________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode____________________");
			_dialType_ = (DialTypeCollection)info.GetValue("_dialType_", typeof(DialTypeCollection));
			_alwaysFetchDialType_ = info.GetBoolean("_alwaysFetchDialType_");
			_alreadyFetchedDialType_ = info.GetBoolean("_alreadyFetchedDialType_");
			_errorControlInfo_ = (ErrorControlInfoCollection)info.GetValue("_errorControlInfo_", typeof(ErrorControlInfoCollection));
			_alwaysFetchErrorControlInfo_ = info.GetBoolean("_alwaysFetchErrorControlInfo_");
			_alreadyFetchedErrorControlInfo_ = info.GetBoolean("_alreadyFetchedErrorControlInfo_");
			_modulationScheme_ = (ModulationSchemeCollection)info.GetValue("_modulationScheme_", typeof(ModulationSchemeCollection));
			_alwaysFetchModulationScheme_ = info.GetBoolean("_alwaysFetchModulationScheme_");
			_alreadyFetchedModulationScheme_ = info.GetBoolean("_alreadyFetchedModulationScheme_");
			_portSubClass_ = (PortSubClassCollection)info.GetValue("_portSubClass_", typeof(PortSubClassCollection));
			_alwaysFetchPortSubClass_ = info.GetBoolean("_alwaysFetchPortSubClass_");
			_alreadyFetchedPortSubClass_ = info.GetBoolean("_alreadyFetchedPortSubClass_");
			_speakerVolumeInfo_ = (SpeakerVolumeInfoCollection)info.GetValue("_speakerVolumeInfo_", typeof(SpeakerVolumeInfoCollection));
			_alwaysFetchSpeakerVolumeInfo_ = info.GetBoolean("_alwaysFetchSpeakerVolumeInfo_");
			_alreadyFetchedSpeakerVolumeInfo_ = info.GetBoolean("_alreadyFetchedSpeakerVolumeInfo_");
			_attributes_ = (AttributesCollection)info.GetValue("_attributes_", typeof(AttributesCollection));
			_alwaysFetchAttributes_ = info.GetBoolean("_alwaysFetchAttributes_");
			_alreadyFetchedAttributes_ = info.GetBoolean("_alreadyFetchedAttributes_");
			_availability___________________ = (AvailabilityCollection)info.GetValue("_availability___________________", typeof(AvailabilityCollection));
			_alwaysFetchAvailability___________________ = info.GetBoolean("_alwaysFetchAvailability___________________");
			_alreadyFetchedAvailability___________________ = info.GetBoolean("_alreadyFetchedAvailability___________________");
			_computerSystem___________________ = (ComputerSystemCollection)info.GetValue("_computerSystem___________________", typeof(ComputerSystemCollection));
			_alwaysFetchComputerSystem___________________ = info.GetBoolean("_alwaysFetchComputerSystem___________________");
			_alreadyFetchedComputerSystem___________________ = info.GetBoolean("_alreadyFetchedComputerSystem___________________");
			_configManagerErrorCode___________________ = (ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode___________________", typeof(ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode___________________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode___________________");
			_alreadyFetchedConfigManagerErrorCode___________________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode___________________");
			_detectedErrorState_ = (DetectedErrorStateCollection)info.GetValue("_detectedErrorState_", typeof(DetectedErrorStateCollection));
			_alwaysFetchDetectedErrorState_ = info.GetBoolean("_alwaysFetchDetectedErrorState_");
			_alreadyFetchedDetectedErrorState_ = info.GetBoolean("_alreadyFetchedDetectedErrorState_");
			// This key has no trailing underscore, although its neighbours _detectedErrorState_,
			// _extendedPrinterStatus_ and _printerStatus_ do. Copying a neighbour's pattern here
			// would produce a key that does not match this entry.
			_extendedDetectedErrorState = (ExtendedDetectedErrorStateCollection)info.GetValue("_extendedDetectedErrorState", typeof(ExtendedDetectedErrorStateCollection));
			_alwaysFetchExtendedDetectedErrorState = info.GetBoolean("_alwaysFetchExtendedDetectedErrorState");
			_alreadyFetchedExtendedDetectedErrorState = info.GetBoolean("_alreadyFetchedExtendedDetectedErrorState");
			_extendedPrinterStatus_ = (ExtendedPrinterStatusCollection)info.GetValue("_extendedPrinterStatus_", typeof(ExtendedPrinterStatusCollection));
			_alwaysFetchExtendedPrinterStatus_ = info.GetBoolean("_alwaysFetchExtendedPrinterStatus_");
			_alreadyFetchedExtendedPrinterStatus_ = info.GetBoolean("_alreadyFetchedExtendedPrinterStatus_");
			_printerStatus_ = (PrinterStatusCollection)info.GetValue("_printerStatus_", typeof(PrinterStatusCollection));
			_alwaysFetchPrinterStatus_ = info.GetBoolean("_alwaysFetchPrinterStatus_");
			_alreadyFetchedPrinterStatus_ = info.GetBoolean("_alreadyFetchedPrinterStatus_");
			// _architecture and the reads after it, through _upgradeMethod, restore the group
			// declared with _cpuStatus, _family and _processorType around the short-suffix
			// Availability, ComputerSystem and ConfigManagerErrorCode trio.
			_architecture = (ArchitectureCollection)info.GetValue("_architecture", typeof(ArchitectureCollection));
			_alwaysFetchArchitecture = info.GetBoolean("_alwaysFetchArchitecture");
			_alreadyFetchedArchitecture = info.GetBoolean("_alreadyFetchedArchitecture");
			_availability____ = (AvailabilityCollection)info.GetValue("_availability____", typeof(AvailabilityCollection));
			_alwaysFetchAvailability____ = info.GetBoolean("_alwaysFetchAvailability____");
			_alreadyFetchedAvailability____ = info.GetBoolean("_alreadyFetchedAvailability____");
			_computerSystem____ = (ComputerSystemCollection)info.GetValue("_computerSystem____", typeof(ComputerSystemCollection));
			_alwaysFetchComputerSystem____ = info.GetBoolean("_alwaysFetchComputerSystem____");
			_alreadyFetchedComputerSystem____ = info.GetBoolean("_alreadyFetchedComputerSystem____");
			_configManagerErrorCode____ = (ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode____", typeof(ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode____ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode____");
			_alreadyFetchedConfigManagerErrorCode____ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode____");
			_cpuStatus = (CpuStatusCollection)info.GetValue("_cpuStatus", typeof(CpuStatusCollection));
			_alwaysFetchCpuStatus = info.GetBoolean("_alwaysFetchCpuStatus");
			_alreadyFetchedCpuStatus = info.GetBoolean("_alreadyFetchedCpuStatus");
			_family = (FamilyCollection)info.GetValue("_family", typeof(FamilyCollection));
			_alwaysFetchFamily = info.GetBoolean("_alwaysFetchFamily");
			_alreadyFetchedFamily = info.GetBoolean("_alreadyFetchedFamily");
			_processorType = (ProcessorTypeCollection)info.GetValue("_processorType", typeof(ProcessorTypeCollection));
			_alwaysFetchProcessorType = info.GetBoolean("_alwaysFetchProcessorType");
			_alreadyFetchedProcessorType = info.GetBoolean("_alreadyFetchedProcessorType");
			_upgradeMethod = (UpgradeMethodCollection)info.GetValue("_upgradeMethod", typeof(UpgradeMethodCollection));
			_alwaysFetchUpgradeMethod = info.GetBoolean("_alwaysFetchUpgradeMethod");
			_alreadyFetchedUpgradeMethod = info.GetBoolean("_alreadyFetchedUpgradeMethod");
			_availability____________ = (AvailabilityCollection)info.GetValue("_availability____________", typeof(AvailabilityCollection));
			_alwaysFetchAvailability____________ = info.GetBoolean("_alwaysFetchAvailability____________");
			_alreadyFetchedAvailability____________ = info.GetBoolean("_alreadyFetchedAvailability____________");
			_computerSystem____________ = (ComputerSystemCollection)info.GetValue("_computerSystem____________", typeof(ComputerSystemCollection));
			_alwaysFetchComputerSystem____________ = info.GetBoolean("_alwaysFetchComputerSystem____________");
			_alreadyFetchedComputerSystem____________ = info.GetBoolean("_alreadyFetchedComputerSystem____________");
			// "_configManagerErrorCode_____" has a shorter suffix than the two keys read just
			// before it. It is copied from its own field's name, and lengthening it to match them
			// would look up a different name.
			_configManagerErrorCode_____ = (ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode_____", typeof(ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode_____ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode_____");
			_alreadyFetchedConfigManagerErrorCode_____ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode_____");
			_availability___________ = (AvailabilityCollection)info.GetValue("_availability___________", typeof(AvailabilityCollection));
			_alwaysFetchAvailability___________ = info.GetBoolean("_alwaysFetchAvailability___________");
			_alreadyFetchedAvailability___________ = info.GetBoolean("_alreadyFetchedAvailability___________");
			_computerSystem___________ = (ComputerSystemCollection)info.GetValue("_computerSystem___________", typeof(ComputerSystemCollection));
			_alwaysFetchComputerSystem___________ = info.GetBoolean("_alwaysFetchComputerSystem___________");
			_alreadyFetchedComputerSystem___________ = info.GetBoolean("_alreadyFetchedComputerSystem___________");
			// Here again the ConfigManagerErrorCode key carries a suffix that differs from the
			// Availability and ComputerSystem keys above it, and it matches its own field.
			_configManagerErrorCode____________ = (ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode____________", typeof(ConfigManagerErrorCodeCollection));
			_alwaysFetchConfigManagerErrorCode____________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode____________");
			_alreadyFetchedConfigManagerErrorCode____________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode____________");
			// After this line only _currentScanMode_, _videoArchitecture_ and _videoMemoryType_
			// remain to be read, each with its two flags.
			_currentScanMode_ = (CurrentScanModeCollection)info.GetValue("_currentScanMode_", typeof(CurrentScanModeCollection));
			_alwaysFetchCurrentScanMode_ = info.GetBoolean("_alwaysFetchCurrentScanMode_");
			_alreadyFetchedCurrentScanMode_ = info.GetBoolean("_alreadyFetchedCurrentScanMode_");
			_videoArchitecture_ = (VideoArchitectureCollection)info.GetValue("_videoArchitecture_", typeof(VideoArchitectureCollection));
			_alwaysFetchVideoArchitecture_ = info.GetBoolean("_alwaysFetchVideoArchitecture_");
			_alreadyFetchedVideoArchitecture_ = info.GetBoolean("_alreadyFetchedVideoArchitecture_");
			_videoMemoryType_ = (VideoMemoryTypeCollection)info.GetValue("_videoMemoryType_", typeof(VideoMemoryTypeCollection));
			_alwaysFetchVideoMemoryType_ = info.GetBoolean("_alwaysFetchVideoMemoryType_");
			// This is the last read. Once it completes, each instance field declared above holds a
			// value taken from the SerializationInfo rather than its default, and the constructor
			// does no further work on them.
			_alreadyFetchedVideoMemoryType_ = info.GetBoolean("_alreadyFetchedVideoMemoryType_");

			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion
	}
}
