using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	public abstract partial class StatusInfoEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, ISerializable
{
		#region Class Property Declarations
		/// <summary> The StatusInfoID property of the Entity StatusInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "StatusInfo"."StatusInfoID"<br/>
		/// Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int16 StatusInfoID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)StatusInfoFieldIndex.StatusInfoID);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)StatusInfoFieldIndex.StatusInfoID, value)) { OnStatusInfoIDChanged(); }}
		}

		/// <summary> The StatusInfo property of the Entity StatusInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "StatusInfo"."StatusInfo"<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String StatusInfo
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)StatusInfoFieldIndex.StatusInfo);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)StatusInfoFieldIndex.StatusInfo, value)) { OnStatusInfoChanged(); }}
		}

		/// <summary> Gets the related entities of type 'CDROMDriveEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection CDROMDrive
		{
			get { return	GetMultiCDROMDrive(false); }
		}

		/// <summary> Gets the related entities of type 'DesktopMonitorEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection DesktopMonitor
		{
			get { return	GetMultiDesktopMonitor(false); }
		}

		/// <summary> Gets the related entities of type 'DiskDriveEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection DiskDrive
		{
			get { return	GetMultiDiskDrive(false); }
		}

		/// <summary> Gets the related entities of type 'FloppyDriveEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection FloppyDrive
		{
			get { return	GetMultiFloppyDrive(false); }
		}

		/// <summary> Gets the related entities of type 'LogicalDiskEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection LogicalDisk
		{
			get { return	GetMultiLogicalDisk(false); }
		}

		/// <summary> Gets the related entities of type 'NetworkAdapterEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection NetworkAdapter
		{
			get { return	GetMultiNetworkAdapter(false); }
		}

		/// <summary> Gets the related entities of type 'POTSModemEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection POTSModem
		{
			get { return	GetMultiPOTSModem(false); }
		}

		/// <summary> Gets the related entities of type 'PrinterEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection Printer
		{
			get { return	GetMultiPrinter(false); }
		}

		/// <summary> Gets the related entities of type 'ProcessorEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection Processor
		{
			get { return	GetMultiProcessor(false); }
		}

		/// <summary> Gets the related entities of type 'SoundDeviceEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection SoundDevice
		{
			get { return	GetMultiSoundDevice(false); }
		}

		/// <summary> Gets the related entities of type 'VideoControllerEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection VideoController
		{
			get { return	GetMultiVideoController(false); }
		}

		/// <summary> Gets the related entities of type 'AvailabilityEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability________________
		{
			get { return	GetMultiAvailability________________(false); }
		}

		/// <summary> Gets the related entities of type 'ComputerSystemEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem________________
		{
			get { return	GetMultiComputerSystem________________(false); }
		}

		/// <summary> Gets the related entities of type 'ConfigManagerErrorCodeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode________________
		{
			get { return	GetMultiConfigManagerErrorCode________________(false); }
		}

		/// <summary> Gets the related entities of type 'FileSystemFlagsExEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection FileSystemFlagsEx_
		{
			get { return	GetMultiFileSystemFlagsEx_(false); }
		}

		/// <summary> Gets the related entities of type 'AvailabilityEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability
		{
			get { return	GetMultiAvailability(false); }
		}

		/// <summary> Gets the related entities of type 'ComputerSystemEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem
		{
			get { return	GetMultiComputerSystem(false); }
		}

		/// <summary> Gets the related entities of type 'ConfigManagerErrorCodeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode
		{
			get { return	GetMultiConfigManagerErrorCode(false); }
		}

		/// <summary> Gets the related entities of type 'AvailabilityEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability_
		{
			get { return	GetMultiAvailability_(false); }
		}

		/// <summary> Gets the related entities of type 'ComputerSystemEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem_
		{
			get { return	GetMultiComputerSystem_(false); }
		}

		/// <summary> Gets the related entities of type 'ConfigManagerErrorCodeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode_
		{
			get { return	GetMultiConfigManagerErrorCode_(false); }
		}

		/// <summary> Gets the related entities of type 'AvailabilityEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability__
		{
			get { return	GetMultiAvailability__(false); }
		}

		/// <summary> Gets the related entities of type 'ComputerSystemEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem__
		{
			get { return	GetMultiComputerSystem__(false); }
		}

		/// <summary> Gets the related entities of type 'ConfigManagerErrorCodeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode__
		{
			get { return	GetMultiConfigManagerErrorCode__(false); }
		}

		/// <summary> Gets the related entities of type 'AvailabilityEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability___
		{
			get { return	GetMultiAvailability___(false); }
		}

		/// <summary> Gets the related entities of type 'ComputerSystemEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem___
		{
			get { return	GetMultiComputerSystem___(false); }
		}

		/// <summary> Gets the related entities of type 'ConfigManagerErrorCodeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode___
		{
			get { return	GetMultiConfigManagerErrorCode___(false); }
		}

		/// <summary> Gets the related entities of type 'DriveTypeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection DriveType
		{
			get { return	GetMultiDriveType(false); }
		}

		/// <summary> Gets the related entities of type 'MediaTypeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection MediaType
		{
			get { return	GetMultiMediaType(false); }
		}

		/// <summary> Gets the related entities of type 'AvailabilityEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability__________________
		{
			get { return	GetMultiAvailability__________________(false); }
		}

		/// <summary> Gets the related entities of type 'ComputerSystemEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem__________________
		{
			get { return	GetMultiComputerSystem__________________(false); }
		}

		/// <summary> Gets the related entities of type 'ConfigManagerErrorCodeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode__________________
		{
			get { return	GetMultiConfigManagerErrorCode__________________(false); }
		}

		/// <summary> Gets the related entities of type 'NetConnectionStatusEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection NetConnectionStatus_
		{
			get { return	GetMultiNetConnectionStatus_(false); }
		}

		/// <summary> Gets the related entities of type 'AvailabilityEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability____________________
		{
			get { return	GetMultiAvailability____________________(false); }
		}

		/// <summary> Gets the related entities of type 'CompressionInfoEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection CompressionInfo_
		{
			get { return	GetMultiCompressionInfo_(false); }
		}

		/// <summary> Gets the related entities of type 'ComputerSystemEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem____________________
		{
			get { return	GetMultiComputerSystem____________________(false); }
		}

		/// <summary> Gets the related entities of type 'ConfigManagerErrorCodeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode____________________
		{
			get { return	GetMultiConfigManagerErrorCode____________________(false); }
		}

		/// <summary> Gets the related entities of type 'DialTypeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DialTypeCollection DialType_
		{
			get { return	GetMultiDialType_(false); }
		}

		/// <summary> Gets the related entities of type 'ErrorControlInfoEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ErrorControlInfoCollection ErrorControlInfo_
		{
			get { return	GetMultiErrorControlInfo_(false); }
		}

		/// <summary> Gets the related entities of type 'ModulationSchemeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ModulationSchemeCollection ModulationScheme_
		{
			get { return	GetMultiModulationScheme_(false); }
		}

		/// <summary> Gets the related entities of type 'PortSubClassEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PortSubClassCollection PortSubClass_
		{
			get { return	GetMultiPortSubClass_(false); }
		}

		/// <summary> Gets the related entities of type 'SpeakerVolumeInfoEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SpeakerVolumeInfoCollection SpeakerVolumeInfo_
		{
			get { return	GetMultiSpeakerVolumeInfo_(false); }
		}

		/// <summary> Gets the related entities of type 'AttributesEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection Attributes_
		{
			get { return	GetMultiAttributes_(false); }
		}

		/// <summary> Gets the related entities of type 'AvailabilityEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability___________________
		{
			get { return	GetMultiAvailability___________________(false); }
		}

		/// <summary> Gets the related entities of type 'ComputerSystemEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem___________________
		{
			get { return	GetMultiComputerSystem___________________(false); }
		}

		/// <summary> Gets the related entities of type 'ConfigManagerErrorCodeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode___________________
		{
			get { return	GetMultiConfigManagerErrorCode___________________(false); }
		}


		/// <summary>Gets / sets whether the related 'ConfigManagerErrorCode___________________' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode___________________
		{
			// This flag is only stored here. It is read by fetch logic outside this file, so
			// setting it has no effect on a collection that is already loaded.
			get	{ return _alwaysFetchConfigManagerErrorCode___________________; }
			set	{ _alwaysFetchConfigManagerErrorCode___________________ = value; }
		}
		
		/// <summary> Gets the related entities of type 'DetectedErrorStateEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection DetectedErrorState_
		{
			// Reading this property passes false to GetMultiDetectedErrorState_, so it never asks
			// for a forced refetch; every collection property below follows the same pattern.
			get { return	GetMultiDetectedErrorState_(false); }
		}

		/// <summary>Gets / sets whether the related 'DetectedErrorState_' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchDetectedErrorState_
		{
			get	{ return _alwaysFetchDetectedErrorState_; }
			set	{ _alwaysFetchDetectedErrorState_ = value; }
		}
		
		/// <summary> Gets the related entities of type 'ExtendedDetectedErrorStateEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection ExtendedDetectedErrorState
		{
			// Repeated reads go through GetMultiExtendedDetectedErrorState with false, so the
			// getter does not itself force a reload of this relation.
			get { return	GetMultiExtendedDetectedErrorState(false); }
		}

		/// <summary>Gets / sets whether the related 'ExtendedDetectedErrorState' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchExtendedDetectedErrorState
		{
			get	{ return _alwaysFetchExtendedDetectedErrorState; }
			set	{ _alwaysFetchExtendedDetectedErrorState = value; }
		}
		
		/// <summary> Gets the related entities of type 'ExtendedPrinterStatusEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection ExtendedPrinterStatus_
		{
			// Printer status has two relations, this one and PrinterStatus_, and each has its own
			// getter and its own always-fetch flag. Changing one does not change the other.
			get { return	GetMultiExtendedPrinterStatus_(false); }
		}

		/// <summary>Gets / sets whether the related 'ExtendedPrinterStatus_' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchExtendedPrinterStatus_
		{
			get	{ return _alwaysFetchExtendedPrinterStatus_; }
			set	{ _alwaysFetchExtendedPrinterStatus_ = value; }
		}
		
		/// <summary> Gets the related entities of type 'PrinterStatusEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection PrinterStatus_
		{
			// This passes false like the others. Call GetMultiPrinterStatus_ directly when the
			// result must be read again from the database.
			get { return	GetMultiPrinterStatus_(false); }
		}

		/// <summary>Gets / sets whether the related 'PrinterStatus_' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchPrinterStatus_
		{
			get	{ return _alwaysFetchPrinterStatus_; }
			set	{ _alwaysFetchPrinterStatus_ = value; }
		}
		
		/// <summary> Gets the related entities of type 'ArchitectureEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection Architecture
		{
			// Architecture and VideoArchitecture_ are separate relations with separate collection
			// types, even though their names overlap.
			get { return	GetMultiArchitecture(false); }
		}

		/// <summary>Gets / sets whether the related 'Architecture' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchArchitecture
		{
			get	{ return _alwaysFetchArchitecture; }
			set	{ _alwaysFetchArchitecture = value; }
		}
		
		/// <summary> Gets the related entities of type 'AvailabilityEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability____
		{
			// AvailabilityEntity is reachable through three properties, Availability____,
			// Availability___________ and Availability____________. Each one goes through its own
			// GetMulti method and has its own flag, so a change has to be made on the exact
			// relation meant.
			get { return	GetMultiAvailability____(false); }
		}

		/// <summary>Gets / sets whether the related 'Availability____' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchAvailability____
		{
			get	{ return _alwaysFetchAvailability____; }
			set	{ _alwaysFetchAvailability____ = value; }
		}
		
		/// <summary> Gets the related entities of type 'ComputerSystemEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem____
		{
			// ComputerSystemEntity is also exposed through three distinct relations. The suffix of
			// underscores is the only thing that tells them apart, so keep the getter and flag
			// names matched one to one.
			get { return	GetMultiComputerSystem____(false); }
		}

		/// <summary>Gets / sets whether the related 'ComputerSystem____' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystem____
		{
			get	{ return _alwaysFetchComputerSystem____; }
			set	{ _alwaysFetchComputerSystem____ = value; }
		}
		
		/// <summary> Gets the related entities of type 'ConfigManagerErrorCodeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode____
		{
			// ConfigManagerErrorCodeEntity has relations suffixed with four, five and twelve
			// underscores. This file also declares a flag,
			// AlwaysFetchConfigManagerErrorCode___________________, that has no collection getter
			// of its own here.
			get { return	GetMultiConfigManagerErrorCode____(false); }
		}

		/// <summary>Gets / sets whether the related 'ConfigManagerErrorCode____' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode____
		{
			get	{ return _alwaysFetchConfigManagerErrorCode____; }
			set	{ _alwaysFetchConfigManagerErrorCode____ = value; }
		}
		
		/// <summary> Gets the related entities of type 'CpuStatusEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection CpuStatus
		{
			// CpuStatus, Family, ProcessorType and UpgradeMethod each read their collection
			// without forcing a refetch, the same way as every other relation in this class.
			get { return	GetMultiCpuStatus(false); }
		}

		/// <summary>Gets / sets whether the related 'CpuStatus' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchCpuStatus
		{
			get	{ return _alwaysFetchCpuStatus; }
			set	{ _alwaysFetchCpuStatus = value; }
		}
		
		/// <summary> Gets the related entities of type 'FamilyEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection Family
		{
			get { return	GetMultiFamily(false); }
		}

		/// <summary>Gets / sets whether the related 'Family' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchFamily
		{
			get	{ return _alwaysFetchFamily; }
			set	{ _alwaysFetchFamily = value; }
		}
		
		/// <summary> Gets the related entities of type 'ProcessorTypeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection ProcessorType
		{
			get { return	GetMultiProcessorType(false); }
		}

		/// <summary>Gets / sets whether the related 'ProcessorType' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchProcessorType
		{
			get	{ return _alwaysFetchProcessorType; }
			set	{ _alwaysFetchProcessorType = value; }
		}
		
		/// <summary> Gets the related entities of type 'UpgradeMethodEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection UpgradeMethod
		{
			get { return	GetMultiUpgradeMethod(false); }
		}

		/// <summary>Gets / sets whether the related 'UpgradeMethod' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchUpgradeMethod
		{
			get	{ return _alwaysFetchUpgradeMethod; }
			set	{ _alwaysFetchUpgradeMethod = value; }
		}
		
		/// <summary> Gets the related entities of type 'AvailabilityEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability____________
		{
			// This getter must call the GetMulti method with the same underscore count. Calling a
			// neighbouring one would quietly return a different relation.
			get { return	GetMultiAvailability____________(false); }
		}

		/// <summary>Gets / sets whether the related 'Availability____________' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchAvailability____________
		{
			get	{ return _alwaysFetchAvailability____________; }
			set	{ _alwaysFetchAvailability____________ = value; }
		}
		
		/// <summary> Gets the related entities of type 'ComputerSystemEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem____________
		{
			// This is a separate ComputerSystem relation from ComputerSystem____ and
			// ComputerSystem___________. Its flag is AlwaysFetchComputerSystem____________.
			get { return	GetMultiComputerSystem____________(false); }
		}

		/// <summary>Gets / sets whether the related 'ComputerSystem____________' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystem____________
		{
			get	{ return _alwaysFetchComputerSystem____________; }
			set	{ _alwaysFetchComputerSystem____________ = value; }
		}
		
		/// <summary> Gets the related entities of type 'ConfigManagerErrorCodeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode_____
		{
			get { return	GetMultiConfigManagerErrorCode_____(false); }
		}

		/// <summary>Gets / sets whether the related 'ConfigManagerErrorCode_____' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode_____
		{
			get	{ return _alwaysFetchConfigManagerErrorCode_____; }
			set	{ _alwaysFetchConfigManagerErrorCode_____ = value; }
		}
		
		/// <summary> Gets the related entities of type 'AvailabilityEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability___________
		{
			get { return	GetMultiAvailability___________(false); }
		}

		/// <summary>Gets / sets whether the related 'Availability___________' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchAvailability___________
		{
			get	{ return _alwaysFetchAvailability___________; }
			set	{ _alwaysFetchAvailability___________ = value; }
		}
		
		/// <summary> Gets the related entities of type 'ComputerSystemEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem___________
		{
			get { return	GetMultiComputerSystem___________(false); }
		}

		/// <summary>Gets / sets whether the related 'ComputerSystem___________' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystem___________
		{
			get	{ return _alwaysFetchComputerSystem___________; }
			set	{ _alwaysFetchComputerSystem___________ = value; }
		}
		
		/// <summary> Gets the related entities of type 'ConfigManagerErrorCodeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode____________
		{
			// This is a distinct relation from ConfigManagerErrorCode____ and
			// ConfigManagerErrorCode_____, even though the entity type is the same.
			get { return	GetMultiConfigManagerErrorCode____________(false); }
		}

		/// <summary>Gets / sets whether the related 'ConfigManagerErrorCode____________' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode____________
		{
			get	{ return _alwaysFetchConfigManagerErrorCode____________; }
			set	{ _alwaysFetchConfigManagerErrorCode____________ = value; }
		}
		
		/// <summary> Gets the related entities of type 'CurrentScanModeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection CurrentScanMode_
		{
			// The scan mode and video relations follow the same lazy read pattern, with false
			// passed so a forced fetch is never requested.
			get { return	GetMultiCurrentScanMode_(false); }
		}

		/// <summary>Gets / sets whether the related 'CurrentScanMode_' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchCurrentScanMode_
		{
			get	{ return _alwaysFetchCurrentScanMode_; }
			set	{ _alwaysFetchCurrentScanMode_ = value; }
		}
		
		/// <summary> Gets the related entities of type 'VideoArchitectureEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection VideoArchitecture_
		{
			get { return	GetMultiVideoArchitecture_(false); }
		}

		/// <summary>Gets / sets whether the related 'VideoArchitecture_' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchVideoArchitecture_
		{
			get	{ return _alwaysFetchVideoArchitecture_; }
			set	{ _alwaysFetchVideoArchitecture_ = value; }
		}
		
		/// <summary> Gets the related entities of type 'VideoMemoryTypeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection VideoMemoryType_
		{
			// This is the last relation in the region. A new relation added here needs a matching
			// getter, flag property and backing field.
			get { return	GetMultiVideoMemoryType_(false); }
		}

		/// <summary>Gets / sets whether the related 'VideoMemoryType_' collection is always fetched.</summary>
		[Browsable(false)]
		public bool AlwaysFetchVideoMemoryType_
		{
			get	{ return _alwaysFetchVideoMemoryType_; }
			set	{ _alwaysFetchVideoMemoryType_ = value; }
		}
		#endregion
		

	}
}
