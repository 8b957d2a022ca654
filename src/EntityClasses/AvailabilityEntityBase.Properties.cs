///////////////////////////////////////////////////////////////
// This is generated code. 
///////////////////////////////////////////////////////////////

#region Using directives



using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.ComponentModel;

using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;


using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework;
	
#endregion

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Base class for the AvailabilityEntity</summary>
	public abstract partial class AvailabilityEntityBase : EntityBase, ISerializable
	{
		#region Class Property Declarations
		/// <summary>The availabilityID property of the Entity Availability<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Availability"."AvailabilityID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int16 AvailabilityID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)AvailabilityFieldIndex.AvailabilityID);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)AvailabilityFieldIndex.AvailabilityID, value)) { OnAvailabilityIDChanged(); }}
		}
		/// <summary>The availability property of the Entity Availability<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Availability"."Availability".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Availability
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)AvailabilityFieldIndex.Availability);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)AvailabilityFieldIndex.Availability, value)) { OnAvailabilityChanged(); }}
		}
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'CDROMDrive'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection CDROMDrive { get { return GetMultiCDROMDrive(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchCDROMDrive { get { return _alwaysFetchCDROMDrive; } set { _alwaysFetchCDROMDrive = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'DesktopMonitor'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection DesktopMonitor { get { return GetMultiDesktopMonitor(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchDesktopMonitor { get { return _alwaysFetchDesktopMonitor; } set { _alwaysFetchDesktopMonitor = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'DiskDrive'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection DiskDrive { get { return GetMultiDiskDrive(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchDiskDrive { get { return _alwaysFetchDiskDrive; } set { _alwaysFetchDiskDrive = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'FloppyDrive'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection FloppyDrive { get { return GetMultiFloppyDrive(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchFloppyDrive { get { return _alwaysFetchFloppyDrive; } set { _alwaysFetchFloppyDrive = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'LogicalDisk'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection LogicalDisk { get { return GetMultiLogicalDisk(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchLogicalDisk { get { return _alwaysFetchLogicalDisk; } set { _alwaysFetchLogicalDisk = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'NetworkAdapter'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection NetworkAdapter { get { return GetMultiNetworkAdapter(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchNetworkAdapter { get { return _alwaysFetchNetworkAdapter; } set { _alwaysFetchNetworkAdapter = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'POTSModem'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection POTSModem { get { return GetMultiPOTSModem(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchPOTSModem { get { return _alwaysFetchPOTSModem; } set { _alwaysFetchPOTSModem = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'Printer'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection Printer { get { return GetMultiPrinter(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchPrinter { get { return _alwaysFetchPrinter; } set { _alwaysFetchPrinter = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'Processor'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection Processor { get { return GetMultiProcessor(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchProcessor { get { return _alwaysFetchProcessor; } set { _alwaysFetchProcessor = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'SoundDevice'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection SoundDevice { get { return GetMultiSoundDevice(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchSoundDevice { get { return _alwaysFetchSoundDevice; } set { _alwaysFetchSoundDevice = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'VideoController'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection VideoController { get { return GetMultiVideoController(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchVideoController { get { return _alwaysFetchVideoController; } set { _alwaysFetchVideoController = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ComputerSystem________________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem________________ { get { return GetMultiComputerSystem________________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystem________________ { get { return _alwaysFetchComputerSystem________________; } set { _alwaysFetchComputerSystem________________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ConfigManagerErrorCode________________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode________________ { get { return GetMultiConfigManagerErrorCode________________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode________________ { get { return _alwaysFetchConfigManagerErrorCode________________; } set { _alwaysFetchConfigManagerErrorCode________________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'FileSystemFlagsEx_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection FileSystemFlagsEx_ { get { return GetMultiFileSystemFlagsEx_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchFileSystemFlagsEx_ { get { return _alwaysFetchFileSystemFlagsEx_; } set { _alwaysFetchFileSystemFlagsEx_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'StatusInfo________________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo________________ { get { return GetMultiStatusInfo________________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo________________ { get { return _alwaysFetchStatusInfo________________; } set { _alwaysFetchStatusInfo________________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ComputerSystem'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem { get { return GetMultiComputerSystem(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystem { get { return _alwaysFetchComputerSystem; } set { _alwaysFetchComputerSystem = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ConfigManagerErrorCode'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode { get { return GetMultiConfigManagerErrorCode(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode { get { return _alwaysFetchConfigManagerErrorCode; } set { _alwaysFetchConfigManagerErrorCode = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'StatusInfo'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo { get { return GetMultiStatusInfo(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo { get { return _alwaysFetchStatusInfo; } set { _alwaysFetchStatusInfo = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ComputerSystem__________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem__________ { get { return GetMultiComputerSystem__________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystem__________ { get { return _alwaysFetchComputerSystem__________; } set { _alwaysFetchComputerSystem__________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ConfigManagerErrorCode_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode_ { get { return GetMultiConfigManagerErrorCode_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode_ { get { return _alwaysFetchConfigManagerErrorCode_; } set { _alwaysFetchConfigManagerErrorCode_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'StatusInfo_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo_ { get { return GetMultiStatusInfo_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo_ { get { return _alwaysFetchStatusInfo_; } set { _alwaysFetchStatusInfo_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ComputerSystem_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem_ { get { return GetMultiComputerSystem_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystem_ { get { return _alwaysFetchComputerSystem_; } set { _alwaysFetchComputerSystem_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ConfigManagerErrorCode__'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode__ { get { return GetMultiConfigManagerErrorCode__(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode__ { get { return _alwaysFetchConfigManagerErrorCode__; } set { _alwaysFetchConfigManagerErrorCode__ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'StatusInfo__'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo__ { get { return GetMultiStatusInfo__(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo__ { get { return _alwaysFetchStatusInfo__; } set { _alwaysFetchStatusInfo__ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ComputerSystem__'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem__ { get { return GetMultiComputerSystem__(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystem__ { get { return _alwaysFetchComputerSystem__; } set { _alwaysFetchComputerSystem__ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ConfigManagerErrorCode___'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode___ { get { return GetMultiConfigManagerErrorCode___(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode___ { get { return _alwaysFetchConfigManagerErrorCode___; } set { _alwaysFetchConfigManagerErrorCode___ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'DriveType'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection DriveType { get { return GetMultiDriveType(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchDriveType { get { return _alwaysFetchDriveType; } set { _alwaysFetchDriveType = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'MediaType'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection MediaType { get { return GetMultiMediaType(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchMediaType { get { return _alwaysFetchMediaType; } set { _alwaysFetchMediaType = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'StatusInfo___'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo___ { get { return GetMultiStatusInfo___(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo___ { get { return _alwaysFetchStatusInfo___; } set { _alwaysFetchStatusInfo___ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ComputerSystem__________________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem__________________ { get { return GetMultiComputerSystem__________________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystem__________________ { get { return _alwaysFetchComputerSystem__________________; } set { _alwaysFetchComputerSystem__________________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ConfigManagerErrorCode__________________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode__________________ { get { return GetMultiConfigManagerErrorCode__________________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode__________________ { get { return _alwaysFetchConfigManagerErrorCode__________________; } set { _alwaysFetchConfigManagerErrorCode__________________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'NetConnectionStatus_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection NetConnectionStatus_ { get { return GetMultiNetConnectionStatus_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchNetConnectionStatus_ { get { return _alwaysFetchNetConnectionStatus_; } set { _alwaysFetchNetConnectionStatus_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'StatusInfo__________________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo__________________ { get { return GetMultiStatusInfo__________________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo__________________ { get { return _alwaysFetchStatusInfo__________________; } set { _alwaysFetchStatusInfo__________________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'CompressionInfo_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection CompressionInfo_ { get { return GetMultiCompressionInfo_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchCompressionInfo_ { get { return _alwaysFetchCompressionInfo_; } set { _alwaysFetchCompressionInfo_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ComputerSystem____________________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem____________________ { get { return GetMultiComputerSystem____________________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystem____________________ { get { return _alwaysFetchComputerSystem____________________; } set { _alwaysFetchComputerSystem____________________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ConfigManagerErrorCode____________________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode____________________ { get { return GetMultiConfigManagerErrorCode____________________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode____________________ { get { return _alwaysFetchConfigManagerErrorCode____________________; } set { _alwaysFetchConfigManagerErrorCode____________________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'DialType_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DialTypeCollection DialType_ { get { return GetMultiDialType_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchDialType_ { get { return _alwaysFetchDialType_; } set { _alwaysFetchDialType_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ErrorControlInfo_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ErrorControlInfoCollection ErrorControlInfo_ { get { return GetMultiErrorControlInfo_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchErrorControlInfo_ { get { return _alwaysFetchErrorControlInfo_; } set { _alwaysFetchErrorControlInfo_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ModulationScheme_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ModulationSchemeCollection ModulationScheme_ { get { return GetMultiModulationScheme_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchModulationScheme_ { get { return _alwaysFetchModulationScheme_; } set { _alwaysFetchModulationScheme_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'PortSubClass_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PortSubClassCollection PortSubClass_ { get { return GetMultiPortSubClass_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchPortSubClass_ { get { return _alwaysFetchPortSubClass_; } set { _alwaysFetchPortSubClass_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'SpeakerVolumeInfo_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SpeakerVolumeInfoCollection SpeakerVolumeInfo_ { get { return GetMultiSpeakerVolumeInfo_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchSpeakerVolumeInfo_ { get { return _alwaysFetchSpeakerVolumeInfo_; } set { _alwaysFetchSpeakerVolumeInfo_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'StatusInfo____________________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo____________________ { get { return GetMultiStatusInfo____________________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo____________________ { get { return _alwaysFetchStatusInfo____________________; } set { _alwaysFetchStatusInfo____________________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'Attributes_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection Attributes_ { get { return GetMultiAttributes_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchAttributes_ { get { return _alwaysFetchAttributes_; } set { _alwaysFetchAttributes_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ComputerSystem___________________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem___________________ { get { return GetMultiComputerSystem___________________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystem___________________ { get { return _alwaysFetchComputerSystem___________________; } set { _alwaysFetchComputerSystem___________________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ConfigManagerErrorCode___________________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode___________________ { get { return GetMultiConfigManagerErrorCode___________________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode___________________ { get { return _alwaysFetchConfigManagerErrorCode___________________; } set { _alwaysFetchConfigManagerErrorCode___________________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'DetectedErrorState_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection DetectedErrorState_ { get { return GetMultiDetectedErrorState_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchDetectedErrorState_ { get { return _alwaysFetchDetectedErrorState_; } set { _alwaysFetchDetectedErrorState_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ExtendedDetectedErrorState'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection ExtendedDetectedErrorState { get { return GetMultiExtendedDetectedErrorState(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchExtendedDetectedErrorState { get { return _alwaysFetchExtendedDetectedErrorState; } set { _alwaysFetchExtendedDetectedErrorState = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ExtendedPrinterStatus_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection ExtendedPrinterStatus_ { get { return GetMultiExtendedPrinterStatus_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchExtendedPrinterStatus_ { get { return _alwaysFetchExtendedPrinterStatus_; } set { _alwaysFetchExtendedPrinterStatus_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'PrinterStatus_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection PrinterStatus_ { get { return GetMultiPrinterStatus_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchPrinterStatus_ { get { return _alwaysFetchPrinterStatus_; } set { _alwaysFetchPrinterStatus_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'StatusInfo___________________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo___________________ { get { return GetMultiStatusInfo___________________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo___________________ { get { return _alwaysFetchStatusInfo___________________; } set { _alwaysFetchStatusInfo___________________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'Architecture'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection Architecture { get { return GetMultiArchitecture(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchArchitecture { get { return _alwaysFetchArchitecture; } set { _alwaysFetchArchitecture = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ComputerSystem___'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem___ { get { return GetMultiComputerSystem___(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystem___ { get { return _alwaysFetchComputerSystem___; } set { _alwaysFetchComputerSystem___ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ConfigManagerErrorCode____'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode____ { get { return GetMultiConfigManagerErrorCode____(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode____ { get { return _alwaysFetchConfigManagerErrorCode____; } set { _alwaysFetchConfigManagerErrorCode____ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'CpuStatus'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection CpuStatus { get { return GetMultiCpuStatus(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchCpuStatus { get { return _alwaysFetchCpuStatus; } set { _alwaysFetchCpuStatus = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'Family'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection Family { get { return GetMultiFamily(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchFamily { get { return _alwaysFetchFamily; } set { _alwaysFetchFamily = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ProcessorType'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection ProcessorType { get { return GetMultiProcessorType(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchProcessorType { get { return _alwaysFetchProcessorType; } set { _alwaysFetchProcessorType = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'StatusInfo____'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo____ { get { return GetMultiStatusInfo____(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo____ { get { return _alwaysFetchStatusInfo____; } set { _alwaysFetchStatusInfo____ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'UpgradeMethod'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection UpgradeMethod { get { return GetMultiUpgradeMethod(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchUpgradeMethod { get { return _alwaysFetchUpgradeMethod; } set { _alwaysFetchUpgradeMethod = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ComputerSystem____________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem____________ { get { return GetMultiComputerSystem____________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystem____________ { get { return _alwaysFetchComputerSystem____________; } set { _alwaysFetchComputerSystem____________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ConfigManagerErrorCode_____'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode_____ { get { return GetMultiConfigManagerErrorCode_____(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode_____ { get { return _alwaysFetchConfigManagerErrorCode_____; } set { _alwaysFetchConfigManagerErrorCode_____ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'StatusInfo____________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo____________ { get { return GetMultiStatusInfo____________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo____________ { get { return _alwaysFetchStatusInfo____________; } set { _alwaysFetchStatusInfo____________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ComputerSystem________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem________ { get { return GetMultiComputerSystem________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystem________ { get { return _alwaysFetchComputerSystem________; } set { _alwaysFetchComputerSystem________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'ConfigManagerErrorCode____________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode____________ { get { return GetMultiConfigManagerErrorCode____________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode____________ { get { return _alwaysFetchConfigManagerErrorCode____________; } set { _alwaysFetchConfigManagerErrorCode____________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'CurrentScanMode_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection CurrentScanMode_ { get { return GetMultiCurrentScanMode_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchCurrentScanMode_ { get { return _alwaysFetchCurrentScanMode_; } set { _alwaysFetchCurrentScanMode_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'StatusInfo___________'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo___________ { get { return GetMultiStatusInfo___________(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo___________ { get { return _alwaysFetchStatusInfo___________; } set { _alwaysFetchStatusInfo___________ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'VideoArchitecture_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection VideoArchitecture_ { get { return GetMultiVideoArchitecture_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchVideoArchitecture_ { get { return _alwaysFetchVideoArchitecture_; } set { _alwaysFetchVideoArchitecture_ = value; } }	
		/// <summary> Gets (or creates and gets) the collection of related entities of type 'VideoMemoryType_'</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection VideoMemoryType_ { get { return GetMultiVideoMemoryType_(false); } }
		/// <summary> Gets / sets the lazy loading flag. </summary>
		[Browsable(false)]
		public bool AlwaysFetchVideoMemoryType_ { get { return _alwaysFetchVideoMemoryType_; } set { _alwaysFetchVideoMemoryType_ = value; } }	

		#endregion
	}
}
