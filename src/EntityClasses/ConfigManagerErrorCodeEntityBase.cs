/*
 * Declares the abstract, serializable base for the ConfigManagerErrorCode entity on top of the ORM
 * support library's EntityBase, holding one related-entity collection per linked table, each with
 * two boolean flags. A static constructor prepares the two static custom-property hashtables once
 * for the type, shared by every instance. Two change events keep their handlers in private
 * delegate fields, and their add and remove accessors are serialized per instance. Every
 * constructor hands its work to InitClassEmpty or InitClassFetch, passing the row key, validator,
 * property-descriptor factory, entity factory and prefetch path it was given, or new defaults
 * where it was given none.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.ValidatorClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;


namespace ElreNex.GalroRo.Framework.EntityClasses
{
		/// <summary> Entity base class which represents the base class for the entity ConfigManagerErrorCodeEntity. <br/><br/>
	/// </summary>
	[Serializable]
	public abstract partial class ConfigManagerErrorCodeEntityBase : EntityBase, ISerializable
		{
		#region Class Member Declarations

		/// <summary>
		/// Eleven collection fields named after device kinds, with no underscore suffix, each
		/// paired with an _alwaysFetch and _alreadyFetched flag of the same stem on the bool
		/// declaration below.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection _cDROMDrive;
		private ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection _desktopMonitor;
		private ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection _diskDrive;
		private ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection _floppyDrive;
		private ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection _logicalDisk;
		private ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection _networkAdapter;
		private ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection _pOTSModem;
		private ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection _printer;
		private ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection _processor;
		private ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection _soundDevice;
		private ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection _videoController;
		/// <summary>
		/// From here on several fields share one collection type (AvailabilityCollection,
		/// ComputerSystemCollection, StatusInfoCollection and others) and differ only in how many
		/// trailing underscores they carry, so each is a separate field. Match a collection to its
		/// flags by the exact name, underscore count included; a wrong count silently refers to
		/// another field.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection	_fileSystemFlagsEx_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo________________;
		/// <summary>
		/// The unsuffixed _availability, _computerSystem and _statusInfo are distinct from their
		/// underscored namesakes above and below; renaming one to drop or add an underscore would
		/// collide with or shadow another field.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo_;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability__;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem__;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo__;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability___;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem___;
		/// <summary>
		/// _driveType and _mediaType have a single field each here, unlike the repeated
		/// Availability, ComputerSystem and StatusInfo collections around them.
		/// </summary>
		private ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection	_driveType;
		private ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection	_mediaType;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo___;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability__________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem__________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection	_netConnectionStatus_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo__________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability____________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection	_compressionInfo_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem____________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.DialTypeCollection	_dialType_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ErrorControlInfoCollection	_errorControlInfo_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ModulationSchemeCollection	_modulationScheme_;
		private ElreNex.GalroRo.Framework.CollectionClasses.PortSubClassCollection	_portSubClass_;
		private ElreNex.GalroRo.Framework.CollectionClasses.SpeakerVolumeInfoCollection	_speakerVolumeInfo_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo____________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection	_attributes_;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability___________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem___________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection	_detectedErrorState_;
		private ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection	_extendedDetectedErrorState;
		private ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection	_extendedPrinterStatus_;
		private ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection	_printerStatus_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo___________________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection	_architecture;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability____;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem____;
		private ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection	_cpuStatus;
		private ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection	_family;
		private ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection	_processorType;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo____;
		private ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection	_upgradeMethod;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability_____;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem_____;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo_____;
		private ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection	_availability____________;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection	_computerSystem____________;
		private ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection	_currentScanMode_;
		private ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection	_statusInfo____________;
		private ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection	_videoArchitecture_;
		private ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection	_videoMemoryType_;
		/// <summary>
		/// Two flags for every collection field above, named _alwaysFetch plus the field's stem and
		/// _alreadyFetched plus the same stem, trailing underscores kept. C# leaves them false
		/// until something assigns them. Adding or removing a collection field means adding or
		/// removing both of its flags here, with the stem spelled identically.
		/// </summary>
		private bool	_alwaysFetchCDROMDrive, _alreadyFetchedCDROMDrive, _alwaysFetchDesktopMonitor, _alreadyFetchedDesktopMonitor, _alwaysFetchDiskDrive, _alreadyFetchedDiskDrive, _alwaysFetchFloppyDrive, _alreadyFetchedFloppyDrive, _alwaysFetchLogicalDisk, _alreadyFetchedLogicalDisk, _alwaysFetchNetworkAdapter, _alreadyFetchedNetworkAdapter, _alwaysFetchPOTSModem, _alreadyFetchedPOTSModem, _alwaysFetchPrinter, _alreadyFetchedPrinter, _alwaysFetchProcessor, _alreadyFetchedProcessor, _alwaysFetchSoundDevice, _alreadyFetchedSoundDevice, _alwaysFetchVideoController, _alreadyFetchedVideoController, _alwaysFetchAvailability________________, _alreadyFetchedAvailability________________, _alwaysFetchComputerSystem________________, _alreadyFetchedComputerSystem________________, _alwaysFetchFileSystemFlagsEx_, _alreadyFetchedFileSystemFlagsEx_, _alwaysFetchStatusInfo________________, _alreadyFetchedStatusInfo________________, _alwaysFetchAvailability, _alreadyFetchedAvailability, _alwaysFetchComputerSystem, _alreadyFetchedComputerSystem, _alwaysFetchStatusInfo, _alreadyFetchedStatusInfo, _alwaysFetchAvailability_, _alreadyFetchedAvailability_, _alwaysFetchComputerSystem_, _alreadyFetchedComputerSystem_, _alwaysFetchStatusInfo_, _alreadyFetchedStatusInfo_, _alwaysFetchAvailability__, _alreadyFetchedAvailability__, _alwaysFetchComputerSystem__, _alreadyFetchedComputerSystem__, _alwaysFetchStatusInfo__, _alreadyFetchedStatusInfo__, _alwaysFetchAvailability___, _alreadyFetchedAvailability___, _alwaysFetchComputerSystem___, _alreadyFetchedComputerSystem___, _alwaysFetchDriveType, _alreadyFetchedDriveType, _alwaysFetchMediaType, _alreadyFetchedMediaType, _alwaysFetchStatusInfo___, _alreadyFetchedStatusInfo___, _alwaysFetchAvailability__________________, _alreadyFetchedAvailability__________________, _alwaysFetchComputerSystem__________________, _alreadyFetchedComputerSystem__________________, _alwaysFetchNetConnectionStatus_, _alreadyFetchedNetConnectionStatus_, _alwaysFetchStatusInfo__________________, _alreadyFetchedStatusInfo__________________, _alwaysFetchAvailability____________________, _alreadyFetchedAvailability____________________, _alwaysFetchCompressionInfo_, _alreadyFetchedCompressionInfo_, _alwaysFetchComputerSystem____________________, _alreadyFetchedComputerSystem____________________, _alwaysFetchDialType_, _alreadyFetchedDialType_, _alwaysFetchErrorControlInfo_, _alreadyFetchedErrorControlInfo_, _alwaysFetchModulationScheme_, _alreadyFetchedModulationScheme_, _alwaysFetchPortSubClass_, _alreadyFetchedPortSubClass_, _alwaysFetchSpeakerVolumeInfo_, _alreadyFetchedSpeakerVolumeInfo_, _alwaysFetchStatusInfo____________________, _alreadyFetchedStatusInfo____________________, _alwaysFetchAttributes_, _alreadyFetchedAttributes_, _alwaysFetchAvailability___________________, _alreadyFetchedAvailability___________________, _alwaysFetchComputerSystem___________________, _alreadyFetchedComputerSystem___________________, _alwaysFetchDetectedErrorState_, _alreadyFetchedDetectedErrorState_, _alwaysFetchExtendedDetectedErrorState, _alreadyFetchedExtendedDetectedErrorState, _alwaysFetchExtendedPrinterStatus_, _alreadyFetchedExtendedPrinterStatus_, _alwaysFetchPrinterStatus_, _alreadyFetchedPrinterStatus_, _alwaysFetchStatusInfo___________________, _alreadyFetchedStatusInfo___________________, _alwaysFetchArchitecture, _alreadyFetchedArchitecture, _alwaysFetchAvailability____, _alreadyFetchedAvailability____, _alwaysFetchComputerSystem____, _alreadyFetchedComputerSystem____, _alwaysFetchCpuStatus, _alreadyFetchedCpuStatus, _alwaysFetchFamily, _alreadyFetchedFamily, _alwaysFetchProcessorType, _alreadyFetchedProcessorType, _alwaysFetchStatusInfo____, _alreadyFetchedStatusInfo____, _alwaysFetchUpgradeMethod, _alreadyFetchedUpgradeMethod, _alwaysFetchAvailability_____, _alreadyFetchedAvailability_____, _alwaysFetchComputerSystem_____, _alreadyFetchedComputerSystem_____, _alwaysFetchStatusInfo_____, _alreadyFetchedStatusInfo_____, _alwaysFetchAvailability____________, _alreadyFetchedAvailability____________, _alwaysFetchComputerSystem____________, _alreadyFetchedComputerSystem____________, _alwaysFetchCurrentScanMode_, _alreadyFetchedCurrentScanMode_, _alwaysFetchStatusInfo____________, _alreadyFetchedStatusInfo____________, _alwaysFetchVideoArchitecture_, _alreadyFetchedVideoArchitecture_, _alwaysFetchVideoMemoryType_, _alreadyFetchedVideoMemoryType_;

		#endregion

		#region Custom Property Hashtables Declarations
		/// <summary>Contains custom properties for this entity which are generic type safe. Use the exposed property 'CustomProperties' to access this collection.</summary>
		private static System.Collections.Hashtable _customProperties;

		/// <summary>Contains per field a Hashtable with custom properties for this entity type. Per field a Hashtable instance is present for type safety reasons. Use the
		/// method GetFieldCustomProperty and SetFieldCustomProperty to access this collection.</summary>
		private static System.Collections.Hashtable _fieldsCustomProperties;
		#endregion
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		static ConfigManagerErrorCodeEntityBase()
		{
			// The static constructor runs once per type, before the first instance is created or a
			// static member is used, so both static hashtables are set up before any instance
			// exists. If this call throws, the runtime wraps it in a TypeInitializationException,
			// and every later use of the type fails the same way for the life of the application
			// domain.
			SetupCustomPropertyHashtables();
		}

		#region Events

		/// <summary>
		/// Private backing delegates for the two events below, null while nothing is subscribed.
		/// Because the events use explicit accessors, code in this class must read these fields,
		/// not the event names, to invoke handlers.
		/// </summary>
		private System.EventHandler _configManagerErrorCodeIDChanged;
		private System.EventHandler _configManagerErrorCodeChanged;
		/// <summary>Occurs when a new value is set on property ConfigManagerErrorCodeID</summary>
		public event System.EventHandler ConfigManagerErrorCodeIDChanged
		{
			// Synchronized on an instance member locks on the object itself, so concurrent
			// subscribe and unsubscribe calls on one entity run one at a time, and the combined
			// delegate in the backing field is replaced without lost updates. Any other code that
			// locks on the same entity instance contends with this lock.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { _configManagerErrorCodeIDChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { _configManagerErrorCodeIDChanged -= value; }
		}
		/// <summary>Occurs when a new value is set on property ConfigManagerErrorCode</summary>
		public event System.EventHandler ConfigManagerErrorCodeChanged
		{
			// Uses the same per-instance lock as the ID event's accessors, so adding or removing a
			// handler on either event waits for the other.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { _configManagerErrorCodeChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { _configManagerErrorCodeChanged -= value; }
		}
		#endregion

		#region Constructors
		/// <summary>Default constructor.</summary>
		public ConfigManagerErrorCodeEntityBase()
		{
			// The parameterless constructor builds a new PropertyDescriptorFactory and a new
			// ConfigManagerErrorCodeEntityFactory on each call and takes the empty-initialization
			// path, with no key, no validator and no prefetch path.
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory());
		}

		/// <summary>CTor</summary>
		/// <param name="configManagerErrorCodeID"></param>
		public ConfigManagerErrorCodeEntityBase(System.Int32 configManagerErrorCodeID)
		{
			// Takes the fetch path with the given key, a new ConfigManagerErrorCodeValidator and
			// new default factories. Null is passed as the prefetch path, so no prefetch path is
			// supplied. The key goes through unchecked here, so zero or negative values reach
			// InitClassFetch as given.
			InitClassFetch(configManagerErrorCodeID, new ElreNex.GalroRo.Framework.ValidatorClasses.ConfigManagerErrorCodeValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory(), null);
		}
		/// <summary>CTor</summary>
		/// <param name="configManagerErrorCodeID"></param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetch</param>
		public ConfigManagerErrorCodeEntityBase(System.Int32 configManagerErrorCodeID, IPrefetchPath prefetchPathToUse)
		{
			// Same as the key-only constructor except that the caller's prefetch path replaces
			// null; a null argument here reaches InitClassFetch exactly as the key-only overload's
			// null does.
			InitClassFetch(configManagerErrorCodeID, new ElreNex.GalroRo.Framework.ValidatorClasses.ConfigManagerErrorCodeValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory(), prefetchPathToUse);
		}
		/// <summary>CTor</summary>
		/// <param name="configManagerErrorCodeID"></param>
		/// <param name="validator">The custom validator object for this ConfigManagerErrorCodeEntity</param>
		public ConfigManagerErrorCodeEntityBase(System.Int32 configManagerErrorCodeID, ConfigManagerErrorCodeValidator validator)
		{
			// The caller's validator is passed through as given, with no null check at this level,
			// while both factories are still created fresh and the prefetch path is null.
			InitClassFetch(configManagerErrorCodeID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory(), null);
		}
		/// <summary>CTor</summary>
		/// <param name="configManagerErrorCodeID"></param>
		/// <param name="validator">The custom validator object for this ConfigManagerErrorCodeEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">Factory to use to construct the PropertyDescriptor objects for the properties referenced in the property store.</param>
		/// <param name="entityFactoryToUse">Factory to use for EntityFactory object</param>
		public ConfigManagerErrorCodeEntityBase(System.Int32 configManagerErrorCodeID, ConfigManagerErrorCodeValidator validator, IPropertyDescriptorFactory propertyDescriptorFactoryToUse, IEntityFactory entityFactoryToUse)
		{
			// The most general fetch overload: every collaborator comes from the caller and only
			// the prefetch path is fixed at null. The other key-based constructors differ from it
			// only in which of these arguments they create themselves.
			InitClassFetch(configManagerErrorCodeID, validator, propertyDescriptorFactoryToUse, entityFactoryToUse, null);
		}
		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">Factory to use to construct the PropertyDescriptor objects for the properties referenced in the property store.</param>
		/// <param name="entityFactoryToUse">Factory to use for EntityFactory object</param>
		public ConfigManagerErrorCodeEntityBase(IPropertyDescriptorFactory propertyDescriptorFactoryToUse, IEntityFactory entityFactoryToUse)
		{
			// The caller-supplied factories go to the empty-initialization path unchanged, so a
			// null factory reaches InitClassEmpty as null; no validator or key is involved,
			// matching the parameterless constructor apart from the factories' origin.
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}
		#endregion
	}

}
