using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: FrontPanelResetStatus. </summary>
	public class FrontPanelResetStatusRelations
	{
		/// <summary>CTor</summary>
		public FrontPanelResetStatusRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between FrontPanelResetStatusEntity and ComputerSystemEntity over the one-to-many relation which is represented by the navigator property with the name 'ComputerSystemEntityUsingFrontPanelResetStatusID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ComputerSystemEntityUsingFrontPanelResetStatusID
		{
			get
			{
				// One reset status row may be referenced by many computer systems, so the start
				// entity is the primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// FrontPanelResetStatusID is paired primary key first, then ComputerSystem's
				// foreign key.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(FrontPanelResetStatusFieldIndex.FrontPanelResetStatusID), EntityFieldFactory.Create(ComputerSystemFieldIndex.FrontPanelResetStatusID));
				return relation;
			}
		}

	}
}
