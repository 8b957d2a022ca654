using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ThermalState. </summary>
	public class ThermalStateRelations
	{
		/// <summary>CTor</summary>
		public ThermalStateRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between ThermalStateEntity and ComputerSystemEntity over the one-to-many relation which is represented by the navigator property with the name 'ComputerSystemEntityUsingThermalStateID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ComputerSystemEntityUsingThermalStateID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ThermalStateFieldIndex.ThermalStateID), EntityFieldFactory.Create(ComputerSystemFieldIndex.ThermalStateID));
				return relation;
			}
		}

	}
}
