using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Family. </summary>
	public class FamilyRelations
	{
		/// <summary>CTor</summary>
		public FamilyRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between FamilyEntity and ProcessorEntity over the one-to-many relation which is represented by the navigator property with the name 'ProcessorEntityUsingFamilyID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ProcessorEntityUsingFamilyID
		{
			get
			{
				// One family row may be referenced by many processors, so the start entity is the
				// primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// FamilyID is the primary key here and the foreign key on Processor.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(FamilyFieldIndex.FamilyID), EntityFieldFactory.Create(ProcessorFieldIndex.FamilyID));
				return relation;
			}
		}

	}
}
