/*
 * Builds the relation and prefetch-path objects that let a StatusInfo entity be loaded together
 * with related rows, and holds a private fetch that loads one StatusInfo by key. Every prefetch
 * property reads Relations, which creates a new StatusInfoRelations object, and wraps one or two
 * of its relations in a new PrefetchPathElement whose target is a new, empty collection. Direct
 * paths make one hop from StatusInfo to a child entity and are tagged OneToMany. The other paths
 * add a second hop from that child to another entity and are tagged ManyToMany. Fetch takes an
 * IPrefetchPath, passes it to the DAO with the entity's current transaction, and reads the
 * resulting field state to decide whether the load succeeded.
 */
namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary> Entity class which represents the entity 'StatusInfo'. <br/><br/></summary>
	public abstract partial class StatusInfoEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{			
		/// <summary>Private method for using the DAO. It will refetch itselfs using its current Transaction object and prefetchPathToUse if the DAO is ready to use.</summary>
		/// <param name="statusInfoID">PK value for StatusInfo which data should be fetched into this StatusInfo object</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use for fetching</param>
		/// <returns>Returns true if succesful, false otherwise</returns>
		private bool Fetch(System.Int16 statusInfoID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// A new DAO is created from the factory on every call and dropped when the method
			// returns, so the entity keeps no DAO between fetches.
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// The DAO fills this same instance rather than returning a new one, reads inside
			// whatever transaction the entity holds in base.Transaction, and follows
			// prefetchPathToUse to load related collections in the same fetch. The key is an
			// Int16, so only values from -32768 to 32767 can be requested.
			dao.FetchStatusInfo(this, base.Transaction, statusInfoID, prefetchPathToUse);
			// Starts as false, so every state other than Fetched that the DAO leaves behind ends
			// in a false result.
			bool fetchResult = false;
			// Success is judged from the field state the DAO left on this entity. No return value
			// from the DAO call is used.
			if((Fields.State == SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched))
			{
				// IsNew is cleared only after a successful load, so the instance is then treated
				// as an existing row rather than one still waiting to be inserted. If the load
				// fails, IsNew keeps whatever value it had before the call.
				base.IsNew = false;
				fetchResult = true;
			}
	
			// Example: a fetch for key 5 that leaves Fields.State at Fetched returns true with
			// IsNew false. If the state ends as anything else, it returns false and IsNew is
			// unchanged.
			return fetchResult;
		}

		/// <summary>Retrieves all related relations of type 'StatusInfoRelations'</summary>
		/// <returns>Returns a new instance of StatusInfoRelations class</returns>
		public static ElreNex.GalroRo.Framework.RelationClasses.StatusInfoRelations Relations
		{
			// Nothing is cached: every read builds a new StatusInfoRelations. Each one-hop getter
			// below reads this property once and each two-hop getter reads it twice.
			get	{ return new ElreNex.GalroRo.Framework.RelationClasses.StatusInfoRelations(); }
		}
	
		/// <summary>Retrieves the custom properties which are in the hashtable
		/// with custom properties.</summary>
		/// <returns>Returns a hashtable with custom properties</returns>
		public static System.Collections.Hashtable CustomProperties
		{
			// Returns the static _customProperties table itself, not a copy. A change made through
			// this property is therefore seen by every later reader of the class.
			get { return _customProperties;}
		}
	
		/// <summary>Gets the prefetch path to 'CDROMDrive'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathCDROMDrive
		{
			// Each read builds a new element around a new, empty CDROMDriveCollection, so two
			// reads never hand back the same element or the same target collection.
			get
			{
				// This relation is the single hop from StatusInfo to CDROMDrive. It is passed
				// straight to the element, and no relation collection is built because the path
				// has only one step.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relations = Relations.CDROMDriveEntityUsingStatusInfoID;

				// The string name must be unique among the paths hung under one parent. The
				// entity type arguments are passed to the library unchanged: the second one differs
				// per target collection, and every path in this class that ends in the same
				// collection type uses the same value.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection(), relations, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.CDROMDriveEntity, 0, null, null, null, "CDROMDrive", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
	
		/// <summary>Gets the prefetch path to 'DesktopMonitor'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathDesktopMonitor
		{
			// Same one-hop pattern as the CDROMDrive path, here aimed at DesktopMonitor rows.
			get
			{
				// The relation taken from Relations is the hop from StatusInfo to DesktopMonitor.
				// The two-hop paths that go through DesktopMonitor further down reuse this same
				// hop as their first step.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relations = Relations.DesktopMonitorEntityUsingStatusInfoID;

				// In the library's constructor, 0 sets no cap on how many children are fetched,
				// and the two nulls leave sorting and filtering unset. The relation collection
				// argument is null because there is no second hop.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection(), relations, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.DesktopMonitorEntity, 0, null, null, null, "DesktopMonitor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
	
		/// <summary>Gets the prefetch path to 'DiskDrive'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathDiskDrive
		{
			// One-hop path to DiskDrive. Its fetched rows land in the new DiskDriveCollection
			// created on each read.
			get
			{
				// This StatusInfo-to-DiskDrive hop is also the first hop of the three
				// DiskDrive-based two-hop paths below.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relations = Relations.DiskDriveEntityUsingStatusInfoID;

				// The name string "DiskDrive" is the property name with its PrefetchPath prefix
				// removed, the same pattern every element in this class follows.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection(), relations, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.DiskDriveEntity, 0, null, null, null, "DiskDrive", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
	
		/// <summary>Gets the prefetch path to 'FloppyDrive'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathFloppyDrive
		{
			// One-hop path to FloppyDrive, built the same way as the other direct paths.
			get
			{
				// The StatusInfo-to-FloppyDrive hop also starts the three paths below whose names
				// end in two underscores.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relations = Relations.FloppyDriveEntityUsingStatusInfoID;

				// OneToMany marks that one StatusInfo can own many FloppyDrive rows, and the new
				// FloppyDriveCollection holds them after the fetch.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection(), relations, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.FloppyDriveEntity, 0, null, null, null, "FloppyDrive", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
	
		/// <summary>Gets the prefetch path to 'LogicalDisk'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathLogicalDisk
		{
			// One-hop path to LogicalDisk. LogicalDisk is the child with the most onward paths
			// here: five, reaching Availability, ComputerSystem, ConfigManagerErrorCode, DriveType
			// and MediaType.
			get
			{
				// The StatusInfo-to-LogicalDisk hop read here is the first step of each of those
				// five paths.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relations = Relations.LogicalDiskEntityUsingStatusInfoID;

				// Built like the other direct elements: a new LogicalDiskCollection, no row cap,
				// no sort, no filter, and no relation collection.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection(), relations, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.LogicalDiskEntity, 0, null, null, null, "LogicalDisk", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
	
		/// <summary>Gets the prefetch path to 'NetworkAdapter'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathNetworkAdapter
		{
			// One-hop path to NetworkAdapter. In this class the only onward path through
			// NetworkAdapter leads to Availability.
			get
			{
				// This hop is reused as the first step of the NetworkAdapter Availability path at
				// the end of the class.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relations = Relations.NetworkAdapterEntityUsingStatusInfoID;

				// The result is a new element each time. A caller that adds it to a path and reads
				// the property again gets a separate element and collection.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection(), relations, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.NetworkAdapterEntity, 0, null, null, null, "NetworkAdapter", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
	
		/// <summary>Gets the prefetch path to 'POTSModem'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathPOTSModem
		{
			// One-hop path to POTSModem. No two-hop path in this class goes through POTSModem.
			get
			{
				// Relation for the single hop from StatusInfo to POTSModem.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relations = Relations.POTSModemEntityUsingStatusInfoID;

				// As with every direct path, the parent type argument is StatusInfoEntity and the
				// fetched type argument is the entity that fills the collection.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection(), relations, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.POTSModemEntity, 0, null, null, null, "POTSModem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'Printer'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathPrinter
		{
			// One-hop path to Printer. Like POTSModem, Printer has no onward paths here.
			get
			{
				// Relation for the single hop from StatusInfo to Printer.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relations = Relations.PrinterEntityUsingStatusInfoID;

				// A new PrinterCollection receives the fetched rows. The string "Printer" must
				// stay distinct from the other names used under a StatusInfo parent.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection(), relations, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.PrinterEntity, 0, null, null, null, "Printer", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
	
		/// <summary>Gets the prefetch path to 'Processor'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathProcessor
		{
			// One-hop path to Processor, with no onward paths in this class.
			get
			{
				// Relation for the single hop from StatusInfo to Processor.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relations = Relations.ProcessorEntityUsingStatusInfoID;

				// Uses the same constructor arguments as the other direct paths, changing only the
				// collection, relation, target type and name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection(), relations, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ProcessorEntity, 0, null, null, null, "Processor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'SoundDevice'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathSoundDevice
		{
			// One-hop path to SoundDevice, with no onward paths in this class.
			get
			{
				// Relation for the single hop from StatusInfo to SoundDevice.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relations = Relations.SoundDeviceEntityUsingStatusInfoID;

				// The fetched SoundDevice rows go into the new SoundDeviceCollection. 0 leaves the
				// number of rows uncapped.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection(), relations, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.SoundDeviceEntity, 0, null, null, null, "SoundDevice", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
	
		/// <summary>Gets the prefetch path to 'VideoController'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathVideoController
		{
			// One-hop path to VideoController, the last of the direct paths. Everything after it
			// is a two-hop path.
			get
			{
				// Relation for the single hop from StatusInfo to VideoController.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relations = Relations.VideoControllerEntityUsingStatusInfoID;

				// Same shape as the other direct elements: OneToMany, a new collection, and no
				// relation collection.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection(), relations, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.VideoControllerEntity, 0, null, null, null, "VideoController", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'Availability'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability________________
		{
			// First two-hop path. It reaches Availability rows by going from StatusInfo through
			// its CDROMDrive children, not directly.
			get
			{
				// The relation list is filled in join order, from the parent outward: StatusInfo
				// to CDROMDrive first, then CDROMDrive to Availability. Swapping the two Add calls
				// would break that order.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.CDROMDriveEntityUsingStatusInfoID);
                // The second hop comes from CDROMDriveEntityBase's own Relations, because it
                // starts at the middle entity and not at StatusInfo.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CDROMDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				// Only the first hop is passed as the element's relation, the same one added first
				// to the list. The full two-step list goes in as the relation collection argument,
				// and the type is given as ManyToMany.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), Relations.CDROMDriveEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'ComputerSystem'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem________________
		{
			// Two-hop path from StatusInfo through CDROMDrive to ComputerSystem.
			get
			{
				// A new list is built on each read, so the relation lists of two elements are
				// never the same object.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.CDROMDriveEntityUsingStatusInfoID);
                // This second hop starts at CDROMDrive and ends at ComputerSystem.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CDROMDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				// Its name ends in the same long run of underscores as the CDROMDrive Availability
				// path, which keeps it apart from the other ComputerSystem names.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), Relations.CDROMDriveEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'ConfigManagerErrorCode'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode________________
		{
			// Two-hop path from StatusInfo through CDROMDrive to ConfigManagerErrorCode.
			get
			{
				// The list again starts with the StatusInfo-to-CDROMDrive hop, so the join always
				// begins at the parent.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.CDROMDriveEntityUsingStatusInfoID);
                // This second hop starts at CDROMDrive and ends at ConfigManagerErrorCode.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CDROMDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// The target is a new ConfigManagerErrorCodeCollection, and the name carries the
				// CDROMDrive underscore run.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), Relations.CDROMDriveEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	
		/// <summary>Gets the prefetch path to 'FileSystemFlagsEx'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathFileSystemFlagsEx_
		{
			// Two-hop path from StatusInfo through CDROMDrive to FileSystemFlagsEx. No other path
			// in this class reaches FileSystemFlagsEx.
			get
			{
				// A new list holds the two hops, in order from the parent outward.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.CDROMDriveEntityUsingStatusInfoID);
                // This second hop starts at CDROMDrive and ends at FileSystemFlagsEx.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID);
				// The name "FileSystemFlagsEx_", including its one underscore, matches the
				// property name without the PrefetchPath prefix.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection(), Relations.CDROMDriveEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.FileSystemFlagsExEntity, 0, null, null, relations, "FileSystemFlagsEx_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'Availability'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability
		{
			// Two-hop path from StatusInfo through DesktopMonitor to Availability.
			get
			{
				// The list begins with the StatusInfo-to-DesktopMonitor hop used by the direct
				// DesktopMonitor path.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.DesktopMonitorEntityUsingStatusInfoID);
                // This second hop starts at DesktopMonitor and ends at Availability.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DesktopMonitorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				// Six Availability paths exist under one StatusInfo parent, so they are told apart
				// by trailing underscores: none via DesktopMonitor, one via DiskDrive, two via
				// FloppyDrive, three via LogicalDisk, and longer runs via CDROMDrive and
				// NetworkAdapter.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), Relations.DesktopMonitorEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'ComputerSystem'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem
		{
			// Two-hop path from StatusInfo through DesktopMonitor to ComputerSystem.
			get
			{
				// A new list holds the DesktopMonitor hop followed by the hop to ComputerSystem.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.DesktopMonitorEntityUsingStatusInfoID);
                // This second hop starts at DesktopMonitor and ends at ComputerSystem.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DesktopMonitorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				// The ComputerSystem names follow the same underscore scheme as Availability. This
				// DesktopMonitor route carries none.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), Relations.DesktopMonitorEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'ConfigManagerErrorCode'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode
		{
			// Two-hop path from StatusInfo through DesktopMonitor to ConfigManagerErrorCode.
			get
			{
				// The StatusInfo-to-DesktopMonitor hop goes first so the join starts at the
				// parent.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.DesktopMonitorEntityUsingStatusInfoID);
                // This second hop starts at DesktopMonitor and ends at ConfigManagerErrorCode.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DesktopMonitorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// No underscores in the name, as with the other DesktopMonitor routes.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), Relations.DesktopMonitorEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'Availability'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability_
		{
			// Two-hop path from StatusInfo through DiskDrive to Availability.
			get
			{
				// The list begins with the same StatusInfo-to-DiskDrive hop the direct DiskDrive
				// path uses.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.DiskDriveEntityUsingStatusInfoID);
                // This second hop starts at DiskDrive and ends at Availability.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DiskDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				// The single trailing underscore marks the DiskDrive route among the Availability
				// names.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), Relations.DiskDriveEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'ComputerSystem'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem_
		{
			// Two-hop path from StatusInfo through DiskDrive to ComputerSystem.
			get
			{
				// A new list holds the two hops, with DiskDrive in the middle.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.DiskDriveEntityUsingStatusInfoID);
                // This second hop starts at DiskDrive and ends at ComputerSystem.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DiskDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				// The single underscore in "ComputerSystem_" marks the DiskDrive route.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), Relations.DiskDriveEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'ConfigManagerErrorCode'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode_
		{
			// Two-hop path from StatusInfo through DiskDrive to ConfigManagerErrorCode.
			get
			{
				// The DiskDrive hop is added first to keep the join order from parent to target.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.DiskDriveEntityUsingStatusInfoID);
                // This second hop starts at DiskDrive and ends at ConfigManagerErrorCode.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DiskDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// The single underscore marks the DiskDrive route among the ConfigManagerErrorCode
				// names.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), Relations.DiskDriveEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'Availability'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability__
		{
			// Two-hop path from StatusInfo through FloppyDrive to Availability.
			get
			{
				// The list begins with the StatusInfo-to-FloppyDrive hop.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.FloppyDriveEntityUsingStatusInfoID);
                // This second hop starts at FloppyDrive and ends at Availability.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.FloppyDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				// Two trailing underscores mark the FloppyDrive route.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), Relations.FloppyDriveEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'ComputerSystem'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem__
		{
			// Two-hop path from StatusInfo through FloppyDrive to ComputerSystem.
			get
			{
				// A new list holds the FloppyDrive hop followed by the ComputerSystem hop.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.FloppyDriveEntityUsingStatusInfoID);
                // This second hop starts at FloppyDrive and ends at ComputerSystem.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.FloppyDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				// Two trailing underscores mark the FloppyDrive route for ComputerSystem.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), Relations.FloppyDriveEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'ConfigManagerErrorCode'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode__
		{
			// Two-hop path from StatusInfo through FloppyDrive to ConfigManagerErrorCode.
			get
			{
				// The FloppyDrive hop comes first, as in every FloppyDrive-based path.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.FloppyDriveEntityUsingStatusInfoID);
                // This second hop starts at FloppyDrive and ends at ConfigManagerErrorCode.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.FloppyDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// Two trailing underscores mark the FloppyDrive route here as well.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), Relations.FloppyDriveEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'Availability'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability___
		{
			// Two-hop path from StatusInfo through LogicalDisk to Availability.
			get
			{
				// The list begins with the StatusInfo-to-LogicalDisk hop shared by all five
				// LogicalDisk paths.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingStatusInfoID);
                // This second hop starts at LogicalDisk and ends at Availability.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				// Three trailing underscores mark the LogicalDisk route.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), Relations.LogicalDiskEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'ComputerSystem'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem___
		{
			// Two-hop path from StatusInfo through LogicalDisk to ComputerSystem.
			get
			{
				// A new list holds the LogicalDisk hop followed by the ComputerSystem hop.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingStatusInfoID);
                // This second hop starts at LogicalDisk and ends at ComputerSystem.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				// Three trailing underscores mark the LogicalDisk route for ComputerSystem.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(), Relations.LogicalDiskEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'ConfigManagerErrorCode'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode___
		{
			// Two-hop path from StatusInfo through LogicalDisk to ConfigManagerErrorCode.
			get
			{
				// The LogicalDisk hop is added first so the join starts at StatusInfo.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingStatusInfoID);
                // This second hop starts at LogicalDisk and ends at ConfigManagerErrorCode.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// Three trailing underscores mark the LogicalDisk route.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), Relations.LogicalDiskEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'DriveType'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathDriveType
		{
			// Two-hop path from StatusInfo through LogicalDisk to DriveType. No other path in this
			// class reaches DriveType.
			get
			{
				// The list holds the LogicalDisk hop followed by the DriveType hop.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingStatusInfoID);
                // This second hop starts at LogicalDisk and ends at DriveType.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID);
				// Because this is the only DriveType path, its name needs no underscores to stay
				// unique.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection(), Relations.LogicalDiskEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.DriveTypeEntity, 0, null, null, relations, "DriveType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'MediaType'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathMediaType
		{
			// Two-hop path from StatusInfo through LogicalDisk to MediaType, the only MediaType
			// path in this class.
			get
			{
				// The LogicalDisk hop again comes first, matching the other LogicalDisk paths.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.LogicalDiskEntityUsingStatusInfoID);
                // This second hop starts at LogicalDisk and ends at MediaType.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID);
				// The name is just "MediaType", since no other path here shares it.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection(), Relations.LogicalDiskEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity, 0, null, null, relations, "MediaType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'Availability'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability__________________
		{
			// Two-hop path from StatusInfo through NetworkAdapter to Availability, the only onward
			// path through NetworkAdapter.
			get
			{
				// A new list holds the StatusInfo-to-NetworkAdapter hop followed by the hop to
				// Availability.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(Relations.NetworkAdapterEntityUsingStatusInfoID);
                // This second hop starts at NetworkAdapter and ends at Availability.
                relations.Add(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				// Its underscore run differs from those of the other five Availability paths,
				// which keeps this name distinct under the StatusInfo parent.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), Relations.NetworkAdapterEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability__________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	}
}
