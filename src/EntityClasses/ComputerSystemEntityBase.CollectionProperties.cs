using System;
using System.Xml.Schema;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class which represents the base class for the entity 'ComputerSystem'.<br/><br/>
	/// </summary>
	public abstract partial class ComputerSystemEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, ISerializable
	{
		#region ( FetchAlways )

		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.BIOSCollection BIOS {
			get { return GetMultiBIOS(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchBIOS 
		{
			get { return _alwaysFetchBIOS; }
			set	{ _alwaysFetchBIOS = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection CDROMDrive {
			get { return GetMultiCDROMDrive(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchCDROMDrive 
		{
			get { return _alwaysFetchCDROMDrive; }
			set	{ _alwaysFetchCDROMDrive = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemAttributeCollection ComputerSystemAttribute {
			get { return GetMultiComputerSystemAttribute(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchComputerSystemAttribute 
		{
			get { return _alwaysFetchComputerSystemAttribute; }
			set	{ _alwaysFetchComputerSystemAttribute = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection DesktopMonitor {
			get { return GetMultiDesktopMonitor(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchDesktopMonitor 
		{
			get { return _alwaysFetchDesktopMonitor; }
			set	{ _alwaysFetchDesktopMonitor = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection DiskDrive {
			get { return GetMultiDiskDrive(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchDiskDrive 
		{
			get { return _alwaysFetchDiskDrive; }
			set	{ _alwaysFetchDiskDrive = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection FloppyDrive {
			get { return GetMultiFloppyDrive(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchFloppyDrive 
		{
			get { return _alwaysFetchFloppyDrive; }
			set	{ _alwaysFetchFloppyDrive = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection LogicalDisk {
			get { return GetMultiLogicalDisk(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchLogicalDisk 
		{
			get { return _alwaysFetchLogicalDisk; }
			set	{ _alwaysFetchLogicalDisk = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection NetworkAdapter {
			get { return GetMultiNetworkAdapter(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchNetworkAdapter 
		{
			// This flag belongs to the NetworkAdapter collection property above. It is stored like
			// the others and read back unchanged.
			get { return _alwaysFetchNetworkAdapter; }
			// Assigning the flag has no side effect here; it only records the value.
			set	{ _alwaysFetchNetworkAdapter = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.OperatingSystemCollection OperatingSystem {
			// Every relation getter in this region passes false to its GetMulti method. A property
			// read therefore never asks for a forced reload, so a caller that needs fresh rows
			// must call the GetMulti method itself.
			get { return GetMultiOperatingSystem(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchOperatingSystem 
		{
			// The setter only stores the flag. Nothing is fetched when the flag is set, so turning
			// it on after the entity is loaded does not populate OperatingSystem by itself.
			get { return _alwaysFetchOperatingSystem; }
			set	{ _alwaysFetchOperatingSystem = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PhysicalMemoryCollection PhysicalMemory {
			// Same pattern as OperatingSystem: it reads through GetMultiPhysicalMemory with false.
			// The property is virtual, so a subclass can replace how it loads.
			get { return GetMultiPhysicalMemory(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchPhysicalMemory 
		{
			// The flag is a plain bool with a default of false. A relation with the flag unset is
			// only read when this property or its GetMulti method is used.
			get { return _alwaysFetchPhysicalMemory; }
			set	{ _alwaysFetchPhysicalMemory = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection POTSModem {
			// Reads through GetMultiPOTSModem with false; it never forces a reload.
			get { return GetMultiPOTSModem(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchPOTSModem 
		{
			// Only stores the value; no fetch happens when it is set.
			get { return _alwaysFetchPOTSModem; }
			set	{ _alwaysFetchPOTSModem = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection Printer {
			// Reads through GetMultiPrinter with false; it never forces a reload.
			get { return GetMultiPrinter(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchPrinter 
		{
			get { return _alwaysFetchPrinter; }
			set	{ _alwaysFetchPrinter = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection Processor {
			// Reads through GetMultiProcessor with false; it never forces a reload.
			get { return GetMultiProcessor(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchProcessor 
		{
			get { return _alwaysFetchProcessor; }
			set	{ _alwaysFetchProcessor = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection Product {
			// Reads through GetMultiProduct with false; it never forces a reload.
			get { return GetMultiProduct(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchProduct 
		{
			get { return _alwaysFetchProduct; }
			set	{ _alwaysFetchProduct = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.QuickFixEngineeringCollection QuickFixEngineering {
			// Reads through GetMultiQuickFixEngineering with false; it never forces a reload.
			get { return GetMultiQuickFixEngineering(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchQuickFixEngineering 
		{
			get { return _alwaysFetchQuickFixEngineering; }
			set	{ _alwaysFetchQuickFixEngineering = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection SoundDevice {
			// Reads through GetMultiSoundDevice with false; it never forces a reload.
			get { return GetMultiSoundDevice(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchSoundDevice 
		{
			get { return _alwaysFetchSoundDevice; }
			set	{ _alwaysFetchSoundDevice = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection VideoController {
			// Reads through GetMultiVideoController with false; it never forces a reload.
			get { return GetMultiVideoController(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchVideoController 
		{
			get { return _alwaysFetchVideoController; }
			set	{ _alwaysFetchVideoController = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SoftwareElementStateCollection SoftwareElementState {
			// Reads through GetMultiSoftwareElementState with false; it never forces a reload.
			get { return GetMultiSoftwareElementState(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchSoftwareElementState 
		{
			get { return _alwaysFetchSoftwareElementState; }
			set	{ _alwaysFetchSoftwareElementState = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.TargetOperatingSystemCollection TargetOperatingSystem {
			// Reads through GetMultiTargetOperatingSystem with false; it never forces a reload.
			get { return GetMultiTargetOperatingSystem(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchTargetOperatingSystem 
		{
			get { return _alwaysFetchTargetOperatingSystem; }
			set	{ _alwaysFetchTargetOperatingSystem = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability________________ {
			// This getter and its flag use their own backing field, separate from Availability and
			// every other Availability variant here. Renaming or merging any of them changes which
			// relation a caller reads.
			get { return GetMultiAvailability________________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchAvailability________________ 
		{
			// Only this variant's flag is stored here. Setting Availability or another
			// Availability variant has no effect on this one.
			get { return _alwaysFetchAvailability________________; }
			set	{ _alwaysFetchAvailability________________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode________________ {
			// This variant reads through its own GetMulti method, distinct from
			// ConfigManagerErrorCode. Edit them separately.
			get { return GetMultiConfigManagerErrorCode________________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode________________ 
		{
			get { return _alwaysFetchConfigManagerErrorCode________________; }
			set	{ _alwaysFetchConfigManagerErrorCode________________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection FileSystemFlagsEx_ {
			// Has its own backing field and GetMulti method. It reads with false, so it never
			// forces a reload.
			get { return GetMultiFileSystemFlagsEx_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchFileSystemFlagsEx_ 
		{
			get { return _alwaysFetchFileSystemFlagsEx_; }
			set	{ _alwaysFetchFileSystemFlagsEx_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo________________ {
			// This variant reads through its own GetMulti method, distinct from StatusInfo and the
			// other StatusInfo variants.
			get { return GetMultiStatusInfo________________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo________________ 
		{
			get { return _alwaysFetchStatusInfo________________; }
			set	{ _alwaysFetchStatusInfo________________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability {
			// Several properties share the AvailabilityCollection type but each calls its own
			// GetMulti method. The collection type alone does not identify which relation is read.
			get { return GetMultiAvailability(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchAvailability 
		{
			get { return _alwaysFetchAvailability; }
			set	{ _alwaysFetchAvailability = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode {
			// ConfigManagerErrorCode and its underscore variants all return
			// ConfigManagerErrorCodeCollection through separate GetMulti methods and separate
			// flags. Keep each getter paired with its own method when editing.
			get { return GetMultiConfigManagerErrorCode(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode 
		{
			get { return _alwaysFetchConfigManagerErrorCode; }
			set	{ _alwaysFetchConfigManagerErrorCode = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo {
			// StatusInfo and its variants each read through their own GetMulti method. A change
			// made to one of them is not shared by the others.
			get { return GetMultiStatusInfo(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo 
		{
			get { return _alwaysFetchStatusInfo; }
			set	{ _alwaysFetchStatusInfo = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability__________ {
			// Another AvailabilityCollection relation with its own method and flag, kept apart
			// from the other Availability variants.
			get { return GetMultiAvailability__________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchAvailability__________ 
		{
			get { return _alwaysFetchAvailability__________; }
			set	{ _alwaysFetchAvailability__________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode_ {
			// Another ConfigManagerErrorCodeCollection relation with its own method and flag.
			get { return GetMultiConfigManagerErrorCode_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode_ 
		{
			get { return _alwaysFetchConfigManagerErrorCode_; }
			set	{ _alwaysFetchConfigManagerErrorCode_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo_ {
			// Another StatusInfoCollection relation with its own method and flag.
			get { return GetMultiStatusInfo_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo_ 
		{
			get { return _alwaysFetchStatusInfo_; }
			set	{ _alwaysFetchStatusInfo_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability_ {
			get { return GetMultiAvailability_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchAvailability_ 
		{
			get { return _alwaysFetchAvailability_; }
			set	{ _alwaysFetchAvailability_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode__ {
			get { return GetMultiConfigManagerErrorCode__(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode__ 
		{
			get { return _alwaysFetchConfigManagerErrorCode__; }
			set	{ _alwaysFetchConfigManagerErrorCode__ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo__ {
			get { return GetMultiStatusInfo__(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo__ 
		{
			get { return _alwaysFetchStatusInfo__; }
			set	{ _alwaysFetchStatusInfo__ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability__ {
			get { return GetMultiAvailability__(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchAvailability__ 
		{
			get { return _alwaysFetchAvailability__; }
			set	{ _alwaysFetchAvailability__ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode___ {
			get { return GetMultiConfigManagerErrorCode___(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode___ 
		{
			get { return _alwaysFetchConfigManagerErrorCode___; }
			set	{ _alwaysFetchConfigManagerErrorCode___ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection DriveType {
			// Reads through GetMultiDriveType with false; it never forces a reload.
			get { return GetMultiDriveType(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchDriveType 
		{
			get { return _alwaysFetchDriveType; }
			set	{ _alwaysFetchDriveType = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection MediaType {
			// Reads through GetMultiMediaType with false; it never forces a reload.
			get { return GetMultiMediaType(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchMediaType 
		{
			get { return _alwaysFetchMediaType; }
			set	{ _alwaysFetchMediaType = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo___ {
			get { return GetMultiStatusInfo___(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo___ 
		{
			get { return _alwaysFetchStatusInfo___; }
			set	{ _alwaysFetchStatusInfo___ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability__________________ {
			get { return GetMultiAvailability__________________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchAvailability__________________ 
		{
			get { return _alwaysFetchAvailability__________________; }
			set	{ _alwaysFetchAvailability__________________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode__________________ {
			get { return GetMultiConfigManagerErrorCode__________________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode__________________ 
		{
			get { return _alwaysFetchConfigManagerErrorCode__________________; }
			set	{ _alwaysFetchConfigManagerErrorCode__________________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection NetConnectionStatus_ {
			// Has its own backing field and method, and reads with false.
			get { return GetMultiNetConnectionStatus_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchNetConnectionStatus_ 
		{
			get { return _alwaysFetchNetConnectionStatus_; }
			set	{ _alwaysFetchNetConnectionStatus_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo__________________ {
			get { return GetMultiStatusInfo__________________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo__________________ 
		{
			get { return _alwaysFetchStatusInfo__________________; }
			set	{ _alwaysFetchStatusInfo__________________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection OSLanguage {
			// OSLanguage and OSLanguage_ share a collection type but use separate methods and
			// flags. Changing one does not change the other.
			get { return GetMultiOSLanguage(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchOSLanguage 
		{
			get { return _alwaysFetchOSLanguage; }
			set	{ _alwaysFetchOSLanguage = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.OSProductSuiteCollection OSProductSuite_ {
			// Reads through GetMultiOSProductSuite_ with false; it never forces a reload.
			get { return GetMultiOSProductSuite_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchOSProductSuite_ 
		{
			get { return _alwaysFetchOSProductSuite_; }
			set	{ _alwaysFetchOSProductSuite_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.OSTypeCollection OSType {
			// Reads through GetMultiOSType with false; it never forces a reload.
			get { return GetMultiOSType(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchOSType 
		{
			get { return _alwaysFetchOSType; }
			set	{ _alwaysFetchOSType = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FormFactorCollection FormFactor_ {
			// Reads through GetMultiFormFactor_ with false; it never forces a reload.
			get { return GetMultiFormFactor_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchFormFactor_ 
		{
			get { return _alwaysFetchFormFactor_; }
			set	{ _alwaysFetchFormFactor_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.InterleavePositionCollection InterleavePosition_ {
			// Reads through GetMultiInterleavePosition_ with false; it never forces a reload.
			get { return GetMultiInterleavePosition_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchInterleavePosition_ 
		{
			get { return _alwaysFetchInterleavePosition_; }
			set	{ _alwaysFetchInterleavePosition_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.MemoryTypeCollection MemoryType_ {
			// Reads through GetMultiMemoryType_ with false; it never forces a reload.
			get { return GetMultiMemoryType_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchMemoryType_ 
		{
			get { return _alwaysFetchMemoryType_; }
			set	{ _alwaysFetchMemoryType_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.TypeDetailCollection TypeDetail {
			// Reads through GetMultiTypeDetail with false; it never forces a reload.
			get { return GetMultiTypeDetail(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchTypeDetail 
		{
			get { return _alwaysFetchTypeDetail; }
			set	{ _alwaysFetchTypeDetail = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability____________________ {
			get { return GetMultiAvailability____________________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchAvailability____________________ 
		{
			get { return _alwaysFetchAvailability____________________; }
			set	{ _alwaysFetchAvailability____________________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection CompressionInfo_ {
			// Reads through GetMultiCompressionInfo_ with false; it never forces a reload.
			get { return GetMultiCompressionInfo_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchCompressionInfo_ 
		{
			get { return _alwaysFetchCompressionInfo_; }
			set	{ _alwaysFetchCompressionInfo_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode____________________ {
			get { return GetMultiConfigManagerErrorCode____________________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode____________________ 
		{
			get { return _alwaysFetchConfigManagerErrorCode____________________; }
			set	{ _alwaysFetchConfigManagerErrorCode____________________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DialTypeCollection DialType_ {
			// Reads through GetMultiDialType_ with false; it never forces a reload.
			get { return GetMultiDialType_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchDialType_ 
		{
			get { return _alwaysFetchDialType_; }
			set	{ _alwaysFetchDialType_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ErrorControlInfoCollection ErrorControlInfo_ {
			// Reads through GetMultiErrorControlInfo_ with false; it never forces a reload.
			get { return GetMultiErrorControlInfo_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchErrorControlInfo_ 
		{
			get { return _alwaysFetchErrorControlInfo_; }
			set	{ _alwaysFetchErrorControlInfo_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ModulationSchemeCollection ModulationScheme_ {
			// Reads through GetMultiModulationScheme_ with false; it never forces a reload.
			get { return GetMultiModulationScheme_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchModulationScheme_ 
		{
			get { return _alwaysFetchModulationScheme_; }
			set	{ _alwaysFetchModulationScheme_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PortSubClassCollection PortSubClass_ {
			// Reads through GetMultiPortSubClass_ with false; it never forces a reload.
			get { return GetMultiPortSubClass_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchPortSubClass_ 
		{
			get { return _alwaysFetchPortSubClass_; }
			set	{ _alwaysFetchPortSubClass_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SpeakerVolumeInfoCollection SpeakerVolumeInfo_ {
			// Reads through GetMultiSpeakerVolumeInfo_ with false; it never forces a reload.
			get { return GetMultiSpeakerVolumeInfo_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchSpeakerVolumeInfo_ 
		{
			get { return _alwaysFetchSpeakerVolumeInfo_; }
			set	{ _alwaysFetchSpeakerVolumeInfo_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo____________________ {
			get { return GetMultiStatusInfo____________________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo____________________ 
		{
			get { return _alwaysFetchStatusInfo____________________; }
			set	{ _alwaysFetchStatusInfo____________________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection Attributes_ {
			// Reads through GetMultiAttributes_ with false; it never forces a reload.
			get { return GetMultiAttributes_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchAttributes_ 
		{
			get { return _alwaysFetchAttributes_; }
			set	{ _alwaysFetchAttributes_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability___________________ {
			get { return GetMultiAvailability___________________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchAvailability___________________ 
		{
			get { return _alwaysFetchAvailability___________________; }
			set	{ _alwaysFetchAvailability___________________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode___________________ {
			get { return GetMultiConfigManagerErrorCode___________________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode___________________ 
		{
			get { return _alwaysFetchConfigManagerErrorCode___________________; }
			set	{ _alwaysFetchConfigManagerErrorCode___________________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection DetectedErrorState_ {
			// Reads through GetMultiDetectedErrorState_ with false; it never forces a reload.
			get { return GetMultiDetectedErrorState_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchDetectedErrorState_ 
		{
			get { return _alwaysFetchDetectedErrorState_; }
			set	{ _alwaysFetchDetectedErrorState_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection ExtendedDetectedErrorState {
			// Reads through GetMultiExtendedDetectedErrorState with false; it never forces a
			// reload.
			get { return GetMultiExtendedDetectedErrorState(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchExtendedDetectedErrorState 
		{
			get { return _alwaysFetchExtendedDetectedErrorState; }
			set	{ _alwaysFetchExtendedDetectedErrorState = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection ExtendedPrinterStatus_ {
			// Reads through GetMultiExtendedPrinterStatus_ with false; it never forces a reload.
			get { return GetMultiExtendedPrinterStatus_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchExtendedPrinterStatus_ 
		{
			get { return _alwaysFetchExtendedPrinterStatus_; }
			set	{ _alwaysFetchExtendedPrinterStatus_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection PrinterStatus_ {
			// Reads through GetMultiPrinterStatus_ with false; it never forces a reload.
			get { return GetMultiPrinterStatus_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchPrinterStatus_ 
		{
			get { return _alwaysFetchPrinterStatus_; }
			set	{ _alwaysFetchPrinterStatus_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo___________________ {
			get { return GetMultiStatusInfo___________________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo___________________ 
		{
			get { return _alwaysFetchStatusInfo___________________; }
			set	{ _alwaysFetchStatusInfo___________________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection Architecture {
			// Reads through GetMultiArchitecture with false; it never forces a reload.
			get { return GetMultiArchitecture(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchArchitecture 
		{
			get { return _alwaysFetchArchitecture; }
			set	{ _alwaysFetchArchitecture = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability___ {
			get { return GetMultiAvailability___(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchAvailability___ 
		{
			get { return _alwaysFetchAvailability___; }
			set	{ _alwaysFetchAvailability___ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode____ {
			get { return GetMultiConfigManagerErrorCode____(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode____ 
		{
			get { return _alwaysFetchConfigManagerErrorCode____; }
			set	{ _alwaysFetchConfigManagerErrorCode____ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection CpuStatus {
			// Reads through GetMultiCpuStatus with false; it never forces a reload.
			get { return GetMultiCpuStatus(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchCpuStatus 
		{
			get { return _alwaysFetchCpuStatus; }
			set	{ _alwaysFetchCpuStatus = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection Family {
			// Reads through GetMultiFamily with false; it never forces a reload.
			get { return GetMultiFamily(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchFamily 
		{
			get { return _alwaysFetchFamily; }
			set	{ _alwaysFetchFamily = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection ProcessorType {
			// Reads through GetMultiProcessorType with false; it never forces a reload.
			get { return GetMultiProcessorType(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchProcessorType 
		{
			get { return _alwaysFetchProcessorType; }
			set	{ _alwaysFetchProcessorType = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo____ {
			get { return GetMultiStatusInfo____(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo____ 
		{
			get { return _alwaysFetchStatusInfo____; }
			set	{ _alwaysFetchStatusInfo____ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection UpgradeMethod {
			// Reads through GetMultiUpgradeMethod with false; it never forces a reload.
			get { return GetMultiUpgradeMethod(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchUpgradeMethod 
		{
			get { return _alwaysFetchUpgradeMethod; }
			set	{ _alwaysFetchUpgradeMethod = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.InstallStateCollection InstallState {
			// Reads through GetMultiInstallState with false; it never forces a reload.
			get { return GetMultiInstallState(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchInstallState 
		{
			get { return _alwaysFetchInstallState; }
			set	{ _alwaysFetchInstallState = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection OSLanguage_ {
			// This is separate from OSLanguage; it has its own GetMulti method and flag.
			get { return GetMultiOSLanguage_(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchOSLanguage_ 
		{
			get { return _alwaysFetchOSLanguage_; }
			set	{ _alwaysFetchOSLanguage_ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability____________ {
			get { return GetMultiAvailability____________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchAvailability____________ 
		{
			get { return _alwaysFetchAvailability____________; }
			set	{ _alwaysFetchAvailability____________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection ConfigManagerErrorCode_____ {
			get { return GetMultiConfigManagerErrorCode_____(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode_____ 
		{
			get { return _alwaysFetchConfigManagerErrorCode_____; }
			set	{ _alwaysFetchConfigManagerErrorCode_____ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo____________ {
			get { return GetMultiStatusInfo____________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchStatusInfo____________ 
		{
			get { return _alwaysFetchStatusInfo____________; }
			set	{ _alwaysFetchStatusInfo____________ = value; }
		}
		/// <summary> CLASS PROPERTY</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability________ {
			// This is the last flag in the region. It has its own field like every other
			// Availability variant, so adding a relation here means adding a new field, getter and
			// flag rather than reusing one.
			get { return GetMultiAvailability________(false); } }
		/// <summary> CLASS PROPERTY - NON BROWSABLE</summary>
		[Browsable(false)]
		public bool AlwaysFetchAvailability________ 
		{
			get { return _alwaysFetchAvailability________; }
			set	{ _alwaysFetchAvailability________ = value; }
		}
		#endregion
	
	}
}
