using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ExtendedPrinterStatus. </summary>
	public class ExtendedPrinterStatusRelations
	{
		/// <summary>CTor</summary>
		public ExtendedPrinterStatusRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between ExtendedPrinterStatusEntity and PrinterEntity over the one-to-many relation which is represented by the navigator property with the name 'PrinterEntityUsingExtendedPrinterStatusID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PrinterEntityUsingExtendedPrinterStatusID
		{
			get
			{
				// One extended printer status row may serve many printers; the start entity holds
				// the primary key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// ExtendedPrinterStatusID is paired primary key first, then the foreign key on
				// Printer.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ExtendedPrinterStatusFieldIndex.ExtendedPrinterStatusID), EntityFieldFactory.Create(PrinterFieldIndex.ExtendedPrinterStatusID));
				return relation;
			}
		}

	}
}
