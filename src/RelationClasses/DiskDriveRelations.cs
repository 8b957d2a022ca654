using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DiskDrive. </summary>
	public class DiskDriveRelations
	{
		/// <summary>CTor</summary>
		public DiskDriveRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between DiskDriveEntity and AvailabilityEntity over the many-to-one relation which is represented by the navigator property with the name 'AvailabilityEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation AvailabilityEntityUsingAvailabilityID
		{
			get
			{
				// DiskDrive is the many side, so StartEntityIsPkSide is false for this and every
				// other relation in this class.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// Availability.AvailabilityID is the primary key; DiskDrive.AvailabilityID is the
				// foreign key.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(DiskDriveFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DiskDriveEntity and ComputerSystemEntity over the many-to-one relation which is represented by the navigator property with the name 'ComputerSystemEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get
			{
				// Many disk drives may reference one ComputerSystem row through ComputerSystemID.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// Primary-key field first, foreign-key field second; the order sets which side is
				// joined as the key.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(DiskDriveFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DiskDriveEntity and ConfigManagerErrorCodeEntity over the many-to-one relation which is represented by the navigator property with the name 'ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				// The drive row holds ConfigManagerErrorCodeID, so the lookup entity is the
				// primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(DiskDriveFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DiskDriveEntity and StatusInfoEntity over the many-to-one relation which is represented by the navigator property with the name 'StatusInfoEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation StatusInfoEntityUsingStatusInfoID
		{
			get
			{
				// A new relation per call; no instance is cached or shared between callers.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// Joins StatusInfo.StatusInfoID to DiskDrive.StatusInfoID.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(DiskDriveFieldIndex.StatusInfoID));
				return relation;
			}
		}

	}
}
