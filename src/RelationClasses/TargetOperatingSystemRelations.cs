using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TargetOperatingSystem. </summary>
	public class TargetOperatingSystemRelations
	{
		/// <summary>CTor</summary>
		public TargetOperatingSystemRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between TargetOperatingSystemEntity and BIOSEntity over the one-to-many relation which is represented by the navigator property with the name 'BIOSEntityUsingTargetOperatingSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation BIOSEntityUsingTargetOperatingSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(TargetOperatingSystemFieldIndex.TargetOperatingSystemID), EntityFieldFactory.Create(BIOSFieldIndex.TargetOperatingSystemID));
				return relation;
			}
		}

	}
}
