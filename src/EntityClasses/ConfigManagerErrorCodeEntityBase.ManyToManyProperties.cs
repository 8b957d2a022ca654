using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.DaoClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class which represents the base class for the entity 'ConfigManagerErrorCode'.<br/><br/>
	/// </summary>
	public abstract partial class ConfigManagerErrorCodeEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, ISerializable
	{
		#region Class Property Declarations
		/// <summary>Gets / sets the lazy loading flag for the property Availability___________________.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchAvailability___________________
		{
			// Setting this flag only stores the value. It starts no fetch, and collections already
			// loaded stay as they are.
			get { return _alwaysFetchAvailability___________________; }
			// This flag is separate from the other Availability flags below, which differ only in
			// trailing underscores. Each one belongs to its own relation, so changing one leaves
			// the others alone.
			set	{ _alwaysFetchAvailability___________________ = value; }
		}
		/// <summary>Gets the collection of related entities of type 'ComputerSystemEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem___________________ { get { return GetMultiComputerSystem___________________(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property ComputerSystem___________________.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchComputerSystem___________________
		{
			// This is the flag for the ComputerSystem___________________ relation only.
			// ComputerSystem____, ComputerSystem_____ and ComputerSystem____________ return the
			// same collection type but have their own flags and their own GetMulti methods.
			get { return _alwaysFetchComputerSystem___________________; }
			// Nothing here reloads ComputerSystem___________________. The property getter always
			// calls its GetMulti method with false, so a new value of this flag does not by itself
			// force a reload through that getter.
			set	{ _alwaysFetchComputerSystem___________________ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'DetectedErrorStateEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection DetectedErrorState_ { get { return GetMultiDetectedErrorState_(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property DetectedErrorState_.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchDetectedErrorState_
		{
			// This flag goes with DetectedErrorState_, whose getter always passes false to
			// GetMultiDetectedErrorState_.
			get { return _alwaysFetchDetectedErrorState_; }
			// Only the field is written. No related rows are read or changed when the flag is set.
			set	{ _alwaysFetchDetectedErrorState_ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'ExtendedDetectedErrorStateEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection ExtendedDetectedErrorState { get { return GetMultiExtendedDetectedErrorState(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property ExtendedDetectedErrorState.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchExtendedDetectedErrorState
		{
			// This flag goes with ExtendedDetectedErrorState. It is a different relation and
			// collection type from DetectedErrorState_, so the two flags do not affect each other.
			get { return _alwaysFetchExtendedDetectedErrorState; }
			// Only the field is written. The ExtendedDetectedErrorState collection is not touched.
			set	{ _alwaysFetchExtendedDetectedErrorState = value; }
		}

		/// <summary>Gets the collection of related entities of type 'ExtendedPrinterStatusEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection ExtendedPrinterStatus_ { get { return GetMultiExtendedPrinterStatus_(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property ExtendedPrinterStatus_.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchExtendedPrinterStatus_
		{
			// This flag goes with ExtendedPrinterStatus_, which is kept apart from PrinterStatus_
			// and its flag.
			get { return _alwaysFetchExtendedPrinterStatus_; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchExtendedPrinterStatus_ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'PrinterStatusEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection PrinterStatus_ { get { return GetMultiPrinterStatus_(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property PrinterStatus_.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchPrinterStatus_
		{
			// This flag goes with PrinterStatus_, whose getter always passes false to
			// GetMultiPrinterStatus_.
			get { return _alwaysFetchPrinterStatus_; }
			// Only the field is written. Setting it again to the same value has no further effect.
			set	{ _alwaysFetchPrinterStatus_ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'StatusInfoEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo___________________ { get { return GetMultiStatusInfo___________________(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property StatusInfo___________________.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchStatusInfo___________________
		{
			// This is the flag for StatusInfo___________________ only. StatusInfo____,
			// StatusInfo_____ and StatusInfo____________ have the same collection type but their
			// own flags.
			get { return _alwaysFetchStatusInfo___________________; }
			// Only the field is written. The StatusInfo___________________ collection is not
			// reloaded.
			set	{ _alwaysFetchStatusInfo___________________ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'ArchitectureEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection Architecture { get { return GetMultiArchitecture(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property Architecture.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchArchitecture
		{
			// This flag goes with Architecture, whose getter always passes false to
			// GetMultiArchitecture.
			get { return _alwaysFetchArchitecture; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchArchitecture = value; }
		}

		/// <summary>Gets the collection of related entities of type 'AvailabilityEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability____ { get { return GetMultiAvailability____(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property Availability____.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchAvailability____
		{
			// This is the flag for Availability____ only. It is separate from the Availability
			// flags above and below that differ by the number of underscores.
			get { return _alwaysFetchAvailability____; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchAvailability____ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'ComputerSystemEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem____ { get { return GetMultiComputerSystem____(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property ComputerSystem____.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchComputerSystem____
		{
			// This is the flag for ComputerSystem____ only. It is not shared with the other
			// ComputerSystem relations.
			get { return _alwaysFetchComputerSystem____; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchComputerSystem____ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'CpuStatusEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection CpuStatus { get { return GetMultiCpuStatus(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property CpuStatus.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchCpuStatus
		{
			// This flag goes with CpuStatus, whose getter always passes false to
			// GetMultiCpuStatus.
			get { return _alwaysFetchCpuStatus; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchCpuStatus = value; }
		}

		/// <summary>Gets the collection of related entities of type 'FamilyEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection Family { get { return GetMultiFamily(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property Family.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchFamily
		{
			// This flag goes with Family, whose getter always passes false to GetMultiFamily.
			get { return _alwaysFetchFamily; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchFamily = value; }
		}

		/// <summary>Gets the collection of related entities of type 'ProcessorTypeEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection ProcessorType { get { return GetMultiProcessorType(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property ProcessorType.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchProcessorType
		{
			// This flag goes with ProcessorType, whose getter always passes false to
			// GetMultiProcessorType.
			get { return _alwaysFetchProcessorType; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchProcessorType = value; }
		}

		/// <summary>Gets the collection of related entities of type 'StatusInfoEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo____ { get { return GetMultiStatusInfo____(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property StatusInfo____.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchStatusInfo____
		{
			// This is the flag for StatusInfo____ only. It is separate from the other StatusInfo
			// flags.
			get { return _alwaysFetchStatusInfo____; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchStatusInfo____ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'UpgradeMethodEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection UpgradeMethod { get { return GetMultiUpgradeMethod(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property UpgradeMethod.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchUpgradeMethod
		{
			// This flag goes with UpgradeMethod, whose getter always passes false to
			// GetMultiUpgradeMethod.
			get { return _alwaysFetchUpgradeMethod; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchUpgradeMethod = value; }
		}

		/// <summary>Gets the collection of related entities of type 'AvailabilityEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability_____ { get { return GetMultiAvailability_____(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property Availability_____.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchAvailability_____
		{
			// This is the flag for Availability_____ only. With five underscores, it is easy to
			// mix up with Availability____, which has four.
			get { return _alwaysFetchAvailability_____; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchAvailability_____ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'ComputerSystemEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem_____ { get { return GetMultiComputerSystem_____(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property ComputerSystem_____.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchComputerSystem_____
		{
			// This is the flag for ComputerSystem_____ only. With five underscores, it is easy to
			// mix up with ComputerSystem____, which has four.
			get { return _alwaysFetchComputerSystem_____; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchComputerSystem_____ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'StatusInfoEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo_____ { get { return GetMultiStatusInfo_____(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property StatusInfo_____.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchStatusInfo_____
		{
			// This is the flag for StatusInfo_____ only. With five underscores, it is easy to mix
			// up with StatusInfo____, which has four.
			get { return _alwaysFetchStatusInfo_____; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchStatusInfo_____ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'AvailabilityEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection Availability____________ { get { return GetMultiAvailability____________(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property Availability____________.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchAvailability____________
		{
			// This is the flag for Availability____________ only. It is separate from the other
			// Availability flags.
			get { return _alwaysFetchAvailability____________; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchAvailability____________ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'ComputerSystemEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem____________ { get { return GetMultiComputerSystem____________(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property ComputerSystem____________.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchComputerSystem____________
		{
			// This is the flag for ComputerSystem____________ only. It is separate from the other
			// ComputerSystem flags.
			get { return _alwaysFetchComputerSystem____________; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchComputerSystem____________ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'CurrentScanModeEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection CurrentScanMode_ { get { return GetMultiCurrentScanMode_(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property CurrentScanMode_.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchCurrentScanMode_
		{
			// This flag goes with CurrentScanMode_, whose getter always passes false to
			// GetMultiCurrentScanMode_.
			get { return _alwaysFetchCurrentScanMode_; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchCurrentScanMode_ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'StatusInfoEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection StatusInfo____________ { get { return GetMultiStatusInfo____________(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property StatusInfo____________.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchStatusInfo____________
		{
			// This is the flag for StatusInfo____________ only. It is separate from the other
			// StatusInfo flags.
			get { return _alwaysFetchStatusInfo____________; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchStatusInfo____________ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'VideoArchitectureEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection VideoArchitecture_ { get { return GetMultiVideoArchitecture_(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property VideoArchitecture_.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchVideoArchitecture_
		{
			// This flag goes with VideoArchitecture_, which is a different collection type from
			// Architecture, so their flags are separate.
			get { return _alwaysFetchVideoArchitecture_; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchVideoArchitecture_ = value; }
		}

		/// <summary>Gets the collection of related entities of type 'VideoMemoryTypeEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic is set to ExecuteWhenNotYetFetched and the collection is empty, a fetch of all related entities will be done.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection VideoMemoryType_ { get { return GetMultiVideoMemoryType_(false); } }
		/// <summary>Gets / sets the lazy loading flag for the property VideoMemoryType_.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchVideoMemoryType_
		{
			// This flag goes with VideoMemoryType_, whose getter always passes false to
			// GetMultiVideoMemoryType_.
			get { return _alwaysFetchVideoMemoryType_; }
			// Only the field is written, and no fetch happens here.
			set	{ _alwaysFetchVideoMemoryType_ = value; }
		}
		#endregion
	}
}
