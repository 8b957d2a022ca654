/*
 * Builds the prefetch path elements that let a fetch of ConfigManagerErrorCode entities also load
 * related entities. Each one is a static getter on the partial base class. Every getter constructs
 * a new PrefetchPathElement with a new, empty target collection, so nothing is cached or shared
 * between calls. Eleven getters reach a device entity directly over a one-to-many relation from
 * the static Relations set. The rest reach a further entity through one of those device entities
 * by chaining two relations, and they mark the element ManyToMany. No getter depends on another
 * having run, and none keeps state.
 */
namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Base class for the ConfigManagerErrorCodeEntity class.</summary>
	public abstract partial class ConfigManagerErrorCodeEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		#region Prefetch Path Code

		/// <summary>Prefetch path method for prefetch path 'CDROMDrive'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathCDROMDrive
		{
			// Returns a one-to-many element. The CDROMDriveCollection receives the fetched
			// CDROMDrive entities, and the relation from Relations links them to the error-code
			// entity. The two EntityType casts give the source and target type codes, in that
			// order. The 0 and the first two nulls leave the item limit, sorter and filter unset.
			// The third null means no extra relations are passed, because the target is one hop
			// away.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection(), Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.CDROMDriveEntity, 0, null, null, null, "CDROMDrive", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Prefetch path method for prefetch path 'DesktopMonitor'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathDesktopMonitor
		{
			// Same shape as the CDROMDrive getter, with DesktopMonitorCollection and the
			// DesktopMonitor relation. The getter builds a new element on each call, so a sorter
			// or filter set on one returned element does not carry over to later calls.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection(), Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.DesktopMonitorEntity, 0, null, null, null, "DesktopMonitor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Prefetch path method for prefetch path 'DiskDrive'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathDiskDrive
		{
			// One-to-many path to DiskDrive entities. The string "DiskDrive" is the element's name
			// and matches this property's suffix, as every element here does, so keep both in step
			// on a rename.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection(), Relations.DiskDriveEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.DiskDriveEntity, 0, null, null, null, "DiskDrive", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Prefetch path method for prefetch path 'FloppyDrive'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathFloppyDrive
		{
			// One-to-many path to FloppyDrive entities. The collection, the relation and the
			// target type code all name FloppyDrive, and changing one of them means changing the
			// other two with it.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection(), Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.FloppyDriveEntity, 0, null, null, null, "FloppyDrive", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Prefetch path method for prefetch path 'LogicalDisk'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathLogicalDisk
		{
			// One-to-many path to LogicalDisk entities. LogicalDisk is also the first hop of the
			// five ManyToMany paths further down that end at Availability___, ComputerSystem___,
			// DriveType, MediaType and StatusInfo___.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection(), Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.LogicalDiskEntity, 0, null, null, null, "LogicalDisk", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Prefetch path method for prefetch path 'NetworkAdapter'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathNetworkAdapter
		{
			// One-to-many path to NetworkAdapter entities. NetworkAdapter is also the first hop of
			// the Availability__________________ path at the end of the region.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection(), Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.NetworkAdapterEntity, 0, null, null, null, "NetworkAdapter", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Prefetch path method for prefetch path 'POTSModem'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathPOTSModem
		{
			// One-to-many path to POTSModem entities. No ManyToMany path below goes through
			// POTSModem, so this element only loads the modems themselves.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection(), Relations.POTSModemEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.POTSModemEntity, 0, null, null, null, "POTSModem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Prefetch path method for prefetch path 'Printer'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathPrinter
		{
			// One-to-many path to Printer entities, built the same way with a new
			// PrinterCollection and the Printer relation from this class's Relations.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection(), Relations.PrinterEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.PrinterEntity, 0, null, null, null, "Printer", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Prefetch path method for prefetch path 'Processor'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathProcessor
		{
			// One-to-many path to Processor entities. Like the others, it passes the error-code
			// entity's type code as the source and Processor's type code as the target.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection(), Relations.ProcessorEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.ProcessorEntity, 0, null, null, null, "Processor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Prefetch path method for prefetch path 'SoundDevice'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathSoundDevice
		{
			// One-to-many path to SoundDevice entities with the SoundDevice relation. No extra
			// relations are passed, since the target is reached in one hop.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection(), Relations.SoundDeviceEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.SoundDeviceEntity, 0, null, null, null, "SoundDevice", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Prefetch path method for prefetch path 'VideoController'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathVideoController
		{
			// One-to-many path to VideoController entities, the last of the direct device paths.
			// The ManyToMany getters that follow reuse these device relations as their first hop.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection(), Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.VideoControllerEntity, 0, null, null, null, "VideoController", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Prefetch path method for prefetch path 'Availability________________'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability________________
		{
			// Reaches Availability entities in two hops, from the error code to CDROMDrive and
			// then to Availability. The element is marked ManyToMany even though each hop is a
			// single relation.
			get	{
				// Holds the join chain that ties the fetched Availability entities back to the
				// error-code entities. The collection is created on each call, so the chain is
				// never shared with another element.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Added first because this relation starts at the error-code entity and ends at
				// CDROMDrive, which is where the next relation begins; the chain lines up only in
				// this order.
				relations.Add(Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID);
				// Taken from CDROMDriveEntityBase.Relations rather than this class's Relations,
				// because this hop runs from CDROMDrive, not from the error-code entity.
				relations.Add(CDROMDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);

				// The first-hop relation is also passed as the element's own relation, while the
				// relations collection carries both hops. For example, an error code linked to two
				// CDROMDrive entities that both point at one Availability entity reaches that
				// entity through both drives.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'ComputerSystem________________'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem________________
		{
			// Reaches ComputerSystem entities via CDROMDrive. It uses the same two-hop chain as
			// the Availability path above, with the second hop swapped for the
			// CDROMDrive-to-ComputerSystem relation.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID);
				relations.Add(CDROMDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);

				// The name ComputerSystem________________ keeps this path apart from the other
				// ComputerSystem paths, which reach the same entity type through DesktopMonitor,
				// DiskDrive, FloppyDrive or LogicalDisk.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'FileSystemFlagsEx_'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathFileSystemFlagsEx_
		{
			// Reaches FileSystemFlagsEx entities via CDROMDrive; of the intermediates used here,
			// only the CDROMDrive chain leads to FileSystemFlagsEx.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID);
				relations.Add(CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID);

				// The FileSystemFlagsExCollection, the FileSystemFlagsEx type code and the end of
				// the second relation all name the same entity, and they must change together.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection(), Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.FileSystemFlagsExEntity, 0, null, null, relations, "FileSystemFlagsEx_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'StatusInfo________________'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo________________
		{
			// Reaches StatusInfo entities via CDROMDrive, the last of the four paths that start
			// with the CDROMDrive relation.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID);
				relations.Add(CDROMDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'Availability'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability
		{
			// Reaches Availability via DesktopMonitor. This path takes the unsuffixed name, while
			// the other Availability paths carry trailing underscores so that each name stays
			// distinct.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID);
				relations.Add(DesktopMonitorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'ComputerSystem'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem
		{
			// Reaches ComputerSystem via DesktopMonitor. The second hop comes from
			// DesktopMonitorEntityBase.Relations because it starts at DesktopMonitor.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID);
				relations.Add(DesktopMonitorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'StatusInfo'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo
		{
			// Reaches StatusInfo via DesktopMonitor, completing the three DesktopMonitor-based
			// paths. The DesktopMonitor relation is both the element's relation and the first
			// entry of the chain.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID);
				relations.Add(DesktopMonitorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'Availability_'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability_
		{
			// Reaches Availability via DiskDrive. The single trailing underscore in Availability_
			// keeps it apart from the DesktopMonitor-based Availability path, which shares the
			// target type.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.DiskDriveEntityUsingConfigManagerErrorCodeID);
				relations.Add(DiskDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), Relations.DiskDriveEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'ComputerSystem_'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem_
		{
			// Reaches ComputerSystem via DiskDrive, chained the same way, with
			// DiskDriveEntityBase.Relations supplying the second hop.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.DiskDriveEntityUsingConfigManagerErrorCodeID);
				relations.Add(DiskDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), Relations.DiskDriveEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'StatusInfo_'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo_
		{
			// Reaches StatusInfo via DiskDrive. As elsewhere, a new StatusInfoCollection is
			// created on each call to receive the fetched entities.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.DiskDriveEntityUsingConfigManagerErrorCodeID);
				relations.Add(DiskDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), Relations.DiskDriveEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'Availability__'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability__
		{
			// Reaches Availability via FloppyDrive. It is named Availability__ to stay distinct
			// from the CDROMDrive, DesktopMonitor and DiskDrive variants.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID);
				relations.Add(FloppyDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'ComputerSystem__'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem__
		{
			// Reaches ComputerSystem via FloppyDrive. The chain's first entry is the FloppyDrive
			// relation from this class's Relations.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID);
				relations.Add(FloppyDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'StatusInfo__'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo__
		{
			// Reaches StatusInfo via FloppyDrive, the last of the three FloppyDrive-based paths.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID);
				relations.Add(FloppyDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'Availability___'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability___
		{
			// Reaches Availability via LogicalDisk, the first of five paths that use LogicalDisk
			// as the intermediate.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID);
				relations.Add(LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'ComputerSystem___'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem___
		{
			// Reaches ComputerSystem via LogicalDisk, with LogicalDiskEntityBase.Relations
			// supplying the second hop.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID);
				relations.Add(LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'DriveType'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathDriveType
		{
			// Reaches DriveType entities via LogicalDisk. Only the LogicalDisk chain here leads to
			// DriveType, and its name carries no underscore suffix.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID);
				relations.Add(LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection(), Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.DriveTypeEntity, 0, null, null, relations, "DriveType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'MediaType'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathMediaType
		{
			// Reaches MediaType entities via LogicalDisk; no other intermediate in this region
			// leads to MediaType.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID);
				relations.Add(LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection(), Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity, 0, null, null, relations, "MediaType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'StatusInfo___'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo___
		{
			// Reaches StatusInfo via LogicalDisk. It is named StatusInfo___ to stay distinct from
			// the CDROMDrive, DesktopMonitor, DiskDrive and FloppyDrive StatusInfo paths.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID);
				relations.Add(LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path method for prefetch path 'Availability__________________'.</summary>
		/// <returns>IPrefetchPathElement instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability__________________
		{
			// Reaches Availability via NetworkAdapter, the only path here that uses NetworkAdapter
			// as its intermediate. Its chain starts with the NetworkAdapter relation rather than
			// any drive relation.
			get	{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID);
				relations.Add(NetworkAdapterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability__________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		#endregion
	}
}
