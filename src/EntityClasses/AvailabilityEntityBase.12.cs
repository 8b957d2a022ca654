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
using ElreNex.GalroRo.Framework.ValidationClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework;
	
#endregion

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Base class for the AvailabilityEntity</summary>
	public abstract partial class AvailabilityEntityBase : EntityBase, ISerializable
	{
		#region Class Property Declarations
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
