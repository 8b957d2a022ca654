using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: MemoryType. </summary>
	public class MemoryTypeRelations
	{
		/// <summary>CTor</summary>
		public MemoryTypeRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between MemoryTypeEntity and PhysicalMemoryEntity over the one-to-many relation which is represented by the navigator property with the name 'PhysicalMemoryEntityUsingMemoryTypeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PhysicalMemoryEntityUsingMemoryTypeID
		{
			get
			{
				// One memory type may be referenced by many physical memory rows, so the start
				// entity is the primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// MemoryTypeID is the primary key here and the foreign key on PhysicalMemory.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(MemoryTypeFieldIndex.MemoryTypeID), EntityFieldFactory.Create(PhysicalMemoryFieldIndex.MemoryTypeID));
				return relation;
			}
		}

	}
}
