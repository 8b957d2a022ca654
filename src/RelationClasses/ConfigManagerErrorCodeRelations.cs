using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ConfigManagerErrorCode. </summary>
	public class ConfigManagerErrorCodeRelations
	{
		/// <summary>CTor</summary>
		public ConfigManagerErrorCodeRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between ConfigManagerErrorCodeEntity and CDROMDriveEntity over the one-to-many relation which is represented by the navigator property with the name 'CDROMDriveEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation CDROMDriveEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(CDROMDriveFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ConfigManagerErrorCodeEntity and DesktopMonitorEntity over the one-to-many relation which is represented by the navigator property with the name 'DesktopMonitorEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation DesktopMonitorEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(DesktopMonitorFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ConfigManagerErrorCodeEntity and DiskDriveEntity over the one-to-many relation which is represented by the navigator property with the name 'DiskDriveEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation DiskDriveEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(DiskDriveFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ConfigManagerErrorCodeEntity and FloppyDriveEntity over the one-to-many relation which is represented by the navigator property with the name 'FloppyDriveEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation FloppyDriveEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(FloppyDriveFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ConfigManagerErrorCodeEntity and LogicalDiskEntity over the one-to-many relation which is represented by the navigator property with the name 'LogicalDiskEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation LogicalDiskEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(LogicalDiskFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ConfigManagerErrorCodeEntity and NetworkAdapterEntity over the one-to-many relation which is represented by the navigator property with the name 'NetworkAdapterEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation NetworkAdapterEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(NetworkAdapterFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ConfigManagerErrorCodeEntity and POTSModemEntity over the one-to-many relation which is represented by the navigator property with the name 'POTSModemEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation POTSModemEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(POTSModemFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ConfigManagerErrorCodeEntity and PrinterEntity over the one-to-many relation which is represented by the navigator property with the name 'PrinterEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PrinterEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(PrinterFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ConfigManagerErrorCodeEntity and ProcessorEntity over the one-to-many relation which is represented by the navigator property with the name 'ProcessorEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ProcessorEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(ProcessorFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ConfigManagerErrorCodeEntity and SoundDeviceEntity over the one-to-many relation which is represented by the navigator property with the name 'SoundDeviceEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation SoundDeviceEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(SoundDeviceFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ConfigManagerErrorCodeEntity and VideoControllerEntity over the one-to-many relation which is represented by the navigator property with the name 'VideoControllerEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation VideoControllerEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(VideoControllerFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

	}
}
