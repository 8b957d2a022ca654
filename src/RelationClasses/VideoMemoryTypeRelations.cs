using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: VideoMemoryType. </summary>
	public class VideoMemoryTypeRelations
	{
		/// <summary>CTor</summary>
		public VideoMemoryTypeRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between VideoMemoryTypeEntity and VideoControllerEntity over the one-to-many relation which is represented by the navigator property with the name 'VideoControllerEntityUsingVideoMemoryTypeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation VideoControllerEntityUsingVideoMemoryTypeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(VideoMemoryTypeFieldIndex.VideoMemoryTypeID), EntityFieldFactory.Create(VideoControllerFieldIndex.VideoMemoryTypeID));
				return relation;
			}
		}

	}
}
