/*
 * Defines an abstract entity base, derived from EntityBase and implementing ISerializable, that
 * takes a 16-bit key and holds 67 related collections, each paired with two boolean flags. An
 * instance is created in one of three ways. It can start empty, using default or caller-supplied
 * factories. It can be fetched by key, with a validator and an optional prefetch path. Or the
 * runtime serializer can rebuild it through the protected ISerializable constructor, which first
 * lets the base class restore its own state and then reads every collection and both of its flags
 * back under keys spelled exactly like the field names. Two static hashtables are shared by all
 * instances and are prepared once by the static constructor before any instance is built.
 */
namespace ElreNex.GalroRo.Framework.EntityClasses
{
    public abstract partial class AvailabilityEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
    {
		/// <summary>
		/// This is the first of 67 collection fields, and the line after each one declares its two
		/// boolean flags. The deserialization constructor restores all three values from keys that
		/// match the field names character for character. A field added, renamed or removed here
		/// therefore needs the same change in its three reads below, and the field name and its key
		/// string must stay identical.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection	_cDROMDrive;
		/// <summary>
		/// Both flags are plain bools. Among the constructors, only the deserialization one assigns
		/// them in its own body, copying the stored values for this collection independently of the
		/// other 66 pairs.
		/// </summary>
		private bool	_alwaysFetchCDROMDrive, _alreadyFetchedCDROMDrive;
		/// <summary>
		/// Like every collection field, this one is typed to a specific collection class. GetValue
		/// in the deserialization constructor asks for exactly that type, so changing the declared
		/// type here means changing the typeof argument and the cast in its read as well.
		/// </summary>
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
		private ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection	_pOTSModem;
		private bool	_alwaysFetchPOTSModem, _alreadyFetchedPOTSModem;
		private ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection	_printer;
		private bool	_alwaysFetchPrinter, _alreadyFetchedPrinter;
		private ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection	_processor;
		private bool	_alwaysFetchProcessor, _alreadyFetchedProcessor;
		private ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection	_soundDevice;
		private bool	_alwaysFetchSoundDevice, _alreadyFetchedSoundDevice;
		/// <summary>
		/// This is the last of the eleven collection fields at the top whose names carry no
		/// underscore suffix. The declarations that follow reuse three collection types many times
		/// and tell those fields apart only by their trailing underscores.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection	_videoController;
		private bool	_alwaysFetchVideoController, _alreadyFetchedVideoController;
		/// <summary>
		/// The trailing underscores are part of both the identifier and its serialization key.
		/// ComputerSystemCollection is the type of eleven fields in this class, and they differ
		/// only in how many underscores follow the name, so the count must be copied exactly
		/// wherever this field is referenced.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem________________;
		private bool	_alwaysFetchComputerSystem________________, _alreadyFetchedComputerSystem________________;
		/// <summary>
		/// ConfigManagerErrorCodeCollection is likewise the type of eleven fields, which are
		/// separated only by underscore count. A reference with one underscore too many or too few
		/// still compiles, as long as that other name exists, and silently uses a different
		/// collection.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode________________;
		private bool	_alwaysFetchConfigManagerErrorCode________________, _alreadyFetchedConfigManagerErrorCode________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection	_fileSystemFlagsEx_;
		private bool	_alwaysFetchFileSystemFlagsEx_, _alreadyFetchedFileSystemFlagsEx_;
		/// <summary>
		/// StatusInfoCollection is the third type that is repeated eleven times. Together with the
		/// other two repeated types, it accounts for 33 of the 67 collection fields, and the
		/// remaining 34 fields each have a collection type of their own.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo________________;
		private bool	_alwaysFetchStatusInfo________________, _alreadyFetchedStatusInfo________________;
		/// <summary>
		/// This unsuffixed field is a separate collection from _computerSystem_, _computerSystem__
		/// and the other suffixed ComputerSystemCollection fields. Each has its own pair of flags,
		/// and the deserialization constructor restores it under its own key.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem;
		private bool	_alwaysFetchComputerSystem, _alreadyFetchedComputerSystem;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode;
		private bool	_alwaysFetchConfigManagerErrorCode, _alreadyFetchedConfigManagerErrorCode;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo;
		private bool	_alwaysFetchStatusInfo, _alreadyFetchedStatusInfo;
		/// <summary>
		/// The suffixed and unsuffixed fields of the same type appear in no sorted order by suffix
		/// length. For example, this ten-underscore variant is declared before the one-underscore
		/// and two-underscore ones, so the underscore count must be found by reading the name, not
		/// by inferring it from the field's position.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem__________;
		private bool	_alwaysFetchComputerSystem__________, _alreadyFetchedComputerSystem__________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode_;
		private bool	_alwaysFetchConfigManagerErrorCode_, _alreadyFetchedConfigManagerErrorCode_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo_;
		private bool	_alwaysFetchStatusInfo_, _alreadyFetchedStatusInfo_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem_;
		private bool	_alwaysFetchComputerSystem_, _alreadyFetchedComputerSystem_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode__;
		private bool	_alwaysFetchConfigManagerErrorCode__, _alreadyFetchedConfigManagerErrorCode__;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo__;
		private bool	_alwaysFetchStatusInfo__, _alreadyFetchedStatusInfo__;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem__;
		private bool	_alwaysFetchComputerSystem__, _alreadyFetchedComputerSystem__;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode___;
		private bool	_alwaysFetchConfigManagerErrorCode___, _alreadyFetchedConfigManagerErrorCode___;
		/// <summary>
		/// Drive type and media type are each stored in exactly one field. Unlike the repeated
		/// types above, they have only one candidate key, so a mistake in their names shows up as a
		/// failed lookup rather than as a different field being loaded.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection	_driveType;
		private bool	_alwaysFetchDriveType, _alreadyFetchedDriveType;
		private ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection	_mediaType;
		private bool	_alwaysFetchMediaType, _alreadyFetchedMediaType;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo___;
		private bool	_alwaysFetchStatusInfo___, _alreadyFetchedStatusInfo___;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem__________________;
		private bool	_alwaysFetchComputerSystem__________________, _alreadyFetchedComputerSystem__________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode__________________;
		private bool	_alwaysFetchConfigManagerErrorCode__________________, _alreadyFetchedConfigManagerErrorCode__________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection	_netConnectionStatus_;
		private bool	_alwaysFetchNetConnectionStatus_, _alreadyFetchedNetConnectionStatus_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo__________________;
		private bool	_alwaysFetchStatusInfo__________________, _alreadyFetchedStatusInfo__________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection	_compressionInfo_;
		private bool	_alwaysFetchCompressionInfo_, _alreadyFetchedCompressionInfo_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem____________________;
		private bool	_alwaysFetchComputerSystem____________________, _alreadyFetchedComputerSystem____________________;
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
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem___________________;
		private bool	_alwaysFetchComputerSystem___________________, _alreadyFetchedComputerSystem___________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode___________________;
		private bool	_alwaysFetchConfigManagerErrorCode___________________, _alreadyFetchedConfigManagerErrorCode___________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection	_detectedErrorState_;
		private bool	_alwaysFetchDetectedErrorState_, _alreadyFetchedDetectedErrorState_;
		/// <summary>
		/// This field has no trailing underscore, while most of the single-occurrence fields around
		/// it end in one underscore. The serialization key matches that exact spelling, so the
		/// missing underscore has to be kept.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection	_extendedDetectedErrorState;
		private bool	_alwaysFetchExtendedDetectedErrorState, _alreadyFetchedExtendedDetectedErrorState;
		private ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection	_extendedPrinterStatus_;
		private bool	_alwaysFetchExtendedPrinterStatus_, _alreadyFetchedExtendedPrinterStatus_;
		private ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection	_printerStatus_;
		private bool	_alwaysFetchPrinterStatus_, _alreadyFetchedPrinterStatus_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo___________________;
		private bool	_alwaysFetchStatusInfo___________________, _alreadyFetchedStatusInfo___________________;
		/// <summary>
		/// From here to the end, the remaining single-occurrence fields are mixed with further
		/// ComputerSystem, ConfigManagerErrorCode and StatusInfo variants. Every collection field
		/// is still followed immediately by its flag pair.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection	_architecture;
		private bool	_alwaysFetchArchitecture, _alreadyFetchedArchitecture;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem___;
		private bool	_alwaysFetchComputerSystem___, _alreadyFetchedComputerSystem___;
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
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem____________;
		private bool	_alwaysFetchComputerSystem____________, _alreadyFetchedComputerSystem____________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode_____;
		private bool	_alwaysFetchConfigManagerErrorCode_____, _alreadyFetchedConfigManagerErrorCode_____;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo____________;
		private bool	_alwaysFetchStatusInfo____________, _alreadyFetchedStatusInfo____________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem________;
		private bool	_alwaysFetchComputerSystem________, _alreadyFetchedComputerSystem________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode____________;
		private bool	_alwaysFetchConfigManagerErrorCode____________, _alreadyFetchedConfigManagerErrorCode____________;
		private ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection	_currentScanMode_;
		private bool	_alwaysFetchCurrentScanMode_, _alreadyFetchedCurrentScanMode_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo___________;
		private bool	_alwaysFetchStatusInfo___________, _alreadyFetchedStatusInfo___________;
		private ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection	_videoArchitecture_;
		private bool	_alwaysFetchVideoArchitecture_, _alreadyFetchedVideoArchitecture_;
		/// <summary>
		/// This is the last of the 67 collection-and-flag groups, and it is also the last value the
		/// deserialization constructor reads. A group added after it needs its own three reads at
		/// the end of that constructor.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection	_videoMemoryType_;
		private bool	_alwaysFetchVideoMemoryType_, _alreadyFetchedVideoMemoryType_;

