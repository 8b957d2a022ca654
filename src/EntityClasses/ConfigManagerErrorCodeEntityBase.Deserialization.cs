/*
 * Rebuilds an entity's related-collection state when .NET runtime serialization reads it back. For
 * an ISerializable type, that serialization calls the (SerializationInfo, StreamingContext)
 * constructor instead of the ordinary ones. The base EntityBase constructor first restores its own
 * part from the same info object. The body then pulls out, one relation at a time, a typed
 * collection and two boolean flags, each stored under a key equal to its field name. Lookups go by
 * name, so the order of the statements carries no meaning, but every key string must match exactly
 * the name its value was stored under.
 */
namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the ConfigManagerErrorCodeEntity class.<br/><br/>
	/// </summary>
	public abstract partial class ConfigManagerErrorCodeEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary> CTor. Used when the entity is deserialized using .NET serialization</summary>
		protected ConfigManagerErrorCodeEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
			// Each relation comes back as a fixed triple: the collection under the field name,
			// then the alwaysFetch and alreadyFetched flags under that name with the prefix added.
			// GetValue finds the entry by name and returns it as the requested type. It throws
			// SerializationException when the key is absent, so a stream without "_cDROMDrive"
			// aborts the whole constructor. A stored null comes back as null, the cast lets it
			// through, and the field stays null.
			_cDROMDrive = (ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection)info.GetValue("_cDROMDrive", typeof(ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection));
			// GetBoolean also throws when its key is missing, and there is no fallback to false.
			// Adding a new triple anywhere in this body therefore means that streams written
			// without those keys can no longer be read.
			_alwaysFetchCDROMDrive = info.GetBoolean("_alwaysFetchCDROMDrive");
			// This flag is restored on its own, without looking at the collection value just read.
			// A true flag beside a null collection is kept exactly as stored, because nothing here
			// ties the two together.
			_alreadyFetchedCDROMDrive = info.GetBoolean("_alreadyFetchedCDROMDrive");
			// GetValue returns object, so the explicit cast must name the field's declared type.
			// If the cast named some other type, the assignment would not compile.
			_desktopMonitor = (ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection)info.GetValue("_desktopMonitor", typeof(ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection));
			_alwaysFetchDesktopMonitor = info.GetBoolean("_alwaysFetchDesktopMonitor");
			_alreadyFetchedDesktopMonitor = info.GetBoolean("_alreadyFetchedDesktopMonitor");
			// The typeof argument and the cast name the same type. If they drifted apart, GetValue
			// would hand back an object of one type and the cast would throw InvalidCastException
			// at run time rather than at compile time.
			_diskDrive = (ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection)info.GetValue("_diskDrive", typeof(ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection));
			_alwaysFetchDiskDrive = info.GetBoolean("_alwaysFetchDiskDrive");
			_alreadyFetchedDiskDrive = info.GetBoolean("_alreadyFetchedDiskDrive");
			_floppyDrive = (ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection)info.GetValue("_floppyDrive", typeof(ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection));
			_alwaysFetchFloppyDrive = info.GetBoolean("_alwaysFetchFloppyDrive");
			_alreadyFetchedFloppyDrive = info.GetBoolean("_alreadyFetchedFloppyDrive");
			// Reading an entry does not remove or change it in the info object. Reading the same
			// key twice would return the same stored value both times.
			_logicalDisk = (ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection)info.GetValue("_logicalDisk", typeof(ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection));
			_alwaysFetchLogicalDisk = info.GetBoolean("_alwaysFetchLogicalDisk");
			_alreadyFetchedLogicalDisk = info.GetBoolean("_alreadyFetchedLogicalDisk");
			// Each triple is self-contained: it reads only its own three keys and sets only its
			// own three fields. A triple can therefore move anywhere in the body without changing
			// the result.
			_networkAdapter = (ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection)info.GetValue("_networkAdapter", typeof(ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection));
			_alwaysFetchNetworkAdapter = info.GetBoolean("_alwaysFetchNetworkAdapter");
			_alreadyFetchedNetworkAdapter = info.GetBoolean("_alreadyFetchedNetworkAdapter");
			// The key keeps the field's exact casing, a lowercase p followed by uppercase OTS.
			// Name lookup compares the strings as written, so "_POTSModem" would be treated as a
			// different, absent entry.
			_pOTSModem = (ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection)info.GetValue("_pOTSModem", typeof(ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection));
			_alwaysFetchPOTSModem = info.GetBoolean("_alwaysFetchPOTSModem");
			_alreadyFetchedPOTSModem = info.GetBoolean("_alreadyFetchedPOTSModem");
			// The collection and its two flags belong together only by naming convention. Nothing
			// here checks that all three entries came from the same write, so the flag values are
			// taken as given.
			_printer = (ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection)info.GetValue("_printer", typeof(ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection));
			_alwaysFetchPrinter = info.GetBoolean("_alwaysFetchPrinter");
			_alreadyFetchedPrinter = info.GetBoolean("_alreadyFetchedPrinter");
			// Example: if "_processor" holds a collection and "_alreadyFetchedProcessor" holds
			// true, the rebuilt entity starts with that collection and the flag set to true. No
			// statement in this body fetches anything; it only copies values out of the info
			// object.
			_processor = (ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection)info.GetValue("_processor", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection));
			_alwaysFetchProcessor = info.GetBoolean("_alwaysFetchProcessor");
			_alreadyFetchedProcessor = info.GetBoolean("_alreadyFetchedProcessor");
			// When any getter throws, the fields after it stay at their defaults. The constructor
			// itself fails, though, so the caller never receives that half-built instance.
			_soundDevice = (ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection)info.GetValue("_soundDevice", typeof(ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection));
			_alwaysFetchSoundDevice = info.GetBoolean("_alwaysFetchSoundDevice");
			_alreadyFetchedSoundDevice = info.GetBoolean("_alreadyFetchedSoundDevice");
			// From here on, several collection types repeat under different field names, for
			// example availability, computer-system and status-info collections. Every repeat is a
			// separate relation with its own key and flags.
			_videoController = (ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection)info.GetValue("_videoController", typeof(ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection));
			_alwaysFetchVideoController = info.GetBoolean("_alwaysFetchVideoController");
			_alreadyFetchedVideoController = info.GetBoolean("_alreadyFetchedVideoController");
			// Several AvailabilityCollection fields exist, told apart only by how many underscores
			// trail the name, and this one has a long run. The key must copy that run exactly. A
			// key with one underscore fewer names a different stored entry, so it would load
			// another field's value or fail.
			_availability________________ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability________________ = info.GetBoolean("_alwaysFetchAvailability________________");
			_alreadyFetchedAvailability________________ = info.GetBoolean("_alreadyFetchedAvailability________________");
			// As with availability, the ComputerSystemCollection fields differ only in their
			// trailing underscores. The flag keys append the full field name, underscores
			// included, after "_alwaysFetch" and "_alreadyFetched".
			_computerSystem________________ = (ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection));
			_alwaysFetchComputerSystem________________ = info.GetBoolean("_alwaysFetchComputerSystem________________");
			_alreadyFetchedComputerSystem________________ = info.GetBoolean("_alreadyFetchedComputerSystem________________");
			// The field name ends in a single underscore, so its flag keys do too, for example
			// "_alwaysFetchFileSystemFlagsEx_". Dropping that underscore in a key would make the
			// lookup miss.
			_fileSystemFlagsEx_ = (ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection)info.GetValue("_fileSystemFlagsEx_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection));
			_alwaysFetchFileSystemFlagsEx_ = info.GetBoolean("_alwaysFetchFileSystemFlagsEx_");
			_alreadyFetchedFileSystemFlagsEx_ = info.GetBoolean("_alreadyFetchedFileSystemFlagsEx_");
			// This StatusInfoCollection field is one of several that share the type; only the
			// underscore count separates it from the others.
			_statusInfo________________ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo________________ = info.GetBoolean("_alwaysFetchStatusInfo________________");
			_alreadyFetchedStatusInfo________________ = info.GetBoolean("_alreadyFetchedStatusInfo________________");
			// The plain "_availability" entry is separate from every underscored variant. All of
			// them deserialize as AvailabilityCollection, so mixing up two keys would not fail at
			// the cast. It would quietly put one relation's data into another field.
			_availability = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability = info.GetBoolean("_alwaysFetchAvailability");
			_alreadyFetchedAvailability = info.GetBoolean("_alreadyFetchedAvailability");
			_computerSystem = (ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection));
			_alwaysFetchComputerSystem = info.GetBoolean("_alwaysFetchComputerSystem");
			_alreadyFetchedComputerSystem = info.GetBoolean("_alreadyFetchedComputerSystem");
			// Like the plain availability key, "_statusInfo" with no trailing underscore is its
			// own entry. It is not a shared default for the underscored status-info fields.
			_statusInfo = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo = info.GetBoolean("_alwaysFetchStatusInfo");
			_alreadyFetchedStatusInfo = info.GetBoolean("_alreadyFetchedStatusInfo");
			// Worked trace: the key "_availability_" selects only the entry stored under that
			// one-underscore name. "_availability" and "_availability__" are different keys, so
			// each of these three fields gets its own stored collection.
			_availability_ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability_ = info.GetBoolean("_alwaysFetchAvailability_");
			_alreadyFetchedAvailability_ = info.GetBoolean("_alreadyFetchedAvailability_");
			_computerSystem_ = (ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection));
			_alwaysFetchComputerSystem_ = info.GetBoolean("_alwaysFetchComputerSystem_");
			_alreadyFetchedComputerSystem_ = info.GetBoolean("_alreadyFetchedComputerSystem_");
			_statusInfo_ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo_ = info.GetBoolean("_alwaysFetchStatusInfo_");
			_alreadyFetchedStatusInfo_ = info.GetBoolean("_alreadyFetchedStatusInfo_");
			// The two-underscore group covers availability, computer system and status info. Each
			// of the three reads its own key, exactly like the one-underscore group before it.
			_availability__ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability__", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability__ = info.GetBoolean("_alwaysFetchAvailability__");
			_alreadyFetchedAvailability__ = info.GetBoolean("_alreadyFetchedAvailability__");
			_computerSystem__ = (ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem__", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection));
			_alwaysFetchComputerSystem__ = info.GetBoolean("_alwaysFetchComputerSystem__");
			_alreadyFetchedComputerSystem__ = info.GetBoolean("_alreadyFetchedComputerSystem__");
			_statusInfo__ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo__", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo__ = info.GetBoolean("_alwaysFetchStatusInfo__");
			_alreadyFetchedStatusInfo__ = info.GetBoolean("_alreadyFetchedStatusInfo__");
			// The three-underscore names continue the same ladder. A new variant added to it needs
			// a name that no field here already uses, or two fields would read the same entry.
			_availability___ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability___", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability___ = info.GetBoolean("_alwaysFetchAvailability___");
			_alreadyFetchedAvailability___ = info.GetBoolean("_alreadyFetchedAvailability___");
			_computerSystem___ = (ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem___", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection));
			_alwaysFetchComputerSystem___ = info.GetBoolean("_alwaysFetchComputerSystem___");
			_alreadyFetchedComputerSystem___ = info.GetBoolean("_alreadyFetchedComputerSystem___");
			// DriveTypeCollection and MediaTypeCollection appear only once each in this body.
			// Their keys have no trailing underscores.
			_driveType = (ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection)info.GetValue("_driveType", typeof(ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection));
			_alwaysFetchDriveType = info.GetBoolean("_alwaysFetchDriveType");
			_alreadyFetchedDriveType = info.GetBoolean("_alreadyFetchedDriveType");
			_mediaType = (ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection)info.GetValue("_mediaType", typeof(ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection));
			_alwaysFetchMediaType = info.GetBoolean("_alwaysFetchMediaType");
			_alreadyFetchedMediaType = info.GetBoolean("_alreadyFetchedMediaType");
			_statusInfo___ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo___", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo___ = info.GetBoolean("_alwaysFetchStatusInfo___");
			_alreadyFetchedStatusInfo___ = info.GetBoolean("_alreadyFetchedStatusInfo___");
			// These long-run names are distinct from the long-run availability and computer-system
			// names earlier in the body; only the length of the run tells them apart. Reading one
			// when the other was meant would not throw, because the types match.
			_availability__________________ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability__________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability__________________ = info.GetBoolean("_alwaysFetchAvailability__________________");
			_alreadyFetchedAvailability__________________ = info.GetBoolean("_alreadyFetchedAvailability__________________");
			_computerSystem__________________ = (ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem__________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection));
			_alwaysFetchComputerSystem__________________ = info.GetBoolean("_alwaysFetchComputerSystem__________________");
			_alreadyFetchedComputerSystem__________________ = info.GetBoolean("_alreadyFetchedComputerSystem__________________");
			// "_netConnectionStatus_" ends in a single underscore, and its flags copy it as
			// "_alwaysFetchNetConnectionStatus_" and "_alreadyFetchedNetConnectionStatus_".
			_netConnectionStatus_ = (ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection)info.GetValue("_netConnectionStatus_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection));
			_alwaysFetchNetConnectionStatus_ = info.GetBoolean("_alwaysFetchNetConnectionStatus_");
			_alreadyFetchedNetConnectionStatus_ = info.GetBoolean("_alreadyFetchedNetConnectionStatus_");
			_statusInfo__________________ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo__________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo__________________ = info.GetBoolean("_alwaysFetchStatusInfo__________________");
			_alreadyFetchedStatusInfo__________________ = info.GetBoolean("_alreadyFetchedStatusInfo__________________");
			// Another long-run availability key. Count its underscores against the field name
			// rather than against the neighbouring keys, since the neighbours use runs of other
			// lengths.
			_availability____________________ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability____________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability____________________ = info.GetBoolean("_alwaysFetchAvailability____________________");
			_alreadyFetchedAvailability____________________ = info.GetBoolean("_alreadyFetchedAvailability____________________");
			_compressionInfo_ = (ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection)info.GetValue("_compressionInfo_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection));
			_alwaysFetchCompressionInfo_ = info.GetBoolean("_alwaysFetchCompressionInfo_");
			_alreadyFetchedCompressionInfo_ = info.GetBoolean("_alreadyFetchedCompressionInfo_");
			_computerSystem____________________ = (ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem____________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection));
			_alwaysFetchComputerSystem____________________ = info.GetBoolean("_alwaysFetchComputerSystem____________________");
			_alreadyFetchedComputerSystem____________________ = info.GetBoolean("_alreadyFetchedComputerSystem____________________");
			// A run of single-underscore names follows: dial type, error control, modulation
			// scheme, port subclass and speaker volume. Each one has its own collection type, so a
			// wrong key here would most likely surface as a cast failure rather than a silent
			// swap.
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
			// This status-info field uses one of the long underscore runs. Like every triple, it
			// stands or falls on the exact key string.
			_statusInfo____________________ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo____________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo____________________ = info.GetBoolean("_alwaysFetchStatusInfo____________________");
			_alreadyFetchedStatusInfo____________________ = info.GetBoolean("_alreadyFetchedStatusInfo____________________");
			_attributes_ = (ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection)info.GetValue("_attributes_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection));
			_alwaysFetchAttributes_ = info.GetBoolean("_alwaysFetchAttributes_");
			_alreadyFetchedAttributes_ = info.GetBoolean("_alreadyFetchedAttributes_");
			// AttributesCollection is read under "_attributes_" with one trailing underscore. The
			// availability and computer-system entries after it return to the long runs.
			_availability___________________ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability___________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability___________________ = info.GetBoolean("_alwaysFetchAvailability___________________");
			_alreadyFetchedAvailability___________________ = info.GetBoolean("_alreadyFetchedAvailability___________________");
			_computerSystem___________________ = (ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem___________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection));
			_alwaysFetchComputerSystem___________________ = info.GetBoolean("_alwaysFetchComputerSystem___________________");
			_alreadyFetchedComputerSystem___________________ = info.GetBoolean("_alreadyFetchedComputerSystem___________________");
			// "_detectedErrorState_" carries a trailing underscore. The extended variant that
			// follows does not, and each key copies its own field's form.
			_detectedErrorState_ = (ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection)info.GetValue("_detectedErrorState_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection));
			_alwaysFetchDetectedErrorState_ = info.GetBoolean("_alwaysFetchDetectedErrorState_");
			_alreadyFetchedDetectedErrorState_ = info.GetBoolean("_alreadyFetchedDetectedErrorState_");
			// No trailing underscore here, so the flag keys are
			// "_alwaysFetchExtendedDetectedErrorState" and
			// "_alreadyFetchedExtendedDetectedErrorState" without one. Adding an underscore to
			// match the neighbours would break the lookup.
			_extendedDetectedErrorState = (ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection)info.GetValue("_extendedDetectedErrorState", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection));
			_alwaysFetchExtendedDetectedErrorState = info.GetBoolean("_alwaysFetchExtendedDetectedErrorState");
			_alreadyFetchedExtendedDetectedErrorState = info.GetBoolean("_alreadyFetchedExtendedDetectedErrorState");
			// Extended printer status and printer status each read their own single-underscore key
			// into their own collection type, so the two cannot be swapped without a cast failure.
			_extendedPrinterStatus_ = (ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection)info.GetValue("_extendedPrinterStatus_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection));
			_alwaysFetchExtendedPrinterStatus_ = info.GetBoolean("_alwaysFetchExtendedPrinterStatus_");
			_alreadyFetchedExtendedPrinterStatus_ = info.GetBoolean("_alreadyFetchedExtendedPrinterStatus_");
			_printerStatus_ = (ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection)info.GetValue("_printerStatus_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection));
			_alwaysFetchPrinterStatus_ = info.GetBoolean("_alwaysFetchPrinterStatus_");
			_alreadyFetchedPrinterStatus_ = info.GetBoolean("_alreadyFetchedPrinterStatus_");
			_statusInfo___________________ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo___________________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo___________________ = info.GetBoolean("_alwaysFetchStatusInfo___________________");
			_alreadyFetchedStatusInfo___________________ = info.GetBoolean("_alreadyFetchedStatusInfo___________________");
			// The processor-related lookups start here: architecture, then availability and
			// computer system with four underscores, followed by CPU status, family and processor
			// type.
			_architecture = (ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection)info.GetValue("_architecture", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection));
			_alwaysFetchArchitecture = info.GetBoolean("_alwaysFetchArchitecture");
			_alreadyFetchedArchitecture = info.GetBoolean("_alreadyFetchedArchitecture");
			_availability____ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability____", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability____ = info.GetBoolean("_alwaysFetchAvailability____");
			_alreadyFetchedAvailability____ = info.GetBoolean("_alreadyFetchedAvailability____");
			_computerSystem____ = (ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem____", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection));
			_alwaysFetchComputerSystem____ = info.GetBoolean("_alwaysFetchComputerSystem____");
			_alreadyFetchedComputerSystem____ = info.GetBoolean("_alreadyFetchedComputerSystem____");
			// CpuStatusCollection, FamilyCollection and ProcessorTypeCollection each appear once,
			// with plain keys and no underscores after the name.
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
			// UpgradeMethodCollection is read under a plain key; its two flags follow the same
			// prefix rule as every other triple.
			_upgradeMethod = (ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection)info.GetValue("_upgradeMethod", typeof(ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection));
			_alwaysFetchUpgradeMethod = info.GetBoolean("_alwaysFetchUpgradeMethod");
			_alreadyFetchedUpgradeMethod = info.GetBoolean("_alreadyFetchedUpgradeMethod");
			// The five-underscore group repeats the availability, computer-system and status-info
			// pattern once more, with one more underscore than the four-underscore group.
			_availability_____ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability_____", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability_____ = info.GetBoolean("_alwaysFetchAvailability_____");
			_alreadyFetchedAvailability_____ = info.GetBoolean("_alreadyFetchedAvailability_____");
			_computerSystem_____ = (ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem_____", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection));
			_alwaysFetchComputerSystem_____ = info.GetBoolean("_alwaysFetchComputerSystem_____");
			_alreadyFetchedComputerSystem_____ = info.GetBoolean("_alreadyFetchedComputerSystem_____");
			_statusInfo_____ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo_____", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo_____ = info.GetBoolean("_alwaysFetchStatusInfo_____");
			_alreadyFetchedStatusInfo_____ = info.GetBoolean("_alreadyFetchedStatusInfo_____");
			// Another availability and computer-system pair with a longer run. It stays separate
			// from the five-underscore group even though the collection types are the same.
			_availability____________ = (ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection)info.GetValue("_availability____________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection));
			_alwaysFetchAvailability____________ = info.GetBoolean("_alwaysFetchAvailability____________");
			_alreadyFetchedAvailability____________ = info.GetBoolean("_alreadyFetchedAvailability____________");
			_computerSystem____________ = (ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem____________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection));
			_alwaysFetchComputerSystem____________ = info.GetBoolean("_alwaysFetchComputerSystem____________");
			_alreadyFetchedComputerSystem____________ = info.GetBoolean("_alreadyFetchedComputerSystem____________");
			// "_currentScanMode_" keeps its single trailing underscore in all three keys, like the
			// other single-underscore lookup collections.
			_currentScanMode_ = (ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection)info.GetValue("_currentScanMode_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection));
			_alwaysFetchCurrentScanMode_ = info.GetBoolean("_alwaysFetchCurrentScanMode_");
			_alreadyFetchedCurrentScanMode_ = info.GetBoolean("_alreadyFetchedCurrentScanMode_");
			_statusInfo____________ = (ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo____________", typeof(ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection));
			_alwaysFetchStatusInfo____________ = info.GetBoolean("_alwaysFetchStatusInfo____________");
			_alreadyFetchedStatusInfo____________ = info.GetBoolean("_alreadyFetchedStatusInfo____________");
			// The video architecture and video memory type collections close the body. Each is
			// read under its own single-underscore key.
			_videoArchitecture_ = (ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection)info.GetValue("_videoArchitecture_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection));
			_alwaysFetchVideoArchitecture_ = info.GetBoolean("_alwaysFetchVideoArchitecture_");
			_alreadyFetchedVideoArchitecture_ = info.GetBoolean("_alreadyFetchedVideoArchitecture_");
			// When this last triple finishes, every field named in the body holds its stored
			// value, and control returns to the derived constructor that chained here. Because the
			// class is abstract, that derived constructor is the only way this code runs.
			_videoMemoryType_ = (ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection)info.GetValue("_videoMemoryType_", typeof(ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection));
			_alwaysFetchVideoMemoryType_ = info.GetBoolean("_alwaysFetchVideoMemoryType_");
			_alreadyFetchedVideoMemoryType_ = info.GetBoolean("_alreadyFetchedVideoMemoryType_");
		}
	}
}
