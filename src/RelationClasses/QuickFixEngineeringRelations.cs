using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: QuickFixEngineering. </summary>
	public class QuickFixEngineeringRelations
	{
		/// <summary>CTor</summary>
		public QuickFixEngineeringRelations()
		{
		}

		/// <summary>Returns the relation object which relates QuickFixEngineering and ComputerSystem using the relation between the fields: QuickFixEngineering.ComputerSystemID - ComputerSystem.ComputerSystemID (N:1) </summary>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get 
			{
				// Each read creates a new many-to-one relation instance.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// QuickFixEngineering holds the foreign key, so many hotfix records can point at
				// one computer.
				relation.StartEntityIsPkSide = false;

				// The ComputerSystem primary key comes first and the QuickFixEngineering foreign
				// key second.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(QuickFixEngineeringFieldIndex.ComputerSystemID));
				return relation;
			}
		}
	}
}
