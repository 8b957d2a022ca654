using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: MediaType. </summary>
	public class MediaTypeRelations
	{
		/// <summary>CTor</summary>
		public MediaTypeRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between MediaTypeEntity and LogicalDiskEntity over the one-to-many relation which is represented by the navigator property with the name 'LogicalDiskEntityUsingMediaTypeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation LogicalDiskEntityUsingMediaTypeID
		{
			get
			{
				// One media type may be referenced by many logical disks, so the start entity is
				// the primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// Same field pair and order as
				// LogicalDiskRelations.MediaTypeEntityUsingMediaTypeID, which is the reverse
				// direction.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(MediaTypeFieldIndex.MediaTypeID), EntityFieldFactory.Create(LogicalDiskFieldIndex.MediaTypeID));
				return relation;
			}
		}

	}
}
