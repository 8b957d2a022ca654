using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DetectedErrorState. </summary>
	public class DetectedErrorStateRelations
	{
		/// <summary>CTor</summary>
		public DetectedErrorStateRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between DetectedErrorStateEntity and PrinterEntity over the one-to-many relation which is represented by the navigator property with the name 'PrinterEntityUsingDetectedErrorStateID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PrinterEntityUsingDetectedErrorStateID
		{
			get
			{
				// One error state may be referenced by many printers, so the start entity here is
				// the primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// DetectedErrorState.DetectedErrorStateID is the primary key;
				// Printer.DetectedErrorStateID is the foreign key that points back to it.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(DetectedErrorStateFieldIndex.DetectedErrorStateID), EntityFieldFactory.Create(PrinterFieldIndex.DetectedErrorStateID));
				return relation;
			}
		}

	}
}
