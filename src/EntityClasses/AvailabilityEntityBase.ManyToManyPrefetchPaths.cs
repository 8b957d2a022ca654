///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the AvailabilityEntity class. Contains a.o. all prefetch path definitions which have to be contained
	/// in this class as static pointers. 
	/// </summary>
	public abstract partial class AvailabilityEntityBase : EntityBase
	{
		#region PrefetchPath code		
		/// <summary>Returns prefetch path which fetches all related entities of the type ConfigManagerErrorCodeEntity using relation NetworkAdapterEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode__________________
		{
			// Each read of this static getter builds a new prefetch element, so callers share no
			// state. A caller that adds sub-paths or limits to the returned element cannot affect
			// another caller. The price is fresh allocations on every access.
			get 
			{
				// The relation collection describes the two-hop join route from AvailabilityEntity
				// through NetworkAdapterEntity to ConfigManagerErrorCodeEntity. It is passed to
				// the element below as its filter relations.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// First hop joins Availability rows to the NetworkAdapter rows that carry their
				// AvailabilityID. It is added first so the chain starts at the root entity of the
				// path and each later hop continues from the entity the previous one reached.
				relations.Add(Relations.NetworkAdapterEntityUsingAvailabilityID);
				// Second hop comes from NetworkAdapterEntityBase's own relation set. It joins each
				// network adapter to its ConfigManagerErrorCode row through
				// ConfigManagerErrorCodeID.
				relations.Add(NetworkAdapterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// The arguments run in this order: an empty collection that receives the fetched
				// entities; the first hop only, as the element's relation; parent and fetched
				// entity types as int casts of the EntityType enum; then 0, null and null in
				// LLBLGen's item-limit, sorter and filter slots, so nothing is capped, sorted or
				// filtered here. After those come the full two-hop relations, the property name
				// the results are stored under, and ManyToMany because the target sits behind an
				// intermediate entity.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ConfigManagerErrorCodeCollection(), Relations.NetworkAdapterEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode__________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type NetConnectionStatusEntity using relation NetworkAdapterEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathNetConnectionStatus_
		{
			// Same shape as the previous getter. Only the second hop, the collection type, the
			// target entity type and the property name differ.
			get 
			{
				// A new collection per call keeps this route independent of the one built by the
				// ConfigManagerErrorCode getter above.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Same first hop through NetworkAdapterEntity, so both prefetches join on the
				// adapter's AvailabilityID.
				relations.Add(Relations.NetworkAdapterEntityUsingAvailabilityID);
				// The adapter's NetConnectionStatusID leads to the NetConnectionStatusEntity rows
				// that are loaded.
				relations.Add(NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID);
				// NetConnectionStatusCollection, the NetConnectionStatusEntity type value and the
				// relation chain above all name the same target. Changing one of them without the
				// others gives the element a mismatched description of what to load.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.NetConnectionStatusCollection(), Relations.NetworkAdapterEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.NetConnectionStatusEntity, 0, null, null, relations, "NetConnectionStatus_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type StatusInfoEntity using relation NetworkAdapterEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo__________________
		{
			// StatusInfoEntity is also reached through POTSModem, Printer, Processor, SoundDevice
			// and VideoController further down. This getter follows only the network adapter
			// route.
			get 
			{
				// Built fresh, like every relation collection in this region.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Starting from NetworkAdapterEntity means only status rows referenced by network
				// adapters that point at this availability are loaded.
				relations.Add(Relations.NetworkAdapterEntityUsingAvailabilityID);
				// The adapter's StatusInfoID is the column joined to StatusInfoEntity.
				relations.Add(NetworkAdapterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				// The results land under this getter's own property name. They do not mix with the
				// StatusInfo results of the other five routes, which each use a different name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.StatusInfoCollection(), Relations.NetworkAdapterEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo__________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type CompressionInfoEntity using relation POTSModemEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathCompressionInfo_
		{
			// Starts the group routed through POTSModemEntity. Each getter in it rebuilds the same
			// first hop and varies only the second.
			get 
			{
				// Holds the Availability to POTSModem to CompressionInfo chain.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Joins Availability to POTSModemEntity rows by AvailabilityID. The same relation
				// object is passed again as the element's own relation in the return below.
				relations.Add(Relations.POTSModemEntityUsingAvailabilityID);
				// Taken from POTSModemEntityBase, joining each modem to CompressionInfoEntity via
				// CompressionInfoID.
				relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID);
				// The target type argument is CompressionInfoEntity while the parent type stays
				// AvailabilityEntity, the entity on which the prefetch is rooted.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.CompressionInfoCollection(), Relations.POTSModemEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity, 0, null, null, relations, "CompressionInfo_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ComputerSystemEntity using relation POTSModemEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem____________________
		{
			// Loads ComputerSystemEntity rows reached through modems. Processor, Printer,
			// SoundDevice and VideoController have their own ComputerSystem getters.
			get 
			{
				// A two-entry chain, the modem hop and then the computer system hop.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Only systems linked to a modem that references this availability are included.
				relations.Add(Relations.POTSModemEntityUsingAvailabilityID);
				// The modem's ComputerSystemID is the join column to ComputerSystemEntity.
				relations.Add(POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				// ComputerSystemCollection receives the rows. Its type must agree with the
				// ComputerSystemEntity type value passed two arguments later.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ComputerSystemCollection(), Relations.POTSModemEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem____________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ConfigManagerErrorCodeEntity using relation POTSModemEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode____________________
		{
			// Mirrors the network adapter ConfigManagerErrorCode getter but takes the route
			// through modems.
			get 
			{
				// The same two-step pattern: modem first, error code second.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// The first hop fixes which intermediate table is crossed. Here that is
				// POTSModemEntity.
				relations.Add(Relations.POTSModemEntityUsingAvailabilityID);
				// Joins on the modem's ConfigManagerErrorCodeID.
				relations.Add(POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// ManyToMany fits because the error codes are reached through the modem, not
				// stored on Availability directly.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ConfigManagerErrorCodeCollection(), Relations.POTSModemEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode____________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type DialTypeEntity using relation POTSModemEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathDialType_
		{
			// Loads DialTypeEntity rows referenced by modems that point at this availability.
			get 
			{
				// New collection on each call, so adding to it cannot leak into other getters.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Shared modem hop, identical to the other POTSModem getters.
				relations.Add(Relations.POTSModemEntityUsingAvailabilityID);
				// The modem's DialTypeID leads to DialTypeEntity.
				relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID);
				// The 0 limit, null sorter and null filter leave all matching dial types in
				// database order.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.DialTypeCollection(), Relations.POTSModemEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.DialTypeEntity, 0, null, null, relations, "DialType_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ErrorControlInfoEntity using relation POTSModemEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathErrorControlInfo_
		{
			// Loads ErrorControlInfoEntity rows via modems.
			get 
			{
				// Relation chain for the Availability to POTSModem to ErrorControlInfo route.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Modem rows are selected by their AvailabilityID matching the root entities.
				relations.Add(Relations.POTSModemEntityUsingAvailabilityID);
				// Joins on the modem's ErrorControlInfoID.
				relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID);
				// The results go into ErrorControlInfoCollection and are stored under the property
				// name given near the end.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ErrorControlInfoCollection(), Relations.POTSModemEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ErrorControlInfoEntity, 0, null, null, relations, "ErrorControlInfo_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ModulationSchemeEntity using relation POTSModemEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathModulationScheme_
		{
			// Loads ModulationSchemeEntity rows via modems.
			get 
			{
				// Two relations, added in join order.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Root hop into POTSModemEntity.
				relations.Add(Relations.POTSModemEntityUsingAvailabilityID);
				// The modem's ModulationSchemeID is the join column to ModulationSchemeEntity.
				relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID);
				// Parent type AvailabilityEntity and target type ModulationSchemeEntity identify
				// both ends of the path for the library.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ModulationSchemeCollection(), Relations.POTSModemEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ModulationSchemeEntity, 0, null, null, relations, "ModulationScheme_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type PortSubClassEntity using relation POTSModemEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathPortSubClass_
		{
			// Loads PortSubClassEntity rows via modems.
			get 
			{
				// Fresh relation list for this route.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Same modem hop as above.
				relations.Add(Relations.POTSModemEntityUsingAvailabilityID);
				// The modem's PortSubClassID links it to PortSubClassEntity.
				relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID);
				// PortSubClassCollection and the PortSubClassEntity type value describe the same
				// target, as in every getter here.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.PortSubClassCollection(), Relations.POTSModemEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity, 0, null, null, relations, "PortSubClass_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type SpeakerVolumeInfoEntity using relation POTSModemEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathSpeakerVolumeInfo_
		{
			// Loads SpeakerVolumeInfoEntity rows via modems.
			get 
			{
				// Chain: Availability to POTSModem to SpeakerVolumeInfo.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Modem hop keyed on AvailabilityID.
				relations.Add(Relations.POTSModemEntityUsingAvailabilityID);
				// Joins on the modem's SpeakerVolumeInfoID.
				relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID);
				// No sort or filter is set, so the whole related set is fetched.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.SpeakerVolumeInfoCollection(), Relations.POTSModemEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity, 0, null, null, relations, "SpeakerVolumeInfo_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type StatusInfoEntity using relation POTSModemEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo____________________
		{
			// The modem route to StatusInfoEntity, and the last getter in the POTSModem group.
			get 
			{
				// Its relation list is separate from the NetworkAdapter StatusInfo getter's list
				// even though the target is the same.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// The modem hop is what distinguishes this StatusInfo path from the others.
				relations.Add(Relations.POTSModemEntityUsingAvailabilityID);
				// Joins on the modem's StatusInfoID.
				relations.Add(POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				// StatusInfoCollection is reused as the receiving type across all six StatusInfo
				// routes. Each route still gets its own instance and property name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.StatusInfoCollection(), Relations.POTSModemEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo____________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type AttributesEntity using relation PrinterEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAttributes_
		{
			// Starts the PrinterEntity group. Every getter in it opens with the printer hop and
			// adds one second hop.
			get 
			{
				// Holds the Availability to Printer to Attributes chain.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Joins Availability to PrinterEntity rows by AvailabilityID. The same relation is
				// passed as the element's relation below.
				relations.Add(Relations.PrinterEntityUsingAvailabilityID);
				// The printer's AttributesID leads to AttributesEntity.
				relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID);
				// The target type value is AttributesEntity and AttributesCollection receives the
				// rows.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.AttributesCollection(), Relations.PrinterEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.AttributesEntity, 0, null, null, relations, "Attributes_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ComputerSystemEntity using relation PrinterEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem___________________
		{
			// Loads ComputerSystemEntity rows reached through printers rather than modems.
			get 
			{
				// New chain per access, as throughout.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Printer hop, shared by all printer getters.
				relations.Add(Relations.PrinterEntityUsingAvailabilityID);
				// Joins on the printer's ComputerSystemID.
				relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				// The property name here differs from the modem ComputerSystem getter's, which
				// keeps the two result sets apart.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ComputerSystemCollection(), Relations.PrinterEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem___________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ConfigManagerErrorCodeEntity using relation PrinterEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode___________________
		{
			// Printer route to ConfigManagerErrorCodeEntity.
			get 
			{
				// Two relations, printer then error code.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Only printers whose AvailabilityID matches a root Availability row are crossed.
				relations.Add(Relations.PrinterEntityUsingAvailabilityID);
				// Joins on the printer's ConfigManagerErrorCodeID.
				relations.Add(PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// Marked ManyToMany because the path crosses the printer table.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ConfigManagerErrorCodeCollection(), Relations.PrinterEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode___________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type DetectedErrorStateEntity using relation PrinterEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathDetectedErrorState_
		{
			// Loads DetectedErrorStateEntity rows via printers.
			get 
			{
				// Chain for Availability to Printer to DetectedErrorState.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Printer hop by AvailabilityID.
				relations.Add(Relations.PrinterEntityUsingAvailabilityID);
				// The printer's DetectedErrorStateID links to DetectedErrorStateEntity.
				relations.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID);
				// DetectedErrorStateCollection receives the results, with no limit, sorter or
				// filter applied.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.DetectedErrorStateCollection(), Relations.PrinterEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.DetectedErrorStateEntity, 0, null, null, relations, "DetectedErrorState_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ExtendedDetectedErrorStateEntity using relation PrinterEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathExtendedDetectedErrorState
		{
			// Loads ExtendedDetectedErrorStateEntity rows via printers.
			get 
			{
				// Fresh relation list for this route.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Printer hop.
				relations.Add(Relations.PrinterEntityUsingAvailabilityID);
				// Joins on the printer's ExtendedDetectedErrorStateID.
				relations.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID);
				// The property name string is passed exactly as written, and the results are
				// stored under it.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ExtendedDetectedErrorStateCollection(), Relations.PrinterEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity, 0, null, null, relations, "ExtendedDetectedErrorState", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ExtendedPrinterStatusEntity using relation PrinterEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathExtendedPrinterStatus_
		{
			// Loads ExtendedPrinterStatusEntity rows via printers.
			get 
			{
				// Two-hop chain built in join order.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Printer hop keyed on AvailabilityID.
				relations.Add(Relations.PrinterEntityUsingAvailabilityID);
				// The printer's ExtendedPrinterStatusID is the join column.
				relations.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID);
				// The target is ExtendedPrinterStatusEntity, matched by
				// ExtendedPrinterStatusCollection.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ExtendedPrinterStatusCollection(), Relations.PrinterEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ExtendedPrinterStatusEntity, 0, null, null, relations, "ExtendedPrinterStatus_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type PrinterStatusEntity using relation PrinterEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathPrinterStatus_
		{
			// Loads PrinterStatusEntity rows via printers.
			get 
			{
				// Chain: Availability to Printer to PrinterStatus.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Printer hop.
				relations.Add(Relations.PrinterEntityUsingAvailabilityID);
				// Joins on the printer's PrinterStatusID.
				relations.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID);
				// The element carries both the single root relation and the full two-hop list. The
				// first names the link from Availability, and the second holds the complete route.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.PrinterStatusCollection(), Relations.PrinterEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity, 0, null, null, relations, "PrinterStatus_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type StatusInfoEntity using relation PrinterEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo___________________
		{
			// Printer route to StatusInfoEntity, and the last printer getter.
			get 
			{
				// A separate list from the other StatusInfo routes.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// The printer hop selects which StatusInfo rows qualify.
				relations.Add(Relations.PrinterEntityUsingAvailabilityID);
				// Joins on the printer's StatusInfoID.
				relations.Add(PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				// Results are kept apart from the other StatusInfo paths by this element's
				// property name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.StatusInfoCollection(), Relations.PrinterEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo___________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ArchitectureEntity using relation ProcessorEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathArchitecture
		{
			// Starts the ProcessorEntity group, which has eight getters sharing this first hop.
			get 
			{
				// Chain for Availability to Processor to Architecture.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Joins Availability to ProcessorEntity rows by AvailabilityID.
				relations.Add(Relations.ProcessorEntityUsingAvailabilityID);
				// The processor's ArchitectureID leads to ArchitectureEntity.
				relations.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID);
				// ArchitectureCollection receives the rows, and the ArchitectureEntity type value
				// names the same target.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ArchitectureCollection(), Relations.ProcessorEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ArchitectureEntity, 0, null, null, relations, "Architecture", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ComputerSystemEntity using relation ProcessorEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem___
		{
			// Processor route to ComputerSystemEntity.
			get 
			{
				// Built anew per call.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Processor hop.
				relations.Add(Relations.ProcessorEntityUsingAvailabilityID);
				// Joins on the processor's ComputerSystemID.
				relations.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				// A distinct property name from the other ComputerSystem routes keeps the results
				// separate.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ComputerSystemCollection(), Relations.ProcessorEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ConfigManagerErrorCodeEntity using relation ProcessorEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode____
		{
			// Processor route to ConfigManagerErrorCodeEntity.
			get 
			{
				// Two relations, processor then error code.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Processor hop keyed on AvailabilityID.
				relations.Add(Relations.ProcessorEntityUsingAvailabilityID);
				// Joins on the processor's ConfigManagerErrorCodeID.
				relations.Add(ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// ManyToMany because the error codes are reached across the processor table.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ConfigManagerErrorCodeCollection(), Relations.ProcessorEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode____", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type CpuStatusEntity using relation ProcessorEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathCpuStatus
		{
			// Loads CpuStatusEntity rows via processors.
			get 
			{
				// Chain: Availability to Processor to CpuStatus.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Processor hop.
				relations.Add(Relations.ProcessorEntityUsingAvailabilityID);
				// The processor's CpuStatusID links to CpuStatusEntity.
				relations.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID);
				// CpuStatusCollection holds the fetched rows. Nothing caps, sorts or filters them
				// here.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.CpuStatusCollection(), Relations.ProcessorEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.CpuStatusEntity, 0, null, null, relations, "CpuStatus", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type FamilyEntity using relation ProcessorEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathFamily
		{
			// Loads FamilyEntity rows via processors.
			get 
			{
				// Fresh relation list.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Processor hop.
				relations.Add(Relations.ProcessorEntityUsingAvailabilityID);
				// Joins on the processor's FamilyID.
				relations.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID);
				// The target type value is FamilyEntity and the parent stays AvailabilityEntity.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.FamilyCollection(), Relations.ProcessorEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.FamilyEntity, 0, null, null, relations, "Family", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ProcessorTypeEntity using relation ProcessorEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathProcessorType
		{
			// Loads ProcessorTypeEntity rows via processors.
			get 
			{
				// Chain for Availability to Processor to ProcessorType.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Processor hop keyed on AvailabilityID.
				relations.Add(Relations.ProcessorEntityUsingAvailabilityID);
				// The processor's ProcessorTypeID is the join column.
				relations.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID);
				// ProcessorTypeCollection and the ProcessorTypeEntity type value must stay paired.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ProcessorTypeCollection(), Relations.ProcessorEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ProcessorTypeEntity, 0, null, null, relations, "ProcessorType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type StatusInfoEntity using relation ProcessorEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo____
		{
			// Processor route to StatusInfoEntity.
			get 
			{
				// Separate chain from the other StatusInfo getters.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// The processor hop restricts which status rows are reached.
				relations.Add(Relations.ProcessorEntityUsingAvailabilityID);
				// Joins on the processor's StatusInfoID.
				relations.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				// Stored under its own property name, apart from the other StatusInfo results.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.StatusInfoCollection(), Relations.ProcessorEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo____", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type UpgradeMethodEntity using relation ProcessorEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathUpgradeMethod
		{
			// Loads UpgradeMethodEntity rows via processors, and the last getter of the processor
			// group.
			get 
			{
				// Two-hop chain built in order.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Processor hop.
				relations.Add(Relations.ProcessorEntityUsingAvailabilityID);
				// The processor's UpgradeMethodID links to UpgradeMethodEntity.
				relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID);
				// UpgradeMethodCollection receives the rows.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.UpgradeMethodCollection(), Relations.ProcessorEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.UpgradeMethodEntity, 0, null, null, relations, "UpgradeMethod", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ComputerSystemEntity using relation SoundDeviceEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem____________
		{
			// Starts the SoundDeviceEntity group of three getters.
			get 
			{
				// Chain for Availability to SoundDevice to ComputerSystem.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Joins Availability to SoundDeviceEntity rows by AvailabilityID.
				relations.Add(Relations.SoundDeviceEntityUsingAvailabilityID);
				// The sound device's ComputerSystemID leads to ComputerSystemEntity.
				relations.Add(SoundDeviceEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				// Another ComputerSystem route, kept apart from the others by its property name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ComputerSystemCollection(), Relations.SoundDeviceEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem____________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ConfigManagerErrorCodeEntity using relation SoundDeviceEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode_____
		{
			// Sound device route to ConfigManagerErrorCodeEntity.
			get 
			{
				// Fresh relation list.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Sound device hop.
				relations.Add(Relations.SoundDeviceEntityUsingAvailabilityID);
				// Joins on the sound device's ConfigManagerErrorCodeID.
				relations.Add(SoundDeviceEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// ManyToMany because the path crosses the sound device table.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ConfigManagerErrorCodeCollection(), Relations.SoundDeviceEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode_____", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type StatusInfoEntity using relation SoundDeviceEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo____________
		{
			// Sound device route to StatusInfoEntity.
			get 
			{
				// Separate chain per call.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Sound device hop keyed on AvailabilityID.
				relations.Add(Relations.SoundDeviceEntityUsingAvailabilityID);
				// Joins on the sound device's StatusInfoID.
				relations.Add(SoundDeviceEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				// StatusInfoCollection receives these rows under this getter's own property name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.StatusInfoCollection(), Relations.SoundDeviceEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo____________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ComputerSystemEntity using relation VideoControllerEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem________
		{
			// Starts the VideoControllerEntity group, which ends the region.
			get 
			{
				// Chain for Availability to VideoController to ComputerSystem.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Joins Availability to VideoControllerEntity rows by AvailabilityID.
				relations.Add(Relations.VideoControllerEntityUsingAvailabilityID);
				// The controller's ComputerSystemID leads to ComputerSystemEntity.
				relations.Add(VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				// This last ComputerSystem route has its own property name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ComputerSystemCollection(), Relations.VideoControllerEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type ConfigManagerErrorCodeEntity using relation VideoControllerEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode____________
		{
			// Video controller route to ConfigManagerErrorCodeEntity.
			get 
			{
				// Two relations, controller then error code.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Video controller hop.
				relations.Add(Relations.VideoControllerEntityUsingAvailabilityID);
				// Joins on the controller's ConfigManagerErrorCodeID.
				relations.Add(VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// ManyToMany across the video controller table.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.ConfigManagerErrorCodeCollection(), Relations.VideoControllerEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode____________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type CurrentScanModeEntity using relation VideoControllerEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathCurrentScanMode_
		{
			// Loads CurrentScanModeEntity rows via video controllers.
			get 
			{
				// Fresh relation list.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Controller hop keyed on AvailabilityID.
				relations.Add(Relations.VideoControllerEntityUsingAvailabilityID);
				// The controller's CurrentScanModeID links to CurrentScanModeEntity.
				relations.Add(VideoControllerEntityBase.Relations.CurrentScanModeEntityUsingCurrentScanModeID);
				// CurrentScanModeCollection and the CurrentScanModeEntity type value name the same
				// target.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.CurrentScanModeCollection(), Relations.VideoControllerEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.CurrentScanModeEntity, 0, null, null, relations, "CurrentScanMode_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type StatusInfoEntity using relation VideoControllerEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo___________
		{
			// Video controller route to StatusInfoEntity, the sixth and last StatusInfo path.
			get 
			{
				// Separate chain from the other five StatusInfo routes.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Controller hop.
				relations.Add(Relations.VideoControllerEntityUsingAvailabilityID);
				// Joins on the controller's StatusInfoID.
				relations.Add(VideoControllerEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				// Stored under its own property name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.StatusInfoCollection(), Relations.VideoControllerEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo___________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type VideoArchitectureEntity using relation VideoControllerEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathVideoArchitecture_
		{
			// Loads VideoArchitectureEntity rows via video controllers.
			get 
			{
				// Chain for Availability to VideoController to VideoArchitecture.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Controller hop.
				relations.Add(Relations.VideoControllerEntityUsingAvailabilityID);
				// Joins on the controller's VideoArchitectureID.
				relations.Add(VideoControllerEntityBase.Relations.VideoArchitectureEntityUsingVideoArchitectureID);
				// VideoArchitectureCollection receives the rows, with no limit, sort or filter.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.VideoArchitectureCollection(), Relations.VideoControllerEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity, 0, null, null, relations, "VideoArchitecture_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path which fetches all related entities of the type VideoMemoryTypeEntity using relation VideoControllerEntityUsingAvailabilityID.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathVideoMemoryType_
		{
			// Loads VideoMemoryTypeEntity rows via video controllers, and the final getter in the
			// region.
			get 
			{
				// Built anew per call like the rest.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// Controller hop keyed on AvailabilityID.
				relations.Add(Relations.VideoControllerEntityUsingAvailabilityID);
				// The controller's VideoMemoryTypeID is the join column.
				relations.Add(VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID);
				// The target type is VideoMemoryTypeEntity, paired with VideoMemoryTypeCollection.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new CollectionClasses.VideoMemoryTypeCollection(), Relations.VideoControllerEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, (int)ElreNex.GalroRo.Framework.EntityType.VideoMemoryTypeEntity, 0, null, null, relations, "VideoMemoryType_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		#endregion
	}
}
