using System.Runtime.Serialization;

using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.CollectionClasses;


namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class which represents the base class for the entity 'StatusInfo'.<br/><br/>
	/// </summary>
	public abstract partial class StatusInfoEntityBase : EntityBase, ISerializable
	{
		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'ComputerSystem__________________'</summary>
		public static IPrefetchPathElement PrefetchPathComputerSystem__________________
		{
			// A new element is built on every get, so callers can add sub-paths, filters or
			// sorters to the returned element without affecting other callers. The same holds for
			// every getter in this class.
			get
			{
				// The relation set is the join route from StatusInfo to the target lookup entity.
				// Its order matters. The first hop must start at StatusInfo and the second must
				// start at the entity reached by the first, or the joins will not chain.
				IRelationCollection relations = new RelationCollection();
				// First hop: StatusInfo to its network adapters, joined on StatusInfoID.
				relations.Add(StatusInfoEntityBase.Relations.NetworkAdapterEntityUsingStatusInfoID);
				// Second hop: from each network adapter to its computer system. The result is the
				// set of computer systems reachable through this status's adapters.
				relations.Add(NetworkAdapterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				// The relation passed here is the first hop only, so fetched rows are matched back
				// to the StatusInfo entity through the adapter link. The int casts tag the source
				// and target entity types. The 0 is the row limit, which LLBLGen treats as no
				// limit. The two nulls leave the fetch without an extra filter or sort. The alias
				// must stay distinct: ComputerSystem is reached by four routes in this class, and
				// the trailing underscore count is the only difference between their aliases.
				return new PrefetchPathElement(new ComputerSystemCollection(),StatusInfoEntityBase.Relations.NetworkAdapterEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem__________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'ConfigManagerErrorCode__________________'</summary>
		public static IPrefetchPathElement PrefetchPathConfigManagerErrorCode__________________
		{
			get
			{
				// Same two-hop route as the adapter-to-computer-system path, but it ends at the
				// config manager error code of each adapter.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.NetworkAdapterEntityUsingStatusInfoID);
				// Only the second hop differs from the other network adapter paths. The first hop
				// must stay the adapter relation so the result maps back to StatusInfo.
				relations.Add(NetworkAdapterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// This alias is distinct from the three other ConfigManagerErrorCode aliases only
				// by its underscore count. Renaming it can make two prefetch paths collide.
				return new PrefetchPathElement(new ConfigManagerErrorCodeCollection(),StatusInfoEntityBase.Relations.NetworkAdapterEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode__________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'NetConnectionStatus_'</summary>
		public static IPrefetchPathElement PrefetchPathNetConnectionStatus_
		{
			get
			{
				// Network adapter route ending at the connection status lookup.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.NetworkAdapterEntityUsingStatusInfoID);
				relations.Add(NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID);
				// The element's relation is again the StatusInfo-to-adapter hop, not the
				// adapter-to-status hop. The second hop exists only inside the relations set.
				return new PrefetchPathElement(new NetConnectionStatusCollection(),StatusInfoEntityBase.Relations.NetworkAdapterEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.NetConnectionStatusEntity, 0, null, null, relations, "NetConnectionStatus_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'Availability____________________'</summary>
		public static IPrefetchPathElement PrefetchPathAvailability____________________
		{
			get
			{
				// From here on, the paths go through POTS modems rather than network adapters.
				// Both hops must start from the modem relation, or the lookups would be fetched
				// through another device type.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID);
				relations.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				// The Availability target also appears under the printer and processor routes. The
				// underscore count in this alias is what keeps this modem route apart from those.
				return new PrefetchPathElement(new AvailabilityCollection(),StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability____________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'CompressionInfo_'</summary>
		public static IPrefetchPathElement PrefetchPathCompressionInfo_
		{
			get
			{
				// Modem route ending at the compression info lookup.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID);
				relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID);
				// The element still hangs off the StatusInfo-to-modem relation, so results group
				// by status, not by modem.
				return new PrefetchPathElement(new CompressionInfoCollection(),StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity, 0, null, null, relations, "CompressionInfo_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'ComputerSystem____________________'</summary>
		public static IPrefetchPathElement PrefetchPathComputerSystem____________________
		{
			get
			{
				// Modem route to the computer system. It yields the same entity type as the
				// adapter, printer and processor routes, but through different rows.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID);
				relations.Add(POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				// This alias is one of four ComputerSystem aliases. Keep the underscore counts
				// unique.
				return new PrefetchPathElement(new ComputerSystemCollection(),StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem____________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'ConfigManagerErrorCode____________________'</summary>
		public static IPrefetchPathElement PrefetchPathConfigManagerErrorCode____________________
		{
			get
			{
				// Modem route to the config manager error code.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID);
				relations.Add(POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// This alias shares its stem with the adapter, printer and processor routes and
				// must not be shortened to match them.
				return new PrefetchPathElement(new ConfigManagerErrorCodeCollection(),StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode____________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'DialType_'</summary>
		public static IPrefetchPathElement PrefetchPathDialType_
		{
			get
			{
				// Modem route to the dial type lookup.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID);
				relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID);
				// Result rows are tied back to StatusInfo through the modem hop given as the
				// second argument.
				return new PrefetchPathElement(new DialTypeCollection(),StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.DialTypeEntity, 0, null, null, relations, "DialType_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'ErrorControlInfo_'</summary>
		public static IPrefetchPathElement PrefetchPathErrorControlInfo_
		{
			get
			{
				// Modem route to the error control info lookup.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID);
				relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID);
				// The alias and collection type must name the same target entity. A mismatch would
				// put rows into the wrong collection.
				return new PrefetchPathElement(new ErrorControlInfoCollection(),StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ErrorControlInfoEntity, 0, null, null, relations, "ErrorControlInfo_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'ModulationScheme_'</summary>
		public static IPrefetchPathElement PrefetchPathModulationScheme_
		{
			get
			{
				// Modem route to the modulation scheme lookup.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID);
				relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID);
				// The source type is StatusInfoEntity and the target type is
				// ModulationSchemeEntity. The modem in between is expressed only by the relations.
				return new PrefetchPathElement(new ModulationSchemeCollection(),StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ModulationSchemeEntity, 0, null, null, relations, "ModulationScheme_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'PortSubClass_'</summary>
		public static IPrefetchPathElement PrefetchPathPortSubClass_
		{
			get
			{
				// Modem route to the port subclass lookup.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID);
				relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID);
				// Alias "PortSubClass_" is used only once in this class. The trailing underscore
				// is part of the name callers refer to.
				return new PrefetchPathElement(new PortSubClassCollection(),StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity, 0, null, null, relations, "PortSubClass_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'SpeakerVolumeInfo_'</summary>
		public static IPrefetchPathElement PrefetchPathSpeakerVolumeInfo_
		{
			get
			{
				// Modem route to the speaker volume info lookup.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID);
				relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID);
				// The first hop stays the modem relation, like every POTS modem path above.
				return new PrefetchPathElement(new SpeakerVolumeInfoCollection(),StatusInfoEntityBase.Relations.POTSModemEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity, 0, null, null, relations, "SpeakerVolumeInfo_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'Attributes_'</summary>
		public static IPrefetchPathElement PrefetchPathAttributes_
		{
			get
			{
				// From here on, the paths go through printers. The first hop must be the
				// StatusInfo-to-printer relation for all of them.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID);
				relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID);
				// Printer route ending at the attributes lookup.
				return new PrefetchPathElement(new AttributesCollection(),StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.AttributesEntity, 0, null, null, relations, "Attributes_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'Availability___________________'</summary>
		public static IPrefetchPathElement PrefetchPathAvailability___________________
		{
			get
			{
				// Printer route to availability. The same target is reached from modems and
				// processors under different aliases.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID);
				relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				// This alias differs from the modem and processor Availability aliases only by
				// underscore count.
				return new PrefetchPathElement(new AvailabilityCollection(),StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability___________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'ComputerSystem___________________'</summary>
		public static IPrefetchPathElement PrefetchPathComputerSystem___________________
		{
			get
			{
				// Printer route to the computer system.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID);
				relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				// One of four ComputerSystem paths. Its alias is kept apart from the others by
				// length alone.
				return new PrefetchPathElement(new ComputerSystemCollection(),StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem___________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'ConfigManagerErrorCode___________________'</summary>
		public static IPrefetchPathElement PrefetchPathConfigManagerErrorCode___________________
		{
			get
			{
				// Printer route to the config manager error code.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID);
				relations.Add(PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// The printer hop in the second argument determines how results map back to
				// StatusInfo.
				return new PrefetchPathElement(new ConfigManagerErrorCodeCollection(),StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode___________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'DetectedErrorState_'</summary>
		public static IPrefetchPathElement PrefetchPathDetectedErrorState_
		{
			get
			{
				// Printer route to the detected error state lookup.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID);
				relations.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID);
				// The trailing underscore is part of the alias string, as with the other
				// single-route aliases.
				return new PrefetchPathElement(new DetectedErrorStateCollection(),StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.DetectedErrorStateEntity, 0, null, null, relations, "DetectedErrorState_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'ExtendedDetectedErrorState'</summary>
		public static IPrefetchPathElement PrefetchPathExtendedDetectedErrorState
		{
			get
			{
				// Printer route to the extended detected error state. It is a separate lookup from
				// DetectedErrorState and uses its own foreign key column.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID);
				relations.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID);
				// This alias has no trailing underscore, unlike most others in this class. Code
				// that refers to it by name must use it exactly as written.
				return new PrefetchPathElement(new ExtendedDetectedErrorStateCollection(),StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity, 0, null, null, relations, "ExtendedDetectedErrorState", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'ExtendedPrinterStatus_'</summary>
		public static IPrefetchPathElement PrefetchPathExtendedPrinterStatus_
		{
			get
			{
				// Printer route to the extended printer status lookup.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID);
				relations.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID);
				// It is kept separate from the PrinterStatus path below. Each uses its own foreign
				// key on the printer.
				return new PrefetchPathElement(new ExtendedPrinterStatusCollection(),StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ExtendedPrinterStatusEntity, 0, null, null, relations, "ExtendedPrinterStatus_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'PrinterStatus_'</summary>
		public static IPrefetchPathElement PrefetchPathPrinterStatus_
		{
			get
			{
				// Printer route to the base printer status lookup.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID);
				relations.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID);
				// The target type is PrinterStatusEntity, not ExtendedPrinterStatusEntity.
				// Swapping the two enum values would mislabel the fetched rows.
				return new PrefetchPathElement(new PrinterStatusCollection(),StatusInfoEntityBase.Relations.PrinterEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity, 0, null, null, relations, "PrinterStatus_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'Architecture'</summary>
		public static IPrefetchPathElement PrefetchPathArchitecture
		{
			get
			{
				// From here on, the paths go through processors. The first hop must be the
				// StatusInfo-to-processor relation.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID);
				relations.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID);
				// Processor route to architecture. The alias has no underscore because no other
				// route in this class reaches that target.
				return new PrefetchPathElement(new ArchitectureCollection(),StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ArchitectureEntity, 0, null, null, relations, "Architecture", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'Availability____'</summary>
		public static IPrefetchPathElement PrefetchPathAvailability____
		{
			get
			{
				// Processor route to availability.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID);
				relations.Add(ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				// This is the shortest of the three Availability aliases. The underscore counts
				// must stay distinct across routes.
				return new PrefetchPathElement(new AvailabilityCollection(),StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability____", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'ComputerSystem____'</summary>
		public static IPrefetchPathElement PrefetchPathComputerSystem____
		{
			get
			{
				// Processor route to the computer system.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID);
				relations.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				// The fourth ComputerSystem alias. Its underscore count must stay unique.
				return new PrefetchPathElement(new ComputerSystemCollection(),StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem____", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'ConfigManagerErrorCode____'</summary>
		public static IPrefetchPathElement PrefetchPathConfigManagerErrorCode____
		{
			get
			{
				// Processor route to the config manager error code.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID);
				relations.Add(ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				// The fourth ConfigManagerErrorCode alias. It is kept apart from the other three
				// by length.
				return new PrefetchPathElement(new ConfigManagerErrorCodeCollection(),StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode____", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'CpuStatus'</summary>
		public static IPrefetchPathElement PrefetchPathCpuStatus
		{
			get
			{
				// Processor route to the CPU status lookup.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID);
				relations.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID);
				// The alias has no underscore because this target is reached by a single route
				// only.
				return new PrefetchPathElement(new CpuStatusCollection(),StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.CpuStatusEntity, 0, null, null, relations, "CpuStatus", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'Family'</summary>
		public static IPrefetchPathElement PrefetchPathFamily
		{
			get
			{
				// Processor route to the family lookup.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID);
				relations.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID);
				// Family rows come back grouped under StatusInfo through the processor hop, not
				// under each processor.
				return new PrefetchPathElement(new FamilyCollection(),StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.FamilyEntity, 0, null, null, relations, "Family", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'ProcessorType'</summary>
		public static IPrefetchPathElement PrefetchPathProcessorType
		{
			get
			{
				// Processor route to the processor type lookup.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID);
				relations.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID);
				// The source and target enum casts must match the collection type created as the
				// first argument.
				return new PrefetchPathElement(new ProcessorTypeCollection(),StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.ProcessorTypeEntity, 0, null, null, relations, "ProcessorType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>Gets  the PrefetchPathElement object which can be used to eagerly fetch the related entity collection 'StatusInfoID' (m:n), via alias 'UpgradeMethod'</summary>
		public static IPrefetchPathElement PrefetchPathUpgradeMethod
		{
			get
			{
				// Processor route to the upgrade method lookup.
				IRelationCollection relations = new RelationCollection();
				relations.Add(StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID);
				relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID);
				// Like every path here, it is a two-hop join: StatusInfo to processor, then
				// processor to the lookup.
				return new PrefetchPathElement(new UpgradeMethodCollection(),StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, (int)ElreNex.GalroRo.Framework.EntityType.UpgradeMethodEntity, 0, null, null, relations, "UpgradeMethod", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

	}
}
