using System;
using System.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Collections;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class which represents the base class for entities without a persistence capabilities.<br/><br/>
	/// Generated code.
	/// </summary>
	[Serializable]
	public abstract partial class AvailabilityEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, ISerializable
	{
		/// <summary>Returns a new relations object for the Availability entity.</summary>
		public static ElreNex.GalroRo.Framework.RelationClasses.AvailabilityRelations Relations
		{
			// A new relations object is built on every access, so callers never share or mutate a
			// common instance.
			get	{ return new ElreNex.GalroRo.Framework.RelationClasses.AvailabilityRelations(); }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		public static Hashtable CustomProperties
		{
			// Returns the shared static table itself, not a copy, so changes made through it are
			// visible to every caller.
			get { return _customProperties;}
		}

		#region Prefetch Path Code

		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'CDROMDrive' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathCDROMDrive
		{
			get	
			{
				// Single-hop, one-to-many path: one state has many CD-ROM drives, joined on their
				// availability id. The 0 and the nulls leave the row limit, filter, sorter and
				// extra relations unset, so all matching rows are loaded. The string is the
				// property name the fetched collection is attached under and must match that
				// property.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection(),
					(IEntityRelation)Relations.CDROMDriveEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.CDROMDriveEntity, 0, null, null, null, "CDROMDrive", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'DesktopMonitor' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathDesktopMonitor
		{
			get	
			{
				// Same one-to-many pattern, loading desktop monitors by availability id.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection(),
					(IEntityRelation)Relations.DesktopMonitorEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.DesktopMonitorEntity, 0, null, null, null, "DesktopMonitor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'DiskDrive' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathDiskDrive
		{
			get	
			{
				// Same one-to-many pattern, loading disk drives.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection(),
					(IEntityRelation)Relations.DiskDriveEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.DiskDriveEntity, 0, null, null, null, "DiskDrive", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'FloppyDrive' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathFloppyDrive
		{
			get	
			{
				// Same one-to-many pattern, loading floppy drives.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection(),
					(IEntityRelation)Relations.FloppyDriveEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.FloppyDriveEntity, 0, null, null, null, "FloppyDrive", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'LogicalDisk' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathLogicalDisk
		{
			get	
			{
				// Same one-to-many pattern, loading logical disks.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection(),
					(IEntityRelation)Relations.LogicalDiskEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.LogicalDiskEntity, 0, null, null, null, "LogicalDisk", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'NetworkAdapter' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathNetworkAdapter
		{
			get	
			{
				// Same one-to-many pattern, loading network adapters.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection(),
					(IEntityRelation)Relations.NetworkAdapterEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.NetworkAdapterEntity, 0, null, null, null, "NetworkAdapter", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'POTSModem' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathPOTSModem
		{
			get	
			{
				// Same one-to-many pattern, loading modems.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection(),
					(IEntityRelation)Relations.POTSModemEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.POTSModemEntity, 0, null, null, null, "POTSModem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'Printer' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathPrinter
		{
			get	
			{
				// Same one-to-many pattern, loading printers.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection(),
					(IEntityRelation)Relations.PrinterEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.PrinterEntity, 0, null, null, null, "Printer", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'Processor' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathProcessor
		{
			get	
			{
				// Same one-to-many pattern, loading processors.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection(),
					(IEntityRelation)Relations.ProcessorEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ProcessorEntity, 0, null, null, null, "Processor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'SoundDevice' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathSoundDevice
		{
			get	
			{
				// Same one-to-many pattern, loading sound devices.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection(),
					(IEntityRelation)Relations.SoundDeviceEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.SoundDeviceEntity, 0, null, null, null, "SoundDevice", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'VideoController' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathVideoController
		{
			get	
			{
				// Same one-to-many pattern, loading video controllers.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection(),
					(IEntityRelation)Relations.VideoControllerEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.VideoControllerEntity, 0, null, null, null, "VideoController", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'ComputerSystem' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathComputerSystem________________
		{
			get	
			{
				// Two-hop path: the first relation joins this state to its CD-ROM drives, the
				// second joins those drives to their computers. The order matters, because each
				// relation starts from the entity the previous one ended at.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.CDROMDriveEntityUsingAvailabilityID);
				relations.Add(CDROMDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);

				// The element is declared ManyToMany because the computers are reached through the
				// intermediate drive rows. One state can reach many computers and one computer can
				// be reached from many states. The trailing underscores in the name only keep it
				// distinct from the other ComputerSystem paths; the same target entity gets a
				// separate name per intermediate device.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), (IEntityRelation)Relations.CDROMDriveEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'ConfigManagerErrorCode' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathConfigManagerErrorCode________________
		{
			get	
			{
				// Same two-hop pattern as the ComputerSystem path above: state to CD-ROM drives,
				// then drives to their error codes.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.CDROMDriveEntityUsingAvailabilityID);
				relations.Add(CDROMDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), (IEntityRelation)Relations.CDROMDriveEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'FileSystemFlagsEx' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathFileSystemFlagsEx_
		{
			get	
			{
				// State to CD-ROM drives, then drives to their file system flag rows.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.CDROMDriveEntityUsingAvailabilityID);
				relations.Add(CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection(), (IEntityRelation)Relations.CDROMDriveEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.FileSystemFlagsExEntity, 0, null, null, relations, "FileSystemFlagsEx_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'StatusInfo' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathStatusInfo________________
		{
			get	
			{
				// State to CD-ROM drives, then drives to their status details.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.CDROMDriveEntityUsingAvailabilityID);
				relations.Add(CDROMDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), (IEntityRelation)Relations.CDROMDriveEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'ComputerSystem' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathComputerSystem
		{
			get	
			{
				// Two-hop path through desktop monitors instead of CD-ROM drives. This is the
				// variant without a suffix, so its name is the bare "ComputerSystem" string.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.DesktopMonitorEntityUsingAvailabilityID);
				relations.Add(DesktopMonitorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), (IEntityRelation)Relations.DesktopMonitorEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'ConfigManagerErrorCode' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathConfigManagerErrorCode
		{
			get	
			{
				// State to desktop monitors, then monitors to their error codes.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.DesktopMonitorEntityUsingAvailabilityID);
				relations.Add(DesktopMonitorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), (IEntityRelation)Relations.DesktopMonitorEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'StatusInfo' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathStatusInfo
		{
			get	
			{
				// State to desktop monitors, then monitors to their status details.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.DesktopMonitorEntityUsingAvailabilityID);
				relations.Add(DesktopMonitorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), (IEntityRelation)Relations.DesktopMonitorEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'ComputerSystem' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathComputerSystem__________
		{
			get	
			{
				// Two-hop path through disk drives.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.DiskDriveEntityUsingAvailabilityID);
				relations.Add(DiskDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), (IEntityRelation)Relations.DiskDriveEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem__________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'ConfigManagerErrorCode' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathConfigManagerErrorCode_
		{
			get	
			{
				// State to disk drives, then drives to their error codes.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.DiskDriveEntityUsingAvailabilityID);
				relations.Add(DiskDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), (IEntityRelation)Relations.DiskDriveEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'StatusInfo' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathStatusInfo_
		{
			get	
			{
				// State to disk drives, then drives to their status details.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.DiskDriveEntityUsingAvailabilityID);
				relations.Add(DiskDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), (IEntityRelation)Relations.DiskDriveEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'ComputerSystem' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathComputerSystem_
		{
			get	
			{
				// Two-hop path through floppy drives.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.FloppyDriveEntityUsingAvailabilityID);
				relations.Add(FloppyDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), (IEntityRelation)Relations.FloppyDriveEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'ConfigManagerErrorCode' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathConfigManagerErrorCode__
		{
			get	
			{
				// State to floppy drives, then drives to their error codes.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.FloppyDriveEntityUsingAvailabilityID);
				relations.Add(FloppyDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), (IEntityRelation)Relations.FloppyDriveEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'StatusInfo' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathStatusInfo__
		{
			get	
			{
				// State to floppy drives, then drives to their status details.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.FloppyDriveEntityUsingAvailabilityID);
				relations.Add(FloppyDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), (IEntityRelation)Relations.FloppyDriveEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'ComputerSystem' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathComputerSystem__
		{
			get	
			{
				// Two-hop path through logical disks.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingAvailabilityID);
				relations.Add(LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), (IEntityRelation)Relations.LogicalDiskEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'ConfigManagerErrorCode' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathConfigManagerErrorCode___
		{
			get	
			{
				// State to logical disks, then disks to their error codes.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingAvailabilityID);
				relations.Add(LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), (IEntityRelation)Relations.LogicalDiskEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'DriveType' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathDriveType
		{
			get	
			{
				// State to logical disks, then disks to their drive types. Only the logical disk
				// path offers drive type and media type.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingAvailabilityID);
				relations.Add(LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection(), (IEntityRelation)Relations.LogicalDiskEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.DriveTypeEntity, 0, null, null, relations, "DriveType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'MediaType' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathMediaType
		{
			get	
			{
				// State to logical disks, then disks to their media types.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingAvailabilityID);
				relations.Add(LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection(), (IEntityRelation)Relations.LogicalDiskEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity, 0, null, null, relations, "MediaType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'StatusInfo' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathStatusInfo___
		{
			get	
			{
				// State to logical disks, then disks to their status details.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingAvailabilityID);
				relations.Add(LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), (IEntityRelation)Relations.LogicalDiskEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path elements (PrefetchPathElement) prefilled with the right Relations and Filters to be able to eagerly fetch the 'ComputerSystem' relationship.</summary>
		public static IPrefetchPathElement PrefetchPathComputerSystem__________________
		{
			get	
			{
				// Two-hop path through network adapters. It is the only hop from that device type
				// offered here.
				IRelationCollection relations = new RelationCollection();
				relations.Add(Relations.NetworkAdapterEntityUsingAvailabilityID);
				relations.Add(NetworkAdapterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);

				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), (IEntityRelation)Relations.NetworkAdapterEntityUsingAvailabilityID,
					(int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem__________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		#endregion

		#region Included Code

		#endregion
		/// <summary>
		/// Loads the row with the given id into this instance and reports whether it was found.
		/// Success is judged only from the field state after the DAO call, so a missing row leaves
		/// the state unchanged and returns false rather than throwing.
		/// </summary>
		private bool Fetch(System.Int16 availabilityID, IPrefetchPath prefetchPathToUse)
		{
			// A fresh DAO is created per call from the factory; the fetch runs inside this
			// entity's current transaction, so it sees uncommitted changes made in that
			// transaction.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			dao.FetchAvailability(this, this.Transaction, availabilityID, prefetchPathToUse);
			// Only the Fetched state counts as success. Any other state after the call, for
			// example when no row matched the id, makes the method return false and leaves IsNew
			// untouched.
			bool wasSuccesful = this.Fields.State == SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
			if(wasSuccesful)
			{
				// Marking the entity as not new makes a later save update the existing row instead
				// of inserting a duplicate with the same id.
				this.IsNew = false;
			}
			return wasSuccesful;
		}


	}
}