		/// <summary>
		/// This field is static, so a single table serves every instance and every derived entity
		/// type. The deserialization constructor reads no key for it, so deserialized instances see
		/// the same shared table as every other instance.
		/// </summary>
		private static System.Collections.Hashtable	_customProperties;
		/// <summary>
		/// Also static and shared by all instances, this table is kept separate from the
		/// entity-level table above. The static constructor sets up both tables through a single
		/// call.
		/// </summary>
		private static System.Collections.Hashtable	_fieldsCustomProperties;

		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		static AvailabilityEntityBase()
		{
			// The static constructor runs once per application domain, before the first instance
			// of this class or any derived class is created and before any static member is used.
			// That order means both shared tables are prepared before any instance constructor
			// below executes. If the call throws, later uses of the type raise
			// TypeInitializationException.
			SetupCustomPropertyHashtables();
		}
		#endregion


          #region Class Constructor
		/// <summary> Initializes a new instance of the <see cref="AvailabilityEntityBase"/> class.</summary>
		public AvailabilityEntityBase()
		{
			// A new PropertyDescriptorFactory and a new AvailabilityEntityFactory are allocated
			// for each entity built this way. Unlike the two fetching constructors, this path
			// passes no validator and no key.
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
		}

		/// <summary> Initializes a new instance of the <see cref="AvailabilityEntityBase"/> class.</summary>
		/// <param name="availabilityID">PK value for Availability which data should be fetched into this Availability object</param>
		public AvailabilityEntityBase(System.Int16 availabilityID)
		{
			// The key is a System.Int16, so it ranges from -32768 to 32767. A larger integer needs
			// an explicit cast, and in an unchecked context (short)40000 becomes -25536. The call
			// passes a fresh AvailabilityValidator and fresh factories, and it passes null for the
			// prefetch path. This form therefore behaves exactly like the two-argument constructor
			// called with a null path.
			InitClassFetch(availabilityID, new ElreNex.GalroRo.Framework.ValidatorClasses.AvailabilityValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="AvailabilityEntityBase"/> class.</summary>
		/// <param name="availabilityID">PK value for Availability which data should be fetched into this Availability object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public AvailabilityEntityBase(System.Int16 availabilityID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This is the same call as the single-key constructor, except that the caller's
			// prefetch path is passed through in place of null. The path is handed on unchanged,
			// with no check in this body.
			InitClassFetch(availabilityID, new ElreNex.GalroRo.Framework.ValidatorClasses.AvailabilityValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory(), prefetchPathToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="AvailabilityEntityBase"/> class.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public AvailabilityEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The caller's factories are passed on unchanged, with no null check in this body.
			// Like the parameterless constructor, it supplies no validator and no key, so it
			// differs only in letting the caller choose which factories the entity uses.
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}

        /// <summary>
        /// The runtime formatter calls this constructor when an instance is deserialized. It is
        /// protected so that derived classes can chain to it with base(info, context). The base
        /// constructor runs first and restores EntityBase's own state. The body then restores 67
        /// collections and 134 flags, which is 201 keys read by name.
        /// </summary>
        protected AvailabilityEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            // GetValue looks up the key by name and returns the stored object, converted to the
            // requested type if necessary. A stored null becomes a null field after the cast. If
            // the key is absent, GetValue throws SerializationException, so every key read here
            // must exist in the incoming data.
            _cDROMDrive = (CollectionClasses.CDROMDriveCollection)info.GetValue("_cDROMDrive", typeof(CollectionClasses.CDROMDriveCollection));
            // GetBoolean also throws SerializationException when its key is missing. This flag is
            // restored on its own, whether or not the collection read just above came back null.
            _alwaysFetchCDROMDrive = info.GetBoolean("_alwaysFetchCDROMDrive");
            // The already-fetched flag keeps whatever value was stored. Nothing here compares it
            // with the restored collection, so a true flag alongside a null or empty collection is
            // taken as it is.
            _alreadyFetchedCDROMDrive = info.GetBoolean("_alreadyFetchedCDROMDrive");

            // If the stored object cannot be converted to DesktopMonitorCollection, GetValue
            // throws InvalidCastException before the cast runs. The typeof argument and the cast
            // must therefore name the same type as the field.
            _desktopMonitor = (CollectionClasses.DesktopMonitorCollection)info.GetValue("_desktopMonitor", typeof(CollectionClasses.DesktopMonitorCollection));
            _alwaysFetchDesktopMonitor = info.GetBoolean("_alwaysFetchDesktopMonitor");
            _alreadyFetchedDesktopMonitor = info.GetBoolean("_alreadyFetchedDesktopMonitor");

            _diskDrive = (CollectionClasses.DiskDriveCollection)info.GetValue("_diskDrive", typeof(CollectionClasses.DiskDriveCollection));
            _alwaysFetchDiskDrive = info.GetBoolean("_alwaysFetchDiskDrive");
            _alreadyFetchedDiskDrive = info.GetBoolean("_alreadyFetchedDiskDrive");

            _floppyDrive = (CollectionClasses.FloppyDriveCollection)info.GetValue("_floppyDrive", typeof(CollectionClasses.FloppyDriveCollection));
            _alwaysFetchFloppyDrive = info.GetBoolean("_alwaysFetchFloppyDrive");
            _alreadyFetchedFloppyDrive = info.GetBoolean("_alreadyFetchedFloppyDrive");

            _logicalDisk = (CollectionClasses.LogicalDiskCollection)info.GetValue("_logicalDisk", typeof(CollectionClasses.LogicalDiskCollection));
            _alwaysFetchLogicalDisk = info.GetBoolean("_alwaysFetchLogicalDisk");
            _alreadyFetchedLogicalDisk = info.GetBoolean("_alreadyFetchedLogicalDisk");

            _networkAdapter = (CollectionClasses.NetworkAdapterCollection)info.GetValue("_networkAdapter", typeof(CollectionClasses.NetworkAdapterCollection));
            _alwaysFetchNetworkAdapter = info.GetBoolean("_alwaysFetchNetworkAdapter");
            _alreadyFetchedNetworkAdapter = info.GetBoolean("_alreadyFetchedNetworkAdapter");

            _pOTSModem = (CollectionClasses.POTSModemCollection)info.GetValue("_pOTSModem", typeof(CollectionClasses.POTSModemCollection));
            _alwaysFetchPOTSModem = info.GetBoolean("_alwaysFetchPOTSModem");
            _alreadyFetchedPOTSModem = info.GetBoolean("_alreadyFetchedPOTSModem");

            _printer = (CollectionClasses.PrinterCollection)info.GetValue("_printer", typeof(CollectionClasses.PrinterCollection));
            _alwaysFetchPrinter = info.GetBoolean("_alwaysFetchPrinter");
            _alreadyFetchedPrinter = info.GetBoolean("_alreadyFetchedPrinter");

            _processor = (CollectionClasses.ProcessorCollection)info.GetValue("_processor", typeof(CollectionClasses.ProcessorCollection));
            _alwaysFetchProcessor = info.GetBoolean("_alwaysFetchProcessor");
            _alreadyFetchedProcessor = info.GetBoolean("_alreadyFetchedProcessor");

            _soundDevice = (CollectionClasses.SoundDeviceCollection)info.GetValue("_soundDevice", typeof(CollectionClasses.SoundDeviceCollection));
            _alwaysFetchSoundDevice = info.GetBoolean("_alwaysFetchSoundDevice");
            _alreadyFetchedSoundDevice = info.GetBoolean("_alreadyFetchedSoundDevice");

            _videoController = (CollectionClasses.VideoControllerCollection)info.GetValue("_videoController", typeof(CollectionClasses.VideoControllerCollection));
            _alwaysFetchVideoController = info.GetBoolean("_alwaysFetchVideoController");
            _alreadyFetchedVideoController = info.GetBoolean("_alreadyFetchedVideoController");

            // Keys from here on carry underscore suffixes. Because eleven ComputerSystemCollection
            // fields differ only in suffix length, a miscounted underscore in a key string still
            // compiles. At run time it either throws for an unknown key or loads another field's
            // collection into this one.
            _computerSystem________________ = (CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem________________", typeof(CollectionClasses.ComputerSystemCollection));
            _alwaysFetchComputerSystem________________ = info.GetBoolean("_alwaysFetchComputerSystem________________");
            _alreadyFetchedComputerSystem________________ = info.GetBoolean("_alreadyFetchedComputerSystem________________");

            // This ConfigManagerErrorCode key has to carry the same underscore count as its field.
            // The same risk of loading a neighbouring collection applies as for the ComputerSystem
            // keys.
            _configManagerErrorCode________________ = (CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode________________", typeof(CollectionClasses.ConfigManagerErrorCodeCollection));
            _alwaysFetchConfigManagerErrorCode________________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode________________");
            _alreadyFetchedConfigManagerErrorCode________________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode________________");

            _fileSystemFlagsEx_ = (CollectionClasses.FileSystemFlagsExCollection)info.GetValue("_fileSystemFlagsEx_", typeof(CollectionClasses.FileSystemFlagsExCollection));
            _alwaysFetchFileSystemFlagsEx_ = info.GetBoolean("_alwaysFetchFileSystemFlagsEx_");
            _alreadyFetchedFileSystemFlagsEx_ = info.GetBoolean("_alreadyFetchedFileSystemFlagsEx_");

            // The StatusInfo keys follow the same rule: the key string, the field name and the
            // flag key names all share one suffix.
            _statusInfo________________ = (CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo________________", typeof(CollectionClasses.StatusInfoCollection));
            _alwaysFetchStatusInfo________________ = info.GetBoolean("_alwaysFetchStatusInfo________________");
            _alreadyFetchedStatusInfo________________ = info.GetBoolean("_alreadyFetchedStatusInfo________________");

            // Reading the unsuffixed key after the suffixed ones does not change the result,
            // because SerializationInfo looks up values by name, not by position. The order of
            // reads here simply follows the order in which the fields are declared.
            _computerSystem = (CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem", typeof(CollectionClasses.ComputerSystemCollection));
            _alwaysFetchComputerSystem = info.GetBoolean("_alwaysFetchComputerSystem");
            _alreadyFetchedComputerSystem = info.GetBoolean("_alreadyFetchedComputerSystem");

            _configManagerErrorCode = (CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode", typeof(CollectionClasses.ConfigManagerErrorCodeCollection));
            _alwaysFetchConfigManagerErrorCode = info.GetBoolean("_alwaysFetchConfigManagerErrorCode");
            _alreadyFetchedConfigManagerErrorCode = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode");

            _statusInfo = (CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo", typeof(CollectionClasses.StatusInfoCollection));
            _alwaysFetchStatusInfo = info.GetBoolean("_alwaysFetchStatusInfo");
            _alreadyFetchedStatusInfo = info.GetBoolean("_alreadyFetchedStatusInfo");

            // The ten-underscore variant gets its own three keys. For example,
            // _alwaysFetchComputerSystem__________ and _alwaysFetchComputerSystem_ are unrelated
            // entries in the serialized data.
            _computerSystem__________ = (CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem__________", typeof(CollectionClasses.ComputerSystemCollection));
            _alwaysFetchComputerSystem__________ = info.GetBoolean("_alwaysFetchComputerSystem__________");
            _alreadyFetchedComputerSystem__________ = info.GetBoolean("_alreadyFetchedComputerSystem__________");

            _configManagerErrorCode_ = (CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode_", typeof(CollectionClasses.ConfigManagerErrorCodeCollection));
            _alwaysFetchConfigManagerErrorCode_ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode_");
            _alreadyFetchedConfigManagerErrorCode_ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode_");

            _statusInfo_ = (CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo_", typeof(CollectionClasses.StatusInfoCollection));
            _alwaysFetchStatusInfo_ = info.GetBoolean("_alwaysFetchStatusInfo_");
            _alreadyFetchedStatusInfo_ = info.GetBoolean("_alreadyFetchedStatusInfo_");

            // The single-underscore ComputerSystem, ConfigManagerErrorCode and StatusInfo groups
            // are restored in the same sequence as the unsuffixed ones above, one field and its
            // two flags at a time.
            _computerSystem_ = (CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem_", typeof(CollectionClasses.ComputerSystemCollection));
            _alwaysFetchComputerSystem_ = info.GetBoolean("_alwaysFetchComputerSystem_");
            _alreadyFetchedComputerSystem_ = info.GetBoolean("_alreadyFetchedComputerSystem_");

            _configManagerErrorCode__ = (CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode__", typeof(CollectionClasses.ConfigManagerErrorCodeCollection));
            _alwaysFetchConfigManagerErrorCode__ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode__");
            _alreadyFetchedConfigManagerErrorCode__ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode__");

            _statusInfo__ = (CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo__", typeof(CollectionClasses.StatusInfoCollection));
            _alwaysFetchStatusInfo__ = info.GetBoolean("_alwaysFetchStatusInfo__");
            _alreadyFetchedStatusInfo__ = info.GetBoolean("_alreadyFetchedStatusInfo__");

            // This begins a four-group run in which the two-underscore ComputerSystem field is
            // followed by the three-underscore ConfigManagerErrorCode field. Suffix lengths do not
            // have to match across types, only between a field and its own key.
            _computerSystem__ = (CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem__", typeof(CollectionClasses.ComputerSystemCollection));
            _alwaysFetchComputerSystem__ = info.GetBoolean("_alwaysFetchComputerSystem__");
            _alreadyFetchedComputerSystem__ = info.GetBoolean("_alreadyFetchedComputerSystem__");

            _configManagerErrorCode___ = (CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode___", typeof(CollectionClasses.ConfigManagerErrorCodeCollection));
            _alwaysFetchConfigManagerErrorCode___ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode___");
            _alreadyFetchedConfigManagerErrorCode___ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode___");

            // Drive type and media type have no suffix variants, so their keys are unambiguous. A
            // failed lookup here therefore points to a key that is absent from the serialized data
            // rather than to a miscounted underscore.
            _driveType = (CollectionClasses.DriveTypeCollection)info.GetValue("_driveType", typeof(CollectionClasses.DriveTypeCollection));
            _alwaysFetchDriveType = info.GetBoolean("_alwaysFetchDriveType");
            _alreadyFetchedDriveType = info.GetBoolean("_alreadyFetchedDriveType");

            _mediaType = (CollectionClasses.MediaTypeCollection)info.GetValue("_mediaType", typeof(CollectionClasses.MediaTypeCollection));
            _alwaysFetchMediaType = info.GetBoolean("_alwaysFetchMediaType");
            _alreadyFetchedMediaType = info.GetBoolean("_alreadyFetchedMediaType");

            _statusInfo___ = (CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo___", typeof(CollectionClasses.StatusInfoCollection));
            _alwaysFetchStatusInfo___ = info.GetBoolean("_alwaysFetchStatusInfo___");
            _alreadyFetchedStatusInfo___ = info.GetBoolean("_alreadyFetchedStatusInfo___");

            // Among the longest suffixes in the class. Keeping these keys correct depends only on
            // copying the underscore count from the field declaration exactly.
            _computerSystem__________________ = (CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem__________________", typeof(CollectionClasses.ComputerSystemCollection));
            _alwaysFetchComputerSystem__________________ = info.GetBoolean("_alwaysFetchComputerSystem__________________");
            _alreadyFetchedComputerSystem__________________ = info.GetBoolean("_alreadyFetchedComputerSystem__________________");

            _configManagerErrorCode__________________ = (CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode__________________", typeof(CollectionClasses.ConfigManagerErrorCodeCollection));
            _alwaysFetchConfigManagerErrorCode__________________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode__________________");
            _alreadyFetchedConfigManagerErrorCode__________________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode__________________");

            // Like most single-occurrence fields from here on, this network connection status
            // field ends in one underscore. Its key must include that underscore, or GetValue
            // throws SerializationException.
            _netConnectionStatus_ = (CollectionClasses.NetConnectionStatusCollection)info.GetValue("_netConnectionStatus_", typeof(CollectionClasses.NetConnectionStatusCollection));
            _alwaysFetchNetConnectionStatus_ = info.GetBoolean("_alwaysFetchNetConnectionStatus_");
            _alreadyFetchedNetConnectionStatus_ = info.GetBoolean("_alreadyFetchedNetConnectionStatus_");

            _statusInfo__________________ = (CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo__________________", typeof(CollectionClasses.StatusInfoCollection));
            _alwaysFetchStatusInfo__________________ = info.GetBoolean("_alwaysFetchStatusInfo__________________");
            _alreadyFetchedStatusInfo__________________ = info.GetBoolean("_alreadyFetchedStatusInfo__________________");

            _compressionInfo_ = (CollectionClasses.CompressionInfoCollection)info.GetValue("_compressionInfo_", typeof(CollectionClasses.CompressionInfoCollection));
            _alwaysFetchCompressionInfo_ = info.GetBoolean("_alwaysFetchCompressionInfo_");
            _alreadyFetchedCompressionInfo_ = info.GetBoolean("_alreadyFetchedCompressionInfo_");

            // The following run restores one ComputerSystem group, one ConfigManagerErrorCode
            // group, five modem-related single fields and one StatusInfo group, each under its own
            // key.
            _computerSystem____________________ = (CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem____________________", typeof(CollectionClasses.ComputerSystemCollection));
            _alwaysFetchComputerSystem____________________ = info.GetBoolean("_alwaysFetchComputerSystem____________________");
            _alreadyFetchedComputerSystem____________________ = info.GetBoolean("_alreadyFetchedComputerSystem____________________");

            _configManagerErrorCode____________________ = (CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode____________________", typeof(CollectionClasses.ConfigManagerErrorCodeCollection));
            _alwaysFetchConfigManagerErrorCode____________________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode____________________");
            _alreadyFetchedConfigManagerErrorCode____________________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode____________________");

            _dialType_ = (CollectionClasses.DialTypeCollection)info.GetValue("_dialType_", typeof(CollectionClasses.DialTypeCollection));
            _alwaysFetchDialType_ = info.GetBoolean("_alwaysFetchDialType_");
            _alreadyFetchedDialType_ = info.GetBoolean("_alreadyFetchedDialType_");

            _errorControlInfo_ = (CollectionClasses.ErrorControlInfoCollection)info.GetValue("_errorControlInfo_", typeof(CollectionClasses.ErrorControlInfoCollection));
            _alwaysFetchErrorControlInfo_ = info.GetBoolean("_alwaysFetchErrorControlInfo_");
            _alreadyFetchedErrorControlInfo_ = info.GetBoolean("_alreadyFetchedErrorControlInfo_");

            _modulationScheme_ = (CollectionClasses.ModulationSchemeCollection)info.GetValue("_modulationScheme_", typeof(CollectionClasses.ModulationSchemeCollection));
            _alwaysFetchModulationScheme_ = info.GetBoolean("_alwaysFetchModulationScheme_");
            _alreadyFetchedModulationScheme_ = info.GetBoolean("_alreadyFetchedModulationScheme_");

            _portSubClass_ = (CollectionClasses.PortSubClassCollection)info.GetValue("_portSubClass_", typeof(CollectionClasses.PortSubClassCollection));
            _alwaysFetchPortSubClass_ = info.GetBoolean("_alwaysFetchPortSubClass_");
            _alreadyFetchedPortSubClass_ = info.GetBoolean("_alreadyFetchedPortSubClass_");

            _speakerVolumeInfo_ = (CollectionClasses.SpeakerVolumeInfoCollection)info.GetValue("_speakerVolumeInfo_", typeof(CollectionClasses.SpeakerVolumeInfoCollection));
            _alwaysFetchSpeakerVolumeInfo_ = info.GetBoolean("_alwaysFetchSpeakerVolumeInfo_");
            _alreadyFetchedSpeakerVolumeInfo_ = info.GetBoolean("_alreadyFetchedSpeakerVolumeInfo_");

            _statusInfo____________________ = (CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo____________________", typeof(CollectionClasses.StatusInfoCollection));
            _alwaysFetchStatusInfo____________________ = info.GetBoolean("_alwaysFetchStatusInfo____________________");
            _alreadyFetchedStatusInfo____________________ = info.GetBoolean("_alreadyFetchedStatusInfo____________________");

            // The attributes collection starts the printer-related run. It is followed by suffixed
            // ComputerSystem and ConfigManagerErrorCode groups and by four error-state and
            // printer-status fields.
            _attributes_ = (CollectionClasses.AttributesCollection)info.GetValue("_attributes_", typeof(CollectionClasses.AttributesCollection));
            _alwaysFetchAttributes_ = info.GetBoolean("_alwaysFetchAttributes_");
            _alreadyFetchedAttributes_ = info.GetBoolean("_alreadyFetchedAttributes_");

            _computerSystem___________________ = (CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem___________________", typeof(CollectionClasses.ComputerSystemCollection));
            _alwaysFetchComputerSystem___________________ = info.GetBoolean("_alwaysFetchComputerSystem___________________");
            _alreadyFetchedComputerSystem___________________ = info.GetBoolean("_alreadyFetchedComputerSystem___________________");

            _configManagerErrorCode___________________ = (CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode___________________", typeof(CollectionClasses.ConfigManagerErrorCodeCollection));
            _alwaysFetchConfigManagerErrorCode___________________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode___________________");
            _alreadyFetchedConfigManagerErrorCode___________________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode___________________");

            _detectedErrorState_ = (CollectionClasses.DetectedErrorStateCollection)info.GetValue("_detectedErrorState_", typeof(CollectionClasses.DetectedErrorStateCollection));
            _alwaysFetchDetectedErrorState_ = info.GetBoolean("_alwaysFetchDetectedErrorState_");
            _alreadyFetchedDetectedErrorState_ = info.GetBoolean("_alreadyFetchedDetectedErrorState_");

            // Its key has no trailing underscore, unlike the neighbouring _detectedErrorState_ and
            // _extendedPrinterStatus_ keys. Adding one would make GetValue throw
            // SerializationException if the data does not hold that spelling.
            _extendedDetectedErrorState = (CollectionClasses.ExtendedDetectedErrorStateCollection)info.GetValue("_extendedDetectedErrorState", typeof(CollectionClasses.ExtendedDetectedErrorStateCollection));
            _alwaysFetchExtendedDetectedErrorState = info.GetBoolean("_alwaysFetchExtendedDetectedErrorState");
            _alreadyFetchedExtendedDetectedErrorState = info.GetBoolean("_alreadyFetchedExtendedDetectedErrorState");

            _extendedPrinterStatus_ = (CollectionClasses.ExtendedPrinterStatusCollection)info.GetValue("_extendedPrinterStatus_", typeof(CollectionClasses.ExtendedPrinterStatusCollection));
            _alwaysFetchExtendedPrinterStatus_ = info.GetBoolean("_alwaysFetchExtendedPrinterStatus_");
            _alreadyFetchedExtendedPrinterStatus_ = info.GetBoolean("_alreadyFetchedExtendedPrinterStatus_");

            _printerStatus_ = (CollectionClasses.PrinterStatusCollection)info.GetValue("_printerStatus_", typeof(CollectionClasses.PrinterStatusCollection));
            _alwaysFetchPrinterStatus_ = info.GetBoolean("_alwaysFetchPrinterStatus_");
            _alreadyFetchedPrinterStatus_ = info.GetBoolean("_alreadyFetchedPrinterStatus_");

            _statusInfo___________________ = (CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo___________________", typeof(CollectionClasses.StatusInfoCollection));
            _alwaysFetchStatusInfo___________________ = info.GetBoolean("_alwaysFetchStatusInfo___________________");
            _alreadyFetchedStatusInfo___________________ = info.GetBoolean("_alreadyFetchedStatusInfo___________________");

            // The processor-related run restores architecture, CPU status, family, processor type
            // and upgrade method. These are interleaved with the three-underscore ComputerSystem,
            // four-underscore ConfigManagerErrorCode and four-underscore StatusInfo groups.
            _architecture = (CollectionClasses.ArchitectureCollection)info.GetValue("_architecture", typeof(CollectionClasses.ArchitectureCollection));
            _alwaysFetchArchitecture = info.GetBoolean("_alwaysFetchArchitecture");
            _alreadyFetchedArchitecture = info.GetBoolean("_alreadyFetchedArchitecture");

            _computerSystem___ = (CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem___", typeof(CollectionClasses.ComputerSystemCollection));
            _alwaysFetchComputerSystem___ = info.GetBoolean("_alwaysFetchComputerSystem___");
            _alreadyFetchedComputerSystem___ = info.GetBoolean("_alreadyFetchedComputerSystem___");

            _configManagerErrorCode____ = (CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode____", typeof(CollectionClasses.ConfigManagerErrorCodeCollection));
            _alwaysFetchConfigManagerErrorCode____ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode____");
            _alreadyFetchedConfigManagerErrorCode____ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode____");

            _cpuStatus = (CollectionClasses.CpuStatusCollection)info.GetValue("_cpuStatus", typeof(CollectionClasses.CpuStatusCollection));
            _alwaysFetchCpuStatus = info.GetBoolean("_alwaysFetchCpuStatus");
            _alreadyFetchedCpuStatus = info.GetBoolean("_alreadyFetchedCpuStatus");

            _family = (CollectionClasses.FamilyCollection)info.GetValue("_family", typeof(CollectionClasses.FamilyCollection));
            _alwaysFetchFamily = info.GetBoolean("_alwaysFetchFamily");
            _alreadyFetchedFamily = info.GetBoolean("_alreadyFetchedFamily");

            _processorType = (CollectionClasses.ProcessorTypeCollection)info.GetValue("_processorType", typeof(CollectionClasses.ProcessorTypeCollection));
            _alwaysFetchProcessorType = info.GetBoolean("_alwaysFetchProcessorType");
            _alreadyFetchedProcessorType = info.GetBoolean("_alreadyFetchedProcessorType");

            _statusInfo____ = (CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo____", typeof(CollectionClasses.StatusInfoCollection));
            _alwaysFetchStatusInfo____ = info.GetBoolean("_alwaysFetchStatusInfo____");
            _alreadyFetchedStatusInfo____ = info.GetBoolean("_alreadyFetchedStatusInfo____");

            _upgradeMethod = (CollectionClasses.UpgradeMethodCollection)info.GetValue("_upgradeMethod", typeof(CollectionClasses.UpgradeMethodCollection));
            _alwaysFetchUpgradeMethod = info.GetBoolean("_alwaysFetchUpgradeMethod");
            _alreadyFetchedUpgradeMethod = info.GetBoolean("_alreadyFetchedUpgradeMethod");

            // The twelve-underscore ComputerSystem key pairs with the five-underscore
            // ConfigManagerErrorCode key and the twelve-underscore StatusInfo key, each restored
            // independently of the others.
            _computerSystem____________ = (CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem____________", typeof(CollectionClasses.ComputerSystemCollection));
            _alwaysFetchComputerSystem____________ = info.GetBoolean("_alwaysFetchComputerSystem____________");
            _alreadyFetchedComputerSystem____________ = info.GetBoolean("_alreadyFetchedComputerSystem____________");

            _configManagerErrorCode_____ = (CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode_____", typeof(CollectionClasses.ConfigManagerErrorCodeCollection));
            _alwaysFetchConfigManagerErrorCode_____ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode_____");
            _alreadyFetchedConfigManagerErrorCode_____ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode_____");

            _statusInfo____________ = (CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo____________", typeof(CollectionClasses.StatusInfoCollection));
            _alwaysFetchStatusInfo____________ = info.GetBoolean("_alwaysFetchStatusInfo____________");
            _alreadyFetchedStatusInfo____________ = info.GetBoolean("_alreadyFetchedStatusInfo____________");

            // This opens the video-related run. The ComputerSystem and ConfigManagerErrorCode keys
            // here have different suffix lengths, eight and twelve underscores, so each must be
            // checked against its own field.
            _computerSystem________ = (CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem________", typeof(CollectionClasses.ComputerSystemCollection));
            _alwaysFetchComputerSystem________ = info.GetBoolean("_alwaysFetchComputerSystem________");
            _alreadyFetchedComputerSystem________ = info.GetBoolean("_alreadyFetchedComputerSystem________");

            _configManagerErrorCode____________ = (CollectionClasses.ConfigManagerErrorCodeCollection)info.GetValue("_configManagerErrorCode____________", typeof(CollectionClasses.ConfigManagerErrorCodeCollection));
            _alwaysFetchConfigManagerErrorCode____________ = info.GetBoolean("_alwaysFetchConfigManagerErrorCode____________");
            _alreadyFetchedConfigManagerErrorCode____________ = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode____________");

            _currentScanMode_ = (CollectionClasses.CurrentScanModeCollection)info.GetValue("_currentScanMode_", typeof(CollectionClasses.CurrentScanModeCollection));
            _alwaysFetchCurrentScanMode_ = info.GetBoolean("_alwaysFetchCurrentScanMode_");
            _alreadyFetchedCurrentScanMode_ = info.GetBoolean("_alreadyFetchedCurrentScanMode_");

            _statusInfo___________ = (CollectionClasses.StatusInfoCollection)info.GetValue("_statusInfo___________", typeof(CollectionClasses.StatusInfoCollection));
            _alwaysFetchStatusInfo___________ = info.GetBoolean("_alwaysFetchStatusInfo___________");
            _alreadyFetchedStatusInfo___________ = info.GetBoolean("_alreadyFetchedStatusInfo___________");

            _videoArchitecture_ = (CollectionClasses.VideoArchitectureCollection)info.GetValue("_videoArchitecture_", typeof(CollectionClasses.VideoArchitectureCollection));
            _alwaysFetchVideoArchitecture_ = info.GetBoolean("_alwaysFetchVideoArchitecture_");
            _alreadyFetchedVideoArchitecture_ = info.GetBoolean("_alreadyFetchedVideoArchitecture_");

            // This is the last collection read, so after these three lines all 67 collections and
            // 134 flags are assigned from the serialized data.
            _videoMemoryType_ = (CollectionClasses.VideoMemoryTypeCollection)info.GetValue("_videoMemoryType_", typeof(CollectionClasses.VideoMemoryTypeCollection));
            _alwaysFetchVideoMemoryType_ = info.GetBoolean("_alwaysFetchVideoMemoryType_");
            // Any field later added to the class but not read here would keep its default value,
            // null for a collection or false for a flag, on a deserialized instance, even though
            // the other constructors may set it.
            _alreadyFetchedVideoMemoryType_ = info.GetBoolean("_alreadyFetchedVideoMemoryType_");
        }
          #endregion


        #region Class Property Declarations
        #endregion

        #region Custom Methods

        #endregion
	#region Included Code

	#endregion
    }
}
