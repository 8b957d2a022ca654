using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
#if !CF
using System.Runtime.Serialization.Formatters;
using SD.LLBLGen.Pro.ORMSupportClasses;
#endif

using SD.LLBLGen.Pro.DQE.SqlServer;

using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'ComputerSystem'.<br/><br/></summary>
	public abstract partial class ComputerSystemEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase
#if !CF
									, ISerializable	
#endif
	{
		#region Statics

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability
		{
			get
			{
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                relations.Add(ComputerSystemEntity.Relations.DesktopMonitorEntityUsingComputerSystemID);
				relations.Add(DesktopMonitorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), ComputerSystemEntity.Relations.DesktopMonitorEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode
		{
			get
			{
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                relations.Add(ComputerSystemEntity.Relations.DesktopMonitorEntityUsingComputerSystemID);
				relations.Add(DesktopMonitorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), ComputerSystemEntity.Relations.DesktopMonitorEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo
		{
			get
			{
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                relations.Add(ComputerSystemEntity.Relations.DesktopMonitorEntityUsingComputerSystemID);
				relations.Add(DesktopMonitorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), ComputerSystemEntity.Relations.DesktopMonitorEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability__________
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.DiskDriveEntityUsingComputerSystemID);
				relations.Add(DiskDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), ComputerSystemEntity.Relations.DiskDriveEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability__________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode_
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.DiskDriveEntityUsingComputerSystemID);
				relations.Add(DiskDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), ComputerSystemEntity.Relations.DiskDriveEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo_
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.DiskDriveEntityUsingComputerSystemID);
				relations.Add(DiskDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), ComputerSystemEntity.Relations.DiskDriveEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability_
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.FloppyDriveEntityUsingComputerSystemID);
				relations.Add(FloppyDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), ComputerSystemEntity.Relations.FloppyDriveEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode__
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.FloppyDriveEntityUsingComputerSystemID);
				relations.Add(FloppyDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), ComputerSystemEntity.Relations.FloppyDriveEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo__
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.FloppyDriveEntityUsingComputerSystemID);
				relations.Add(FloppyDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), ComputerSystemEntity.Relations.FloppyDriveEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability__
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.LogicalDiskEntityUsingComputerSystemID);
				relations.Add(LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), ComputerSystemEntity.Relations.LogicalDiskEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode___
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.LogicalDiskEntityUsingComputerSystemID);
				relations.Add(LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), ComputerSystemEntity.Relations.LogicalDiskEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathDriveType
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.LogicalDiskEntityUsingComputerSystemID);
				relations.Add(LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection(), ComputerSystemEntity.Relations.LogicalDiskEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.DriveTypeEntity, 0, null, null, relations, "DriveType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathMediaType
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.LogicalDiskEntityUsingComputerSystemID);
				relations.Add(LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection(), ComputerSystemEntity.Relations.LogicalDiskEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.MediaTypeEntity, 0, null, null, relations, "MediaType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo___
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.LogicalDiskEntityUsingComputerSystemID);
				relations.Add(LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), ComputerSystemEntity.Relations.LogicalDiskEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability__________________
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.NetworkAdapterEntityUsingComputerSystemID);
				relations.Add(NetworkAdapterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), ComputerSystemEntity.Relations.NetworkAdapterEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability__________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode__________________
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.NetworkAdapterEntityUsingComputerSystemID);
				relations.Add(NetworkAdapterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), ComputerSystemEntity.Relations.NetworkAdapterEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode__________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathNetConnectionStatus_
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.NetworkAdapterEntityUsingComputerSystemID);
				relations.Add(NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection(), ComputerSystemEntity.Relations.NetworkAdapterEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.NetConnectionStatusEntity, 0, null, null, relations, "NetConnectionStatus_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo__________________
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.NetworkAdapterEntityUsingComputerSystemID);
				relations.Add(NetworkAdapterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), ComputerSystemEntity.Relations.NetworkAdapterEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo__________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathOSLanguage
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.OperatingSystemEntityUsingComputerSystemID);
				relations.Add(OperatingSystemEntityBase.Relations.OSLanguageEntityUsingOSLanguageID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection(), ComputerSystemEntity.Relations.OperatingSystemEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.OSLanguageEntity, 0, null, null, relations, "OSLanguage", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathOSProductSuite_
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.OperatingSystemEntityUsingComputerSystemID);
				relations.Add(OperatingSystemEntityBase.Relations.OSProductSuiteEntityUsingOSProductSuiteID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.OSProductSuiteCollection(), ComputerSystemEntity.Relations.OperatingSystemEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.OSProductSuiteEntity, 0, null, null, relations, "OSProductSuite_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathOSType
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.OperatingSystemEntityUsingComputerSystemID);
				relations.Add(OperatingSystemEntityBase.Relations.OSTypeEntityUsingOSTypeID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.OSTypeCollection(), ComputerSystemEntity.Relations.OperatingSystemEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.OSTypeEntity, 0, null, null, relations, "OSType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathFormFactor_
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.PhysicalMemoryEntityUsingComputerSystemID);
				relations.Add(PhysicalMemoryEntityBase.Relations.FormFactorEntityUsingFormFactorID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.FormFactorCollection(), ComputerSystemEntity.Relations.PhysicalMemoryEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.FormFactorEntity, 0, null, null, relations, "FormFactor_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathInterleavePosition_
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.PhysicalMemoryEntityUsingComputerSystemID);
				relations.Add(PhysicalMemoryEntityBase.Relations.InterleavePositionEntityUsingInterleavePositionID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.InterleavePositionCollection(), ComputerSystemEntity.Relations.PhysicalMemoryEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.InterleavePositionEntity, 0, null, null, relations, "InterleavePosition_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathMemoryType_
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.PhysicalMemoryEntityUsingComputerSystemID);
				relations.Add(PhysicalMemoryEntityBase.Relations.MemoryTypeEntityUsingMemoryTypeID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.MemoryTypeCollection(), ComputerSystemEntity.Relations.PhysicalMemoryEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.MemoryTypeEntity, 0, null, null, relations, "MemoryType_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathTypeDetail
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.PhysicalMemoryEntityUsingComputerSystemID);
				relations.Add(PhysicalMemoryEntityBase.Relations.TypeDetailEntityUsingTypeDetailID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.TypeDetailCollection(), ComputerSystemEntity.Relations.PhysicalMemoryEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.TypeDetailEntity, 0, null, null, relations, "TypeDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability____________________
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID);
				relations.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability____________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathCompressionInfo_
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID);
				relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection(), ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity, 0, null, null, relations, "CompressionInfo_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to a certain related entity for this entity, ready for use in a prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode____________________
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID);
				relations.Add(POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID, (int) ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode____________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion

	}
}
