using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: FileSystemFlagsEx. </summary>
	public class FileSystemFlagsExRelations
	{
		/// <summary>CTor</summary>
		public FileSystemFlagsExRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between FileSystemFlagsExEntity and CDROMDriveEntity over the one-to-many relation which is represented by the navigator property with the name 'CDROMDriveEntityUsingFileSystemFlagsExID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation CDROMDriveEntityUsingFileSystemFlagsExID
		{
			get
			{
				// One flags row may be referenced by many CD-ROM drives through
				// FileSystemFlagsExID.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// FileSystemFlagsExID is paired primary key first, then CDROMDrive's foreign key.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(FileSystemFlagsExFieldIndex.FileSystemFlagsExID), EntityFieldFactory.Create(CDROMDriveFieldIndex.FileSystemFlagsExID));
				return relation;
			}
		}

	}
}
