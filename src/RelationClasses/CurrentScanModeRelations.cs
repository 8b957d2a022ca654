using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CurrentScanMode. </summary>
	public class CurrentScanModeRelations
	{
		/// <summary>CTor</summary>
		public CurrentScanModeRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between CurrentScanModeEntity and VideoControllerEntity over the one-to-many relation which is represented by the navigator property with the name 'VideoControllerEntityUsingCurrentScanModeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation VideoControllerEntityUsingCurrentScanModeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(CurrentScanModeFieldIndex.CurrentScanModeID), EntityFieldFactory.Create(VideoControllerFieldIndex.CurrentScanModeID));
				return relation;
			}
		}

	}
}
