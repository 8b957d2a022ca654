using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LogicalDisk. </summary>
	public class LogicalDiskRelations
	{
		/// <summary>CTor</summary>
		public LogicalDiskRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between LogicalDiskEntity and AvailabilityEntity over the many-to-one relation which is represented by the navigator property with the name 'AvailabilityEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation AvailabilityEntityUsingAvailabilityID
		{
			get
			{
				// LogicalDisk is the many side in all six relations here, so StartEntityIsPkSide
				// is false throughout.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// Availability.AvailabilityID is the primary key; LogicalDisk.AvailabilityID is
				// the foreign key.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(LogicalDiskFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LogicalDiskEntity and ComputerSystemEntity over the many-to-one relation which is represented by the navigator property with the name 'ComputerSystemEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get
			{
				// Many logical disks may reference one ComputerSystem row.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// Primary-key field first, foreign-key field second; the order sets which side is
				// joined as the key.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(LogicalDiskFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LogicalDiskEntity and ConfigManagerErrorCodeEntity over the many-to-one relation which is represented by the navigator property with the name 'ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				// The logical disk row holds ConfigManagerErrorCodeID as a foreign key into the
				// lookup table.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(LogicalDiskFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LogicalDiskEntity and DriveTypeEntity over the many-to-one relation which is represented by the navigator property with the name 'DriveTypeEntityUsingDriveTypeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation DriveTypeEntityUsingDriveTypeID
		{
			get
			{
				// This is the reverse of DriveTypeRelations.LogicalDiskEntityUsingDriveTypeID;
				// both pair the same two fields in the same order.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// The field pair keeps the same order as the one-to-many version; only the
				// relation type and start side differ.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(DriveTypeFieldIndex.DriveTypeID), EntityFieldFactory.Create(LogicalDiskFieldIndex.DriveTypeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LogicalDiskEntity and MediaTypeEntity over the many-to-one relation which is represented by the navigator property with the name 'MediaTypeEntityUsingMediaTypeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation MediaTypeEntityUsingMediaTypeID
		{
			get
			{
				// This is the reverse of MediaTypeRelations.LogicalDiskEntityUsingMediaTypeID.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// MediaType.MediaTypeID is the primary key; LogicalDisk.MediaTypeID is the foreign
				// key.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(MediaTypeFieldIndex.MediaTypeID), EntityFieldFactory.Create(LogicalDiskFieldIndex.MediaTypeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LogicalDiskEntity and StatusInfoEntity over the many-to-one relation which is represented by the navigator property with the name 'StatusInfoEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation StatusInfoEntityUsingStatusInfoID
		{
			get
			{
				// A new relation per call; no instance is cached.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// Joins StatusInfo.StatusInfoID to LogicalDisk.StatusInfoID.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(LogicalDiskFieldIndex.StatusInfoID));
				return relation;
			}
		}

	}
}
