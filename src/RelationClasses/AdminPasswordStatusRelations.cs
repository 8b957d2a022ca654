using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: AdminPasswordStatus. </summary>
	public class AdminPasswordStatusRelations
	{
		/// <summary>CTor</summary>
		public AdminPasswordStatusRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between AdminPasswordStatusEntity and ComputerSystemEntity over the one-to-many relation which is represented by the navigator property with the name 'ComputerSystemEntityUsingAdminPasswordStatusID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ComputerSystemEntityUsingAdminPasswordStatusID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AdminPasswordStatusFieldIndex.AdminPasswordStatusID), EntityFieldFactory.Create(ComputerSystemFieldIndex.AdminPasswordStatusID));
				return relation;
			}
		}

	}
}
