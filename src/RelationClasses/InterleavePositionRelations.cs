using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: InterleavePosition. </summary>
	public class InterleavePositionRelations
	{
		/// <summary>CTor</summary>
		public InterleavePositionRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between InterleavePositionEntity and PhysicalMemoryEntity over the one-to-many relation which is represented by the navigator property with the name 'PhysicalMemoryEntityUsingInterleavePositionID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PhysicalMemoryEntityUsingInterleavePositionID
		{
			get
			{
				// One interleave position row may serve many physical memory rows; the start
				// entity holds the primary key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// InterleavePositionID is paired primary key first, then PhysicalMemory's foreign
				// key.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(InterleavePositionFieldIndex.InterleavePositionID), EntityFieldFactory.Create(PhysicalMemoryFieldIndex.InterleavePositionID));
				return relation;
			}
		}

	}
}
