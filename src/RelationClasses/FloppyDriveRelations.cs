using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: FloppyDrive. </summary>
	public class FloppyDriveRelations
	{
		/// <summary>CTor</summary>
		public FloppyDriveRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between FloppyDriveEntity and AvailabilityEntity over the many-to-one relation which is represented by the navigator property with the name 'AvailabilityEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation AvailabilityEntityUsingAvailabilityID
		{
			get
			{
				// FloppyDrive holds the foreign key, so StartEntityIsPkSide is false for every
				// relation in this class.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// Availability.AvailabilityID is the primary key; FloppyDrive.AvailabilityID is
				// the foreign key.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(FloppyDriveFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between FloppyDriveEntity and ComputerSystemEntity over the many-to-one relation which is represented by the navigator property with the name 'ComputerSystemEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get
			{
				// Many floppy drives may reference one ComputerSystem row.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// Primary-key field first, foreign-key field second; swapping them reverses the
				// join direction.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(FloppyDriveFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between FloppyDriveEntity and ConfigManagerErrorCodeEntity over the many-to-one relation which is represented by the navigator property with the name 'ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				// The floppy drive row holds ConfigManagerErrorCodeID as a foreign key into the
				// lookup table.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(FloppyDriveFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between FloppyDriveEntity and StatusInfoEntity over the many-to-one relation which is represented by the navigator property with the name 'StatusInfoEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation StatusInfoEntityUsingStatusInfoID
		{
			get
			{
				// A new relation is built per call, so callers may alter their copy without
				// affecting others.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// Joins StatusInfo.StatusInfoID to FloppyDrive.StatusInfoID.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(FloppyDriveFieldIndex.StatusInfoID));
				return relation;
			}
		}

	}
}
