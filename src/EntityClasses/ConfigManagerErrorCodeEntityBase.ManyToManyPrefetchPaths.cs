using System.Runtime.Serialization;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
#if COMPACT_FRAMEWORK || SILVERLIGHT
#else
using System.Xml.Serialization;
#endif

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class which represents the base class for the entity 'ConfigManagerErrorCode'.<br/><br/>
	/// 
	/// </summary>
	public abstract partial class ConfigManagerErrorCodeEntityBase : EntityBase, ISerializable
	{
		
		
		#region Prefetch path custom code
		/// <summary> Returns prefetch path which will prefetch the related entity 'ComputerSystemEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathComputerSystem__________________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID);
				relations.Add(NetworkAdapterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				return new PrefetchPathElement(new CollectionClasses.ComputerSystemCollection(), ConfigManagerErrorCodeEntityBase.Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem__________________", RelationType.ManyToMany);
			}
		}


		/// <summary> Returns prefetch path which will prefetch the related entity 'NetConnectionStatusEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathNetConnectionStatus_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID);
				relations.Add(NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID);
				return new PrefetchPathElement(new CollectionClasses.NetConnectionStatusCollection(), ConfigManagerErrorCodeEntityBase.Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.NetConnectionStatusEntity, 0, null, null, relations, "NetConnectionStatus_", RelationType.ManyToMany);
			}
		}


		/// <summary> Returns prefetch path which will prefetch the related entity 'StatusInfoEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathStatusInfo__________________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID);
				relations.Add(NetworkAdapterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				return new PrefetchPathElement(new CollectionClasses.StatusInfoCollection(), ConfigManagerErrorCodeEntityBase.Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo__________________", RelationType.ManyToMany);
			}
		}


		/// <summary> Returns prefetch path which will prefetch the related entity 'AvailabilityEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathAvailability____________________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID);
				relations.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				return new PrefetchPathElement(new CollectionClasses.AvailabilityCollection(), ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.AvailabilityEntity, 0, null, null, relations, "Availability____________________", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'CompressionInfoEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathCompressionInfo_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID);
				relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID);
				return new PrefetchPathElement(new CollectionClasses.CompressionInfoCollection(), ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.CompressionInfoEntity, 0, null, null, relations, "CompressionInfo_", RelationType.ManyToMany);
			}
		}


		/// <summary> Returns prefetch path which will prefetch the related entity 'ComputerSystemEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathComputerSystem____________________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID);
				relations.Add(POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				return new PrefetchPathElement(new CollectionClasses.ComputerSystemCollection(), ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem____________________", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'DialTypeEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathDialType_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID);
				relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID);
				return new PrefetchPathElement(new CollectionClasses.DialTypeCollection(), ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.DialTypeEntity, 0, null, null, relations, "DialType_", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'ErrorControlInfoEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathErrorControlInfo_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID);
				relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID);
				return new PrefetchPathElement(new CollectionClasses.ErrorControlInfoCollection(), ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.ErrorControlInfoEntity, 0, null, null, relations, "ErrorControlInfo_", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'ModulationSchemeEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathModulationScheme_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID);
				relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID);
				return new PrefetchPathElement(new CollectionClasses.ModulationSchemeCollection(), ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.ModulationSchemeEntity, 0, null, null, relations, "ModulationScheme_", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'PortSubClassEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathPortSubClass_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID);
				relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID);
				return new PrefetchPathElement(new CollectionClasses.PortSubClassCollection(), ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.PortSubClassEntity, 0, null, null, relations, "PortSubClass_", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'SpeakerVolumeInfoEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathSpeakerVolumeInfo_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID);
				relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID);
				return new PrefetchPathElement(new CollectionClasses.SpeakerVolumeInfoCollection(), ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.SpeakerVolumeInfoEntity, 0, null, null, relations, "SpeakerVolumeInfo_", RelationType.ManyToMany);
			}
		}


		/// <summary> Returns prefetch path which will prefetch the related entity 'StatusInfoEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathStatusInfo____________________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID);
				relations.Add(POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				return new PrefetchPathElement(new CollectionClasses.StatusInfoCollection(), ConfigManagerErrorCodeEntityBase.Relations.POTSModemEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo____________________", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'AttributesEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathAttributes_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID);
				relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID);
				return new PrefetchPathElement(new CollectionClasses.AttributesCollection(), ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.AttributesEntity, 0, null, null, relations, "Attributes_", RelationType.ManyToMany);
			}
		}


		/// <summary> Returns prefetch path which will prefetch the related entity 'AvailabilityEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathAvailability___________________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID);
				relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				return new PrefetchPathElement(new CollectionClasses.AvailabilityCollection(), ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.AvailabilityEntity, 0, null, null, relations, "Availability___________________", RelationType.ManyToMany);
			}
		}


		/// <summary> Returns prefetch path which will prefetch the related entity 'ComputerSystemEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathComputerSystem___________________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID);
				relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				return new PrefetchPathElement(new CollectionClasses.ComputerSystemCollection(), ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem___________________", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'DetectedErrorStateEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathDetectedErrorState_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID);
				relations.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID);
				return new PrefetchPathElement(new CollectionClasses.DetectedErrorStateCollection(), ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.DetectedErrorStateEntity, 0, null, null, relations, "DetectedErrorState_", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'ExtendedDetectedErrorStateEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathExtendedDetectedErrorState
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID);
				relations.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID);
				return new PrefetchPathElement(new CollectionClasses.ExtendedDetectedErrorStateCollection(), ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.ExtendedDetectedErrorStateEntity, 0, null, null, relations, "ExtendedDetectedErrorState", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'ExtendedPrinterStatusEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathExtendedPrinterStatus_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID);
				relations.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID);
				return new PrefetchPathElement(new CollectionClasses.ExtendedPrinterStatusCollection(), ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.ExtendedPrinterStatusEntity, 0, null, null, relations, "ExtendedPrinterStatus_", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'PrinterStatusEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathPrinterStatus_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID);
				relations.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID);
				return new PrefetchPathElement(new CollectionClasses.PrinterStatusCollection(), ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.PrinterStatusEntity, 0, null, null, relations, "PrinterStatus_", RelationType.ManyToMany);
			}
		}


		/// <summary> Returns prefetch path which will prefetch the related entity 'StatusInfoEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathStatusInfo___________________
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID);
				relations.Add(PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				return new PrefetchPathElement(new CollectionClasses.StatusInfoCollection(), ConfigManagerErrorCodeEntityBase.Relations.PrinterEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo___________________", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'ArchitectureEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathArchitecture
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID);
				relations.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID);
				return new PrefetchPathElement(new CollectionClasses.ArchitectureCollection(), ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.ArchitectureEntity, 0, null, null, relations, "Architecture", RelationType.ManyToMany);
			}
		}


		/// <summary> Returns prefetch path which will prefetch the related entity 'AvailabilityEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathAvailability____
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID);
				relations.Add(ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				return new PrefetchPathElement(new CollectionClasses.AvailabilityCollection(), ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.AvailabilityEntity, 0, null, null, relations, "Availability____", RelationType.ManyToMany);
			}
		}


		/// <summary> Returns prefetch path which will prefetch the related entity 'ComputerSystemEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathComputerSystem____
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID);
				relations.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID);
				return new PrefetchPathElement(new CollectionClasses.ComputerSystemCollection(), ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem____", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'CpuStatusEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathCpuStatus
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID);
				relations.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID);
				return new PrefetchPathElement(new CollectionClasses.CpuStatusCollection(), ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.CpuStatusEntity, 0, null, null, relations, "CpuStatus", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'FamilyEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathFamily
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID);
				relations.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID);
				return new PrefetchPathElement(new CollectionClasses.FamilyCollection(), ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.FamilyEntity, 0, null, null, relations, "Family", RelationType.ManyToMany);
			}
		}
		
		
		/// <summary> Returns prefetch path which will prefetch the related entity 'ProcessorTypeEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathProcessorType
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID);
				relations.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID);
				return new PrefetchPathElement(new CollectionClasses.ProcessorTypeCollection(), ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.ProcessorTypeEntity, 0, null, null, relations, "ProcessorType", RelationType.ManyToMany);
			}
		}


		/// <summary> Returns prefetch path which will prefetch the related entity 'StatusInfoEntity' using the relations specified.</summary>
		public static IPrefetchPathElement PrefetchPathStatusInfo____
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				relations.Add(ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID);
				relations.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				return new PrefetchPathElement(new CollectionClasses.StatusInfoCollection(), ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, (int)EntityType.ConfigManagerErrorCodeEntity, (int)EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo____", RelationType.ManyToMany);
			}
		}
		#endregion
	}
}
