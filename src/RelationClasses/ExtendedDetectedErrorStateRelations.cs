using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ExtendedDetectedErrorState. </summary>
	public class ExtendedDetectedErrorStateRelations
	{
		/// <summary>CTor</summary>
		public ExtendedDetectedErrorStateRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between ExtendedDetectedErrorStateEntity and PrinterEntity over the one-to-many relation which is represented by the navigator property with the name 'PrinterEntityUsingExtendedDetectedErrorStateID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PrinterEntityUsingExtendedDetectedErrorStateID
		{
			get
			{
				// One extended error state row may be referenced by many printers, so the start
				// entity is the primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// ExtendedDetectedErrorStateID is paired primary key first, then Printer's foreign
				// key.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ExtendedDetectedErrorStateFieldIndex.ExtendedDetectedErrorStateID), EntityFieldFactory.Create(PrinterFieldIndex.ExtendedDetectedErrorStateID));
				return relation;
			}
		}

	}
}
