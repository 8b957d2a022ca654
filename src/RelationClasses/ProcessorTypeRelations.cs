using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ProcessorType. </summary>
	public class ProcessorTypeRelations
	{
		/// <summary>CTor</summary>
		public ProcessorTypeRelations()
		{
		}

		/// <summary>Returns the relation object which relates ProcessorType and Processor using the relation between the fields: ProcessorType.ProcessorTypeID - Processor.ProcessorTypeID (1:N) </summary>
		public IEntityRelation ProcessorEntityUsingProcessorTypeID
		{
			get 
			{
				// A new one-to-many relation is built on each read, from the lookup table to its
				// processors.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
				// ProcessorType starts the relation and owns the primary key.
				relation.StartEntityIsPkSide = true;

				// The field pair matches
				// ProcessorRelations.ProcessorTypeEntityUsingProcessorTypeID, so both directions
				// join on the same columns.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ProcessorTypeFieldIndex.ProcessorTypeID), EntityFieldFactory.Create(ProcessorFieldIndex.ProcessorTypeID));
				return relation;
			}
		}
	}
}
