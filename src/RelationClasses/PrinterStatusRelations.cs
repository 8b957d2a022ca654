using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PrinterStatus. </summary>
	public class PrinterStatusRelations
	{
		/// <summary>CTor</summary>
		public PrinterStatusRelations()
		{
		}

		/// <summary>Returns the relation object which relates PrinterStatus and Printer using the relation between the fields: PrinterStatus.PrinterStatusID - Printer.PrinterStatusID (1:N) </summary>
		public IEntityRelation PrinterEntityUsingPrinterStatusID
		{
			get 
			{
				// A new object is returned on every read. This relation is one-to-many from the
				// lookup table to its printers.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
				// PrinterStatus starts the relation and owns the primary key, unlike the
				// many-to-one relations where the start entity holds the foreign key.
				relation.StartEntityIsPkSide = true;

				// The field pair matches PrinterRelations.PrinterStatusEntityUsingPrinterStatusID,
				// so both directions join on the same columns.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(PrinterStatusFieldIndex.PrinterStatusID), EntityFieldFactory.Create(PrinterFieldIndex.PrinterStatusID));
				return relation;
			}
		}
	}
}
