using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Architecture. </summary>
	public class ArchitectureRelations
	{
		/// <summary>CTor</summary>
		public ArchitectureRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between ArchitectureEntity and ProcessorEntity over the one-to-many relation which is represented by the navigator property with the name 'ProcessorEntityUsingArchitectureID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ProcessorEntityUsingArchitectureID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ArchitectureFieldIndex.ArchitectureID), EntityFieldFactory.Create(ProcessorFieldIndex.ArchitectureID));
				return relation;
			}
		}

	}
}
