using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: VideoArchitecture. </summary>
	public class VideoArchitectureRelations
	{
		/// <summary>CTor</summary>
		public VideoArchitectureRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between VideoArchitectureEntity and VideoControllerEntity over the one-to-many relation which is represented by the navigator property with the name 'VideoControllerEntityUsingVideoArchitectureID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation VideoControllerEntityUsingVideoArchitectureID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(VideoArchitectureFieldIndex.VideoArchitectureID), EntityFieldFactory.Create(VideoControllerFieldIndex.VideoArchitectureID));
				return relation;
			}
		}

	}
}
