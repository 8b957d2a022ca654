using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DriveType. </summary>
	public class DriveTypeRelations
	{
		/// <summary>CTor</summary>
		public DriveTypeRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between DriveTypeEntity and LogicalDiskEntity over the one-to-many relation which is represented by the navigator property with the name 'LogicalDiskEntityUsingDriveTypeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation LogicalDiskEntityUsingDriveTypeID
		{
			get
			{
				// One drive type is shared by many logical disks, so the start entity is the
				// primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// Mirrors LogicalDiskRelations.DriveTypeEntityUsingDriveTypeID with the opposite
				// direction.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(DriveTypeFieldIndex.DriveTypeID), EntityFieldFactory.Create(LogicalDiskFieldIndex.DriveTypeID));
				return relation;
			}
		}

	}
}
