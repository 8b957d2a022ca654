using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CpuStatus. </summary>
	public class CpuStatusRelations
	{
		/// <summary>CTor</summary>
		public CpuStatusRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between CpuStatusEntity and ProcessorEntity over the one-to-many relation which is represented by the navigator property with the name 'ProcessorEntityUsingCpuStatusID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ProcessorEntityUsingCpuStatusID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(CpuStatusFieldIndex.CpuStatusID), EntityFieldFactory.Create(ProcessorFieldIndex.CpuStatusID));
				return relation;
			}
		}

	}
}
