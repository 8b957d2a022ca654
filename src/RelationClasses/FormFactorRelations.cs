using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: FormFactor. </summary>
	public class FormFactorRelations
	{
		/// <summary>CTor</summary>
		public FormFactorRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between FormFactorEntity and PhysicalMemoryEntity over the one-to-many relation which is represented by the navigator property with the name 'PhysicalMemoryEntityUsingFormFactorID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PhysicalMemoryEntityUsingFormFactorID
		{
			get
			{
				// One form factor may be referenced by many physical memory rows, so the start
				// entity is the primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// FormFactorID is the primary key here and the foreign key on PhysicalMemory.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(FormFactorFieldIndex.FormFactorID), EntityFieldFactory.Create(PhysicalMemoryFieldIndex.FormFactorID));
				return relation;
			}
		}

	}
}
