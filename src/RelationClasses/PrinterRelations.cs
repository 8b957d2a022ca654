using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Printer. </summary>
	public class PrinterRelations
	{
		/// <summary>CTor</summary>
		public PrinterRelations()
		{
		}

		/// <summary>Returns the relation object which relates Printer and Attributes using the relation between the fields: Printer.AttributesID - Attributes.AttributesID (N:1) </summary>
		public IEntityRelation AttributesEntityUsingAttributesID
		{
			// Each read builds a new relation object, so callers can change the one they get
			// without affecting later reads.
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Printer is the start entity and holds the foreign key, so it is not the primary
				// key side of this many-to-one link.
				relation.StartEntityIsPkSide = false;

				// The primary key field of Attributes comes first and the Printer foreign key
				// second. The pair order must match StartEntityIsPkSide above.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AttributesFieldIndex.AttributesID), EntityFieldFactory.Create(PrinterFieldIndex.AttributesID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Printer and Availability using the relation between the fields: Printer.AvailabilityID - Availability.AvailabilityID (N:1) </summary>
		public IEntityRelation AvailabilityEntityUsingAvailabilityID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Printer holds the foreign key, so the start entity is not the primary key side.
				relation.StartEntityIsPkSide = false;

				// The order is primary key first, then the Printer foreign key. Swapping them
				// would reverse which table is treated as the lookup.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(PrinterFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Printer and ComputerSystem using the relation between the fields: Printer.ComputerSystemID - ComputerSystem.ComputerSystemID (N:1) </summary>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Many printers can point at one computer, so Printer is the foreign key side.
				relation.StartEntityIsPkSide = false;

				// The ComputerSystem primary key comes first and Printer.ComputerSystemID second.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(PrinterFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Printer and ConfigManagerErrorCode using the relation between the fields: Printer.ConfigManagerErrorCodeID - ConfigManagerErrorCode.ConfigManagerErrorCodeID (N:1) </summary>
		public IEntityRelation ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// The error code table is the lookup, so Printer is the foreign key side.
				relation.StartEntityIsPkSide = false;

				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(PrinterFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Printer and DetectedErrorState using the relation between the fields: Printer.DetectedErrorStateID - DetectedErrorState.DetectedErrorStateID (N:1) </summary>
		public IEntityRelation DetectedErrorStateEntityUsingDetectedErrorStateID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Printer holds the foreign key, so the start entity is not the primary key side.
				relation.StartEntityIsPkSide = false;

				relation.AddEntityFieldPair(EntityFieldFactory.Create(DetectedErrorStateFieldIndex.DetectedErrorStateID), EntityFieldFactory.Create(PrinterFieldIndex.DetectedErrorStateID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Printer and ExtendedDetectedErrorState using the relation between the fields: Printer.ExtendedDetectedErrorStateID - ExtendedDetectedErrorState.ExtendedDetectedErrorStateID (N:1) </summary>
		public IEntityRelation ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Printer holds the foreign key, so the start entity is not the primary key side.
				relation.StartEntityIsPkSide = false;

				relation.AddEntityFieldPair(EntityFieldFactory.Create(ExtendedDetectedErrorStateFieldIndex.ExtendedDetectedErrorStateID), EntityFieldFactory.Create(PrinterFieldIndex.ExtendedDetectedErrorStateID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Printer and ExtendedPrinterStatus using the relation between the fields: Printer.ExtendedPrinterStatusID - ExtendedPrinterStatus.ExtendedPrinterStatusID (N:1) </summary>
		public IEntityRelation ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Printer holds the foreign key, so the start entity is not the primary key side.
				relation.StartEntityIsPkSide = false;

				relation.AddEntityFieldPair(EntityFieldFactory.Create(ExtendedPrinterStatusFieldIndex.ExtendedPrinterStatusID), EntityFieldFactory.Create(PrinterFieldIndex.ExtendedPrinterStatusID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Printer and PrinterStatus using the relation between the fields: Printer.PrinterStatusID - PrinterStatus.PrinterStatusID (N:1) </summary>
		public IEntityRelation PrinterStatusEntityUsingPrinterStatusID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// This is the many-to-one mirror of
				// PrinterStatusRelations.PrinterEntityUsingPrinterStatusID. Both use the same
				// field pair in the same order.
				relation.StartEntityIsPkSide = false;

				// The PrinterStatus primary key comes first and the Printer foreign key second,
				// matching the mirror relation.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(PrinterStatusFieldIndex.PrinterStatusID), EntityFieldFactory.Create(PrinterFieldIndex.PrinterStatusID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Printer and StatusInfo using the relation between the fields: Printer.StatusInfoID - StatusInfo.StatusInfoID (N:1) </summary>
		public IEntityRelation StatusInfoEntityUsingStatusInfoID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Printer holds the foreign key, so the start entity is not the primary key side.
				relation.StartEntityIsPkSide = false;

				// The StatusInfo primary key comes first and the Printer foreign key second.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(PrinterFieldIndex.StatusInfoID));
				return relation;
			}
		}
	}
}
