using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.ValidatorClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.HelperClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the StatusInfoEntity class.<br/><br/>
	/// <br/>
	/// </summary>
	[Serializable]
	public abstract partial class StatusInfoEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// Each related collection below is paired with two flags named for it. Some collection
		/// types appear several times (Availability, ComputerSystem, ConfigManagerErrorCode), and
		/// the copies differ only by how many trailing underscores they carry. Those underscore
		/// counts are the only thing that tells the copies apart. A rename that adds or drops one
		/// underscore would silently point code at a different collection of the same type, and the
		/// compiler would not catch it.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection	_cDROMDrive;
		private bool	_alwaysFetchCDROMDrive, _alreadyFetchedCDROMDrive;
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
		private ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection	_videoController;
		private bool	_alwaysFetchVideoController, _alreadyFetchedVideoController;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability________________;
		private bool	_alwaysFetchAvailability________________, _alreadyFetchedAvailability________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem________________;
		private bool	_alwaysFetchComputerSystem________________, _alreadyFetchedComputerSystem________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode________________;
		private bool	_alwaysFetchConfigManagerErrorCode________________, _alreadyFetchedConfigManagerErrorCode________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection	_fileSystemFlagsEx_;
		private bool	_alwaysFetchFileSystemFlagsEx_, _alreadyFetchedFileSystemFlagsEx_;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability;
		private bool	_alwaysFetchAvailability, _alreadyFetchedAvailability;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem;
		private bool	_alwaysFetchComputerSystem, _alreadyFetchedComputerSystem;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode;
		private bool	_alwaysFetchConfigManagerErrorCode, _alreadyFetchedConfigManagerErrorCode;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability_;
		private bool	_alwaysFetchAvailability_, _alreadyFetchedAvailability_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem_;
		private bool	_alwaysFetchComputerSystem_, _alreadyFetchedComputerSystem_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode_;
		private bool	_alwaysFetchConfigManagerErrorCode_, _alreadyFetchedConfigManagerErrorCode_;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability__;
		private bool	_alwaysFetchAvailability__, _alreadyFetchedAvailability__;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem__;
		private bool	_alwaysFetchComputerSystem__, _alreadyFetchedComputerSystem__;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode__;
		private bool	_alwaysFetchConfigManagerErrorCode__, _alreadyFetchedConfigManagerErrorCode__;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability___;
		private bool	_alwaysFetchAvailability___, _alreadyFetchedAvailability___;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem___;
		private bool	_alwaysFetchComputerSystem___, _alreadyFetchedComputerSystem___;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode___;
		private bool	_alwaysFetchConfigManagerErrorCode___, _alreadyFetchedConfigManagerErrorCode___;
		private ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection	_driveType;
		private bool	_alwaysFetchDriveType, _alreadyFetchedDriveType;
		private ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection	_mediaType;
		private bool	_alwaysFetchMediaType, _alreadyFetchedMediaType;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability__________________;
		private bool	_alwaysFetchAvailability__________________, _alreadyFetchedAvailability__________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem__________________;
		private bool	_alwaysFetchComputerSystem__________________, _alreadyFetchedComputerSystem__________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode__________________;
		private bool	_alwaysFetchConfigManagerErrorCode__________________, _alreadyFetchedConfigManagerErrorCode__________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection	_netConnectionStatus_;
		private bool	_alwaysFetchNetConnectionStatus_, _alreadyFetchedNetConnectionStatus_;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability____________________;
		private bool	_alwaysFetchAvailability____________________, _alreadyFetchedAvailability____________________;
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
		private ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection	_attributes_;
		private bool	_alwaysFetchAttributes_, _alreadyFetchedAttributes_;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability___________________;
		private bool	_alwaysFetchAvailability___________________, _alreadyFetchedAvailability___________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem___________________;
		private bool	_alwaysFetchComputerSystem___________________, _alreadyFetchedComputerSystem___________________;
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
		private ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection	_architecture;
		private bool	_alwaysFetchArchitecture, _alreadyFetchedArchitecture;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability____;
		private bool	_alwaysFetchAvailability____, _alreadyFetchedAvailability____;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem____;
		private bool	_alwaysFetchComputerSystem____, _alreadyFetchedComputerSystem____;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode____;
		private bool	_alwaysFetchConfigManagerErrorCode____, _alreadyFetchedConfigManagerErrorCode____;
		private ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection	_cpuStatus;
		private bool	_alwaysFetchCpuStatus, _alreadyFetchedCpuStatus;
		private ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection	_family;
		private bool	_alwaysFetchFamily, _alreadyFetchedFamily;
		private ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection	_processorType;
		private bool	_alwaysFetchProcessorType, _alreadyFetchedProcessorType;
		private ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection	_upgradeMethod;
		private bool	_alwaysFetchUpgradeMethod, _alreadyFetchedUpgradeMethod;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability____________;
		private bool	_alwaysFetchAvailability____________, _alreadyFetchedAvailability____________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem____________;
		private bool	_alwaysFetchComputerSystem____________, _alreadyFetchedComputerSystem____________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode_____;
		private bool	_alwaysFetchConfigManagerErrorCode_____, _alreadyFetchedConfigManagerErrorCode_____;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability___________;
		private bool	_alwaysFetchAvailability___________, _alreadyFetchedAvailability___________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem___________;
		private bool	_alwaysFetchComputerSystem___________, _alreadyFetchedComputerSystem___________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection	_configManagerErrorCode____________;
		private bool	_alwaysFetchConfigManagerErrorCode____________, _alreadyFetchedConfigManagerErrorCode____________;
		private ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection	_currentScanMode_;
		private bool	_alwaysFetchCurrentScanMode_, _alreadyFetchedCurrentScanMode_;
		private ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection	_videoArchitecture_;
		private bool	_alwaysFetchVideoArchitecture_, _alreadyFetchedVideoArchitecture_;
		private ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection	_videoMemoryType_;
		private bool	_alwaysFetchVideoMemoryType_, _alreadyFetchedVideoMemoryType_;
		/// <summary>
		/// These hashtables are static, so every StatusInfo instance in the process shares them.
		/// They are filled once by the static constructor.
		/// </summary>
		private static Hashtable	_customProperties;
		/// <summary>
		/// This holds the per-field custom properties, kept separately from the entity-level table
		/// above. It is static and shared in the same way.
		/// </summary>
		private static Hashtable	_fieldsCustomProperties;

		// Событие, вызываемое при изменении StatusInfoID
		public event EventHandler StatusInfoIDChanged;

		// Событие, вызываемое при изменении StatusInfo
		public event EventHandler StatusInfoChanged;

		#endregion


		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static StatusInfoEntityBase()
		{
			// The runtime runs a static constructor once per type, before the first instance is
			// created and before any static member is accessed. Any property lookup therefore
			// finds both hashtables already set up. If this call were moved into an instance
			// constructor, the tables would be rebuilt each time an entity is created.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public StatusInfoEntityBase():base()
		{
			// This creates a new, empty entity and does not read the database. No validator is
			// passed here, unlike the constructors that take a key. Only the default property
			// descriptor and entity factories are supplied.
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
		}


		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="statusInfoID">PK value for StatusInfo which data should be fetched into this StatusInfo object</param>
		public StatusInfoEntityBase(System.Int16 statusInfoID):base()
		{
			// This loads the row whose primary key is statusInfoID. The key is a System.Int16, so
			// only values from -32768 to 32767 can be given. The null last argument means no
			// prefetch path is used, so no related collections are loaded together with the row. A
			// fresh default StatusInfoValidator is created for each entity.
			InitClassFetch(statusInfoID, new ElreNex.GalroRo.Framework.ValidatorClasses.StatusInfoValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory(), null);
		}


		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="statusInfoID">PK value for StatusInfo which data should be fetched into this StatusInfo object</param>
		/// <param name="prefetchPathToUse">The actual prefetch part of the query to execute</param>
		
		public StatusInfoEntityBase(System.Int16 statusInfoID, IPrefetchPath prefetchPathToUse):base()
		{
			// This is the same as the key-only constructor, except that the caller's prefetch path
			// is passed through. Related collections named in that path are fetched together with
			// the row, rather than in separate queries later. Passing null here gives the same
			// result as the key-only constructor.
			InitClassFetch(statusInfoID, new ElreNex.GalroRo.Framework.ValidatorClasses.StatusInfoValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory(), prefetchPathToUse);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="statusInfoID">PK value for StatusInfo which data should be fetched into this StatusInfo object</param>
		/// <param name="validator">The custom validator object for this StatusInfoEntity</param>
		public StatusInfoEntityBase(System.Int16 statusInfoID, ElreNex.GalroRo.Framework.ValidatorClasses.StatusInfoValidator validator):base()
		{
			// The caller's validator is used instead of a new default one. It is passed on
			// unchanged, with no check for null here. The default factories are still created, and
			// no prefetch path is used.
			InitClassFetch(statusInfoID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory(), null);
		}
		
		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="statusInfoID">PK value for StatusInfo which data should be fetched into this StatusInfo object</param>
		/// <param name="validator">The custom validator object for this StatusInfoEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">Overridden property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">Overridden entity factory to use.</param>
		public StatusInfoEntityBase(System.Int16 statusInfoID, ElreNex.GalroRo.Framework.ValidatorClasses.StatusInfoValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base()
		{
			// The caller supplies all three collaborators: the validator and both factories. This
			// lets a subclass or the framework change how property descriptors and entity
			// instances are produced for this entity. No prefetch path is used.
			InitClassFetch(statusInfoID, validator, propertyDescriptorFactoryToUse, entityFactoryToUse, null);
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="propertyDescriptorFactoryToUse">Overridden property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">Overridden entity factory to use.</param>
		public StatusInfoEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base()
		{
			// This creates an empty entity with caller-supplied factories. As with the
			// parameterless constructor, it neither fetches a row nor takes a validator. The
			// factories given here take the place of the default PropertyDescriptorFactory and
			// StatusInfoEntityFactory.
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}
	}
}
