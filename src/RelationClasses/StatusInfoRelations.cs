using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: StatusInfo. </summary>
	public class StatusInfoRelations
	{
		/// <summary>CTor</summary>
		public StatusInfoRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between StatusInfoEntity and CDROMDriveEntity over the one-to-many relation which is represented by the navigator property with the name 'CDROMDriveEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation CDROMDriveEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(CDROMDriveFieldIndex.StatusInfoID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between StatusInfoEntity and DesktopMonitorEntity over the one-to-many relation which is represented by the navigator property with the name 'DesktopMonitorEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation DesktopMonitorEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(DesktopMonitorFieldIndex.StatusInfoID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between StatusInfoEntity and DiskDriveEntity over the one-to-many relation which is represented by the navigator property with the name 'DiskDriveEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation DiskDriveEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(DiskDriveFieldIndex.StatusInfoID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between StatusInfoEntity and FloppyDriveEntity over the one-to-many relation which is represented by the navigator property with the name 'FloppyDriveEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation FloppyDriveEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(FloppyDriveFieldIndex.StatusInfoID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between StatusInfoEntity and LogicalDiskEntity over the one-to-many relation which is represented by the navigator property with the name 'LogicalDiskEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation LogicalDiskEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(LogicalDiskFieldIndex.StatusInfoID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between StatusInfoEntity and NetworkAdapterEntity over the one-to-many relation which is represented by the navigator property with the name 'NetworkAdapterEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation NetworkAdapterEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(NetworkAdapterFieldIndex.StatusInfoID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between StatusInfoEntity and POTSModemEntity over the one-to-many relation which is represented by the navigator property with the name 'POTSModemEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation POTSModemEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(POTSModemFieldIndex.StatusInfoID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between StatusInfoEntity and PrinterEntity over the one-to-many relation which is represented by the navigator property with the name 'PrinterEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PrinterEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(PrinterFieldIndex.StatusInfoID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between StatusInfoEntity and ProcessorEntity over the one-to-many relation which is represented by the navigator property with the name 'ProcessorEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ProcessorEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(ProcessorFieldIndex.StatusInfoID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between StatusInfoEntity and SoundDeviceEntity over the one-to-many relation which is represented by the navigator property with the name 'SoundDeviceEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation SoundDeviceEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(SoundDeviceFieldIndex.StatusInfoID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between StatusInfoEntity and VideoControllerEntity over the one-to-many relation which is represented by the navigator property with the name 'VideoControllerEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation VideoControllerEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(VideoControllerFieldIndex.StatusInfoID));
				return relation;
			}
		}

	}
}
