using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
namespace ElreNex.GalroRo.Framework.EntityClasses
{
    /// <summary>
    /// Base class for the ComputerSystemEntity class.<br/><br/>
    /// </summary>
	public abstract partial class ComputerSystemEntityBase : EntityBase, ISerializable
	{
		/// <summary>Get the prefetchpath to use to prefetch the related entity DialType using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathDialType_
		{
			// Each read builds a fresh element with an empty collection and a new relation list.
			// Two callers that read this property never share fetched rows or mutate each other's
			// path.
			get
			{
				// Both relations must stay in this order, computer to modem first and then modem
				// to lookup. The path is walked from the root entity outward, so swapping them
				// would leave the second join without the table it starts from.
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID);
				relations.Add(POTSModemEntity.Relations.DialTypeEntityUsingDialTypeID);
				
				// The element's own relation is only the first hop, from computer to modem. The
				// second relation in the list carries the hop on to the lookup table. That split
				// is why the element is declared ManyToMany: a DialType row reaches a computer
				// only through its modem rows, not by a direct foreign key.
				return new PrefetchPathElement(new DialTypeCollection(), ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.DialTypeEntity, 0, null, null, relations, "DialType_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Get the prefetchpath to use to prefetch the related entity ErrorControlInfo using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathErrorControlInfo_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID);
				relations.Add(POTSModemEntity.Relations.ErrorControlInfoEntityUsingErrorControlInfoID);
				
				// This modem path follows the DialType one. Only the second relation, the
				// collection, the entity type and the name differ from that one.
				return new PrefetchPathElement(new ErrorControlInfoCollection(), ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ErrorControlInfoEntity, 0, null, null, relations, "ErrorControlInfo_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity ModulationScheme using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathModulationScheme_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID);
				relations.Add(POTSModemEntity.Relations.ModulationSchemeEntityUsingModulationSchemeID);
				
				return new PrefetchPathElement(new ModulationSchemeCollection(), ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ModulationSchemeEntity, 0, null, null, relations, "ModulationScheme_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity PortSubClass using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathPortSubClass_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID);
				relations.Add(POTSModemEntity.Relations.PortSubClassEntityUsingPortSubClassID);
				
				return new PrefetchPathElement(new PortSubClassCollection(), ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity, 0, null, null, relations, "PortSubClass_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity SpeakerVolumeInfo using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathSpeakerVolumeInfo_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID);
				relations.Add(POTSModemEntity.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID);
				
				return new PrefetchPathElement(new SpeakerVolumeInfoCollection(), ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity, 0, null, null, relations, "SpeakerVolumeInfo_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity StatusInfo____________________ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathStatusInfo____________________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID);
				relations.Add(POTSModemEntity.Relations.StatusInfoEntityUsingStatusInfoID);
				
				// The long run of underscores keeps this member apart from the other StatusInfo
				// paths that go through printers, processors and sound devices. The member name,
				// the property name and this string must all change together.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo____________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity Attributes_ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathAttributes_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID);
				relations.Add(PrinterEntity.Relations.AttributesEntityUsingAttributesID);
				
				// The printer paths start here. Each one joins computer to printer and then
				// printer to one lookup, and returns that lookup's rows for all the computer's
				// printers together.
				return new PrefetchPathElement(new AttributesCollection(), ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.AttributesEntity, 0, null, null, relations, "Attributes_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity Availability___________________ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathAvailability___________________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID);
				relations.Add(PrinterEntity.Relations.AvailabilityEntityUsingAvailabilityID);
				
				// Availability is reached through printers here, through processors, sound devices
				// and video controllers elsewhere. That gives four member names that differ only
				// in underscore count, with the same AvailabilityCollection and entity type in
				// each.
				return new PrefetchPathElement(new AvailabilityCollection(), ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability___________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity ConfigManagerErrorCode___________________ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathConfigManagerErrorCode___________________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID);
				relations.Add(PrinterEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				
				// ConfigManagerErrorCode has three routes, through printers here, processors and
				// sound devices. Each one uses the same collection and entity type and differs
				// only in its first hop and its name.
				return new PrefetchPathElement(new ConfigManagerErrorCodeCollection(), ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode___________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity DetectedErrorState_ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathDetectedErrorState_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID);
				relations.Add(PrinterEntity.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID);
				
				return new PrefetchPathElement(new DetectedErrorStateCollection(), ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.DetectedErrorStateEntity, 0, null, null, relations, "DetectedErrorState_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity ExtendedDetectedErrorState using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathExtendedDetectedErrorState
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID);
				relations.Add(PrinterEntity.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID);
				
				// Unlike the other printer paths, this name has no trailing underscore. The string
				// must match the member exactly as it is spelled.
				return new PrefetchPathElement(new ExtendedDetectedErrorStateCollection(), ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity, 0, null, null, relations, "ExtendedDetectedErrorState", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity ExtendedPrinterStatus_ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathExtendedPrinterStatus_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID);
				relations.Add(PrinterEntity.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID);
				
				return new PrefetchPathElement(new ExtendedPrinterStatusCollection(), ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ExtendedPrinterStatusEntity, 0, null, null, relations, "ExtendedPrinterStatus_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity PrinterStatus_ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathPrinterStatus_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID);
				relations.Add(PrinterEntity.Relations.PrinterStatusEntityUsingPrinterStatusID);
				
				return new PrefetchPathElement(new PrinterStatusCollection(), ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.PrinterStatusEntity, 0, null, null, relations, "PrinterStatus_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity StatusInfo___________________ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathStatusInfo___________________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID);
				relations.Add(PrinterEntity.Relations.StatusInfoEntityUsingStatusInfoID);
				
				// This StatusInfo path differs from the modem one by a single underscore and by
				// its first hop through PrinterEntity. Copying either getter without changing both
				// the name and the relation would point one member at the other device's rows.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo___________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity Architecture using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathArchitecture
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID);
				relations.Add(ProcessorEntity.Relations.ArchitectureEntityUsingArchitectureID);
				
				// Processor paths, from here through UpgradeMethod, all start with
				// ProcessorEntityUsingComputerSystemID. Only the second relation and the
				// collection type change from one to the next.
				return new PrefetchPathElement(new ArchitectureCollection(), ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ArchitectureEntity, 0, null, null, relations, "Architecture", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity Availability___ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathAvailability___
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID);
				relations.Add(ProcessorEntity.Relations.AvailabilityEntityUsingAvailabilityID);
				
				// This is the processor route to Availability. The first relation here must match
				// the relation passed to the element, ProcessorEntityUsingComputerSystemID, or the
				// fetched rows are matched to the wrong intermediate set.
				return new PrefetchPathElement(new AvailabilityCollection(), ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity ConfigManagerErrorCode____ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathConfigManagerErrorCode____
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID);
				relations.Add(ProcessorEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				
				// Processor route to ConfigManagerErrorCode. The four-underscore name is separate
				// from the printer and sound-device variants.
				return new PrefetchPathElement(new ConfigManagerErrorCodeCollection(), ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode____", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity CpuStatus using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathCpuStatus
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID);
				relations.Add(ProcessorEntity.Relations.CpuStatusEntityUsingCpuStatusID);
				
				// The CpuStatus rows come from the processor's CpuStatusID key. A processor row
				// without a matching CpuStatus contributes nothing to this collection.
				return new PrefetchPathElement(new CpuStatusCollection(), ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.CpuStatusEntity, 0, null, null, relations, "CpuStatus", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity Family using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathFamily
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID);
				relations.Add(ProcessorEntity.Relations.FamilyEntityUsingFamilyID);
				
				return new PrefetchPathElement(new FamilyCollection(), ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.FamilyEntity, 0, null, null, relations, "Family", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity ProcessorType using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathProcessorType
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID);
				relations.Add(ProcessorEntity.Relations.ProcessorTypeEntityUsingProcessorTypeID);
				
				return new PrefetchPathElement(new ProcessorTypeCollection(), ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ProcessorTypeEntity, 0, null, null, relations, "ProcessorType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity StatusInfo____ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathStatusInfo____
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID);
				relations.Add(ProcessorEntity.Relations.StatusInfoEntityUsingStatusInfoID);
				
				// This is the processor-side StatusInfo path, built on
				// ProcessorEntityUsingComputerSystemID. Its four-underscore name has to stay
				// distinct from the modem, printer and sound-device variants.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo____", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity UpgradeMethod using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathUpgradeMethod
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID);
				relations.Add(ProcessorEntity.Relations.UpgradeMethodEntityUsingUpgradeMethodID);
				
				return new PrefetchPathElement(new UpgradeMethodCollection(), ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.UpgradeMethodEntity, 0, null, null, relations, "UpgradeMethod", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity InstallState using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathInstallState
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.ProductEntityUsingComputerSystemID);
				relations.Add(ProductEntity.Relations.InstallStateEntityUsingInstallStateID);
				
				// Products are the intermediate rows here. The install state arrives only for
				// computers with product rows that point at an InstallState.
				return new PrefetchPathElement(new InstallStateCollection(), ComputerSystemEntity.Relations.ProductEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.InstallStateEntity, 0, null, null, relations, "InstallState", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity OSLanguage_ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathOSLanguage_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.ProductEntityUsingComputerSystemID);
				// The second hop joins on LanguageID, not on an OSLanguageID column. The relation
				// member name records that key, while the element and member keep the OSLanguage_
				// name.
				relations.Add(ProductEntity.Relations.OSLanguageEntityUsingLanguageID);
				
				return new PrefetchPathElement(new OSLanguageCollection(), ComputerSystemEntity.Relations.ProductEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.OSLanguageEntity, 0, null, null, relations, "OSLanguage_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity Availability____________ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathAvailability____________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.SoundDeviceEntityUsingComputerSystemID);
				relations.Add(SoundDeviceEntity.Relations.AvailabilityEntityUsingAvailabilityID);
				
				// This is the sound-device route to Availability. The element relation and the
				// first relation in the list are the same member, and the two must change
				// together.
				return new PrefetchPathElement(new AvailabilityCollection(), ComputerSystemEntity.Relations.SoundDeviceEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability____________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity ConfigManagerErrorCode_____ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathConfigManagerErrorCode_____
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.SoundDeviceEntityUsingComputerSystemID);
				relations.Add(SoundDeviceEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				
				// Sound-device route to ConfigManagerErrorCode. The five underscores set it apart
				// from the processor path's four.
				return new PrefetchPathElement(new ConfigManagerErrorCodeCollection(), ComputerSystemEntity.Relations.SoundDeviceEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode_____", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity StatusInfo____________ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathStatusInfo____________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.SoundDeviceEntityUsingComputerSystemID);
				relations.Add(SoundDeviceEntity.Relations.StatusInfoEntityUsingStatusInfoID);
				
				// This is the sound-device StatusInfo path. The StatusInfo entity type is the same
				// one used by the other three variants, so only the relation chain and the name
				// string keep them apart.
				return new PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), ComputerSystemEntity.Relations.SoundDeviceEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo____________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetchpath to use to prefetch the related entity Availability________ using the member(s) related to that entity</summary>
		public static IPrefetchPathElement PrefetchPathAvailability________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.VideoControllerEntityUsingComputerSystemID);
				relations.Add(VideoControllerEntity.Relations.AvailabilityEntityUsingAvailabilityID);
				
				// This is the video-controller route to Availability. It is the only path here
				// that goes through VideoControllerEntity, so it has only this one lookup.
				return new PrefetchPathElement(new AvailabilityCollection(), ComputerSystemEntity.Relations.VideoControllerEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'ConfigManagerErrorCodeEntity' for this entity to fetch, through the VideoController entities.</summary>
		public static IPrefetchPathElement PrefetchPathConfigManagerErrorCode____________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.VideoControllerEntityUsingComputerSystemID);
				relations.Add(VideoControllerEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				return new PrefetchPathElement(new ConfigManagerErrorCodeCollection(), ComputerSystemEntity.Relations.VideoControllerEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode____________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'CurrentScanModeEntity' for this entity to fetch, through the VideoController entities.</summary>
		public static IPrefetchPathElement PrefetchPathCurrentScanMode_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.VideoControllerEntityUsingComputerSystemID);
				relations.Add(VideoControllerEntity.Relations.CurrentScanModeEntityUsingCurrentScanModeID);
				return new PrefetchPathElement(new CurrentScanModeCollection(), ComputerSystemEntity.Relations.VideoControllerEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.CurrentScanModeEntity, 0, null, null, relations, "CurrentScanMode_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'StatusInfoEntity' for this entity to fetch, through the VideoController entities.</summary>
		public static IPrefetchPathElement PrefetchPathStatusInfo___________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.VideoControllerEntityUsingComputerSystemID);
				relations.Add(VideoControllerEntity.Relations.StatusInfoEntityUsingStatusInfoID);
				return new PrefetchPathElement(new StatusInfoCollection(), ComputerSystemEntity.Relations.VideoControllerEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo___________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'VideoArchitectureEntity' for this entity to fetch, through the VideoController entities.</summary>
		public static IPrefetchPathElement PrefetchPathVideoArchitecture_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.VideoControllerEntityUsingComputerSystemID);
				relations.Add(VideoControllerEntity.Relations.VideoArchitectureEntityUsingVideoArchitectureID);
				return new PrefetchPathElement(new VideoArchitectureCollection(), ComputerSystemEntity.Relations.VideoControllerEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity, 0, null, null, relations, "VideoArchitecture_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'VideoMemoryTypeEntity' for this entity to fetch, through the VideoController entities.</summary>
		public static IPrefetchPathElement PrefetchPathVideoMemoryType_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.VideoControllerEntityUsingComputerSystemID);
				relations.Add(VideoControllerEntity.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID);
				return new PrefetchPathElement(new VideoMemoryTypeCollection(), ComputerSystemEntity.Relations.VideoControllerEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.VideoMemoryTypeEntity, 0, null, null, relations, "VideoMemoryType_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	}
}
