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
