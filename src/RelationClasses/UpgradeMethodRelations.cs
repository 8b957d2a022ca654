using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: UpgradeMethod. </summary>
	public class UpgradeMethodRelations
	{
		/// <summary>CTor</summary>
		public UpgradeMethodRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between UpgradeMethodEntity and ProcessorEntity over the one-to-many relation which is represented by the navigator property with the name 'ProcessorEntityUsingUpgradeMethodID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ProcessorEntityUsingUpgradeMethodID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(UpgradeMethodFieldIndex.UpgradeMethodID), EntityFieldFactory.Create(ProcessorFieldIndex.UpgradeMethodID));
				return relation;
			}
		}

	}
}
