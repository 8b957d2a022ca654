using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Availability. </summary>
	public class AvailabilityRelations
	{
		/// <summary>CTor</summary>
		public AvailabilityRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between AvailabilityEntity and CDROMDriveEntity over the one-to-many relation which is represented by the navigator property with the name 'CDROMDriveEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation CDROMDriveEntityUsingAvailabilityID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(CDROMDriveFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between AvailabilityEntity and DesktopMonitorEntity over the one-to-many relation which is represented by the navigator property with the name 'DesktopMonitorEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation DesktopMonitorEntityUsingAvailabilityID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(DesktopMonitorFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between AvailabilityEntity and DiskDriveEntity over the one-to-many relation which is represented by the navigator property with the name 'DiskDriveEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation DiskDriveEntityUsingAvailabilityID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(DiskDriveFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between AvailabilityEntity and FloppyDriveEntity over the one-to-many relation which is represented by the navigator property with the name 'FloppyDriveEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation FloppyDriveEntityUsingAvailabilityID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(FloppyDriveFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between AvailabilityEntity and LogicalDiskEntity over the one-to-many relation which is represented by the navigator property with the name 'LogicalDiskEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation LogicalDiskEntityUsingAvailabilityID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(LogicalDiskFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between AvailabilityEntity and NetworkAdapterEntity over the one-to-many relation which is represented by the navigator property with the name 'NetworkAdapterEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation NetworkAdapterEntityUsingAvailabilityID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(NetworkAdapterFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between AvailabilityEntity and POTSModemEntity over the one-to-many relation which is represented by the navigator property with the name 'POTSModemEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation POTSModemEntityUsingAvailabilityID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(POTSModemFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between AvailabilityEntity and PrinterEntity over the one-to-many relation which is represented by the navigator property with the name 'PrinterEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PrinterEntityUsingAvailabilityID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(PrinterFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between AvailabilityEntity and ProcessorEntity over the one-to-many relation which is represented by the navigator property with the name 'ProcessorEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ProcessorEntityUsingAvailabilityID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(ProcessorFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between AvailabilityEntity and SoundDeviceEntity over the one-to-many relation which is represented by the navigator property with the name 'SoundDeviceEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation SoundDeviceEntityUsingAvailabilityID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(SoundDeviceFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between AvailabilityEntity and VideoControllerEntity over the one-to-many relation which is represented by the navigator property with the name 'VideoControllerEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation VideoControllerEntityUsingAvailabilityID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(VideoControllerFieldIndex.AvailabilityID));
				return relation;
			}
		}

	}
}
