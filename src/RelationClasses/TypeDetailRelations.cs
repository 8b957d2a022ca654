using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TypeDetail. </summary>
	public class TypeDetailRelations
	{
		/// <summary>CTor</summary>
		public TypeDetailRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between TypeDetailEntity and PhysicalMemoryEntity over the one-to-many relation which is represented by the navigator property with the name 'PhysicalMemoryEntityUsingTypeDetailID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PhysicalMemoryEntityUsingTypeDetailID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(TypeDetailFieldIndex.TypeDetailID), EntityFieldFactory.Create(PhysicalMemoryFieldIndex.TypeDetailID));
				return relation;
			}
		}

	}
}
