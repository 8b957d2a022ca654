using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
    /// <summary>
    /// Factory class to produce EntityField objects.
    /// </summary>

	public partial class EntityFieldFactory
	{
		/// <summary> Creates a new IEntityField object for the PhysicalMemoryFieldIndex fieldIndex</summary>
		public static IEntityField Create(PhysicalMemoryFieldIndex fieldIndex)
		{
			// Stays null when the index has no case, so callers receive null rather than an
			// exception for an unknown field index.
			IEntityField toReturn = null;
			// The final argument in every case is the enum value cast to int. The field's position
			// in the entity therefore follows the declared order of PhysicalMemoryFieldIndex, and
			// reordering that enum changes which slot each field occupies.
			switch(fieldIndex)
			{
				case PhysicalMemoryFieldIndex.PhysicalMemoryID:
					// Only this field carries "SCOPE_IDENTITY()", the SQL Server function that
					// returns the last identity value made in the current scope. The new key is
					// read back with it after an insert, so the row gets its database-assigned ID.
					toReturn = new EntityField("PhysicalMemoryID", typeof(System.Int32), "PhysicalMemoryEntity", true , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PhysicalMemory", "PhysicalMemoryID", false, 8, 0, (byte)0, (byte)10, true, true, "SCOPE_IDENTITY()", false, (int)PhysicalMemoryFieldIndex.PhysicalMemoryID); break;
				case PhysicalMemoryFieldIndex.ComputerSystemID:
					// This field and the other ID fields that reference lookup tables pass true in
					// the next-to-last flag, unlike plain data columns.
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PhysicalMemory", "ComputerSystemID", false, 8, 0, (byte)0, (byte)10, false, false, "", true, (int)PhysicalMemoryFieldIndex.ComputerSystemID); break;
				case PhysicalMemoryFieldIndex.Capacity:
					// Precision 19 is the digit count of a SQL Server bigint, which matches the
					// Int64 type. Int32 fields use 10 digits and Int16 fields use 5.
					toReturn = new EntityField("Capacity", typeof(System.Int64), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "PhysicalMemory", "Capacity", true, 0, 0, (byte)0, (byte)19, false, false, "", false, (int)PhysicalMemoryFieldIndex.Capacity); break;
				case PhysicalMemoryFieldIndex.Caption:
					// String columns declare a length of 256 and zero precision and scale. Keep
					// the length equal to the column width in the table.
					toReturn = new EntityField("Caption", typeof(System.String), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PhysicalMemory", "Caption", true, 12, 256, (byte)0, (byte)0, false, false, "", false, (int)PhysicalMemoryFieldIndex.Caption); break;
				case PhysicalMemoryFieldIndex.CreationClassName:
					toReturn = new EntityField("CreationClassName", typeof(System.String), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PhysicalMemory", "CreationClassName", false, 12, 256, (byte)0, (byte)0, false, false, "", false, (int)PhysicalMemoryFieldIndex.CreationClassName); break;
				case PhysicalMemoryFieldIndex.DataWidth:
					toReturn = new EntityField("DataWidth", typeof(System.Int16), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PhysicalMemory", "DataWidth", true, 16, 0, (byte)0, (byte)5, false, false, "", false, (int)PhysicalMemoryFieldIndex.DataWidth); break;
				case PhysicalMemoryFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PhysicalMemory", "Description", true, 12, 256, (byte)0, (byte)0, false, false, "", false, (int)PhysicalMemoryFieldIndex.Description); break;
				case PhysicalMemoryFieldIndex.DeviceLocator:
					toReturn = new EntityField("DeviceLocator", typeof(System.String), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PhysicalMemory", "DeviceLocator", true, 12, 256, (byte)0, (byte)0, false, false, "", false, (int)PhysicalMemoryFieldIndex.DeviceLocator); break;
				case PhysicalMemoryFieldIndex.FormFactorID:
					toReturn = new EntityField("FormFactorID", typeof(System.Int16), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PhysicalMemory", "FormFactorID", true, 16, 0, (byte)0, (byte)5, false, false, "", true, (int)PhysicalMemoryFieldIndex.FormFactorID); break;
				case PhysicalMemoryFieldIndex.InstallDate:
					// Precision 23 with scale 3 matches the SQL Server datetime format, which
					// stores milliseconds. InstallDate passes false for the flag after the column
					// name, while UninstallDate passes true.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "PhysicalMemory", "InstallDate", false, 4, 0, (byte)3, (byte)23, false, false, "", false, (int)PhysicalMemoryFieldIndex.InstallDate); break;
				case PhysicalMemoryFieldIndex.InterleaveDataDepth:
					toReturn = new EntityField("InterleaveDataDepth", typeof(System.Int16), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PhysicalMemory", "InterleaveDataDepth", true, 16, 0, (byte)0, (byte)5, false, false, "", false, (int)PhysicalMemoryFieldIndex.InterleaveDataDepth); break;
				case PhysicalMemoryFieldIndex.InterleavePositionID:
					toReturn = new EntityField("InterleavePositionID", typeof(System.Int32), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PhysicalMemory", "InterleavePositionID", true, 8, 0, (byte)0, (byte)10, false, false, "", true, (int)PhysicalMemoryFieldIndex.InterleavePositionID); break;
				case PhysicalMemoryFieldIndex.MemoryTypeID:
					toReturn = new EntityField("MemoryTypeID", typeof(System.Int16), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PhysicalMemory", "MemoryTypeID", true, 16, 0, (byte)0, (byte)5, false, false, "", true, (int)PhysicalMemoryFieldIndex.MemoryTypeID); break;
				case PhysicalMemoryFieldIndex.PhysicalMemoryName:
					toReturn = new EntityField("PhysicalMemoryName", typeof(System.String), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PhysicalMemory", "PhysicalMemoryName", true, 12, 256, (byte)0, (byte)0, false, false, "", false, (int)PhysicalMemoryFieldIndex.PhysicalMemoryName); break;
				case PhysicalMemoryFieldIndex.PositionInRow:
					toReturn = new EntityField("PositionInRow", typeof(System.Int32), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PhysicalMemory", "PositionInRow", true, 8, 0, (byte)0, (byte)10, false, false, "", false, (int)PhysicalMemoryFieldIndex.PositionInRow); break;
				case PhysicalMemoryFieldIndex.Speed:
					toReturn = new EntityField("Speed", typeof(System.Int32), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PhysicalMemory", "Speed", true, 8, 0, (byte)0, (byte)10, false, false, "", false, (int)PhysicalMemoryFieldIndex.Speed); break;
				case PhysicalMemoryFieldIndex.Stale:
					// Boolean columns use precision 1. Stale and Uninstalled both pass false for
					// the flag after the column name.
					toReturn = new EntityField("Stale", typeof(System.Boolean), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PhysicalMemory", "Stale", false, 2, 0, (byte)0, (byte)1, false, false, "", false, (int)PhysicalMemoryFieldIndex.Stale); break;
				case PhysicalMemoryFieldIndex.Tag:
					toReturn = new EntityField("Tag", typeof(System.String), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PhysicalMemory", "Tag", false, 12, 256, (byte)0, (byte)0, false, false, "", false, (int)PhysicalMemoryFieldIndex.Tag); break;
				case PhysicalMemoryFieldIndex.TotalWidth:
					toReturn = new EntityField("TotalWidth", typeof(System.Int16), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PhysicalMemory", "TotalWidth", true, 16, 0, (byte)0, (byte)5, false, false, "", false, (int)PhysicalMemoryFieldIndex.TotalWidth); break;
				case PhysicalMemoryFieldIndex.TypeDetailID:
					toReturn = new EntityField("TypeDetailID", typeof(System.Int16), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PhysicalMemory", "TypeDetailID", true, 16, 0, (byte)0, (byte)5, false, false, "", true, (int)PhysicalMemoryFieldIndex.TypeDetailID); break;
				case PhysicalMemoryFieldIndex.UninstallDate:
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "PhysicalMemory", "UninstallDate", true, 4, 0, (byte)3, (byte)23, false, false, "", false, (int)PhysicalMemoryFieldIndex.UninstallDate); break;
				case PhysicalMemoryFieldIndex.Uninstalled:
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PhysicalMemory", "Uninstalled", false, 2, 0, (byte)0, (byte)1, false, false, "", false, (int)PhysicalMemoryFieldIndex.Uninstalled); break;
			}
			// Null here means the index did not match any case, so a value added to
			// PhysicalMemoryFieldIndex needs its own case above.
			return toReturn;
		}

		/// <summary> Creates a new IEntityField object for the InstallStateFieldIndex fieldIndex</summary>
		public static IEntityField Create(InstallStateFieldIndex fieldIndex)
		{
			// Same pattern as the PhysicalMemory factory: an unmatched index gives null.
			IEntityField toReturn = null;
			// Each case names the table "InstallState" in schema "dbo", so a renamed table or
			// schema has to be changed in every case here.
			switch(fieldIndex)
			{
				case InstallStateFieldIndex.InstallStateID:
					// The key is flagged as primary but has no identity-retrieval expression,
					// unlike PhysicalMemoryID. Its value is therefore not taken back from the
					// database after an insert.
					toReturn = new EntityField("InstallStateID", typeof(System.Int16), "InstallStateEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "InstallState", "InstallStateID", false, 16, 0, (byte)0, (byte)5, true, false, "", false, (int)InstallStateFieldIndex.InstallStateID); break;
				case InstallStateFieldIndex.InstallState:
					toReturn = new EntityField("InstallState", typeof(System.String), "InstallStateEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "InstallState", "InstallState", true, 12, 256, (byte)0, (byte)0, false, false, "", false, (int)InstallStateFieldIndex.InstallState); break;
			}
			return toReturn;
		}

		/// <summary> Creates a new IEntityField object for the ThermalStateFieldIndex fieldIndex</summary>
		public static IEntityField Create(ThermalStateFieldIndex fieldIndex)
		{
			IEntityField toReturn = null;
			// The entity, the table and the text column all share the name ThermalState. Only the
			// object-name arguments tell the entity and the table apart.
			switch(fieldIndex)
			{
				case ThermalStateFieldIndex.ThermalStateID:
					// Lookup key with the same shape as InstallStateID: an Int16 key with no
					// identity retrieval.
					toReturn = new EntityField("ThermalStateID", typeof(System.Int16), "ThermalStateEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ThermalState", "ThermalStateID", false, 16, 0, (byte)0, (byte)5, true, false, "", false, (int)ThermalStateFieldIndex.ThermalStateID); break;
				case ThermalStateFieldIndex.ThermalState:
					toReturn = new EntityField("ThermalState", typeof(System.String), "ThermalStateEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ThermalState", "ThermalState", true, 12, 256, (byte)0, (byte)0, false, false, "", false, (int)ThermalStateFieldIndex.ThermalState); break;
			}
			return toReturn;
		}

		/// <summary> Creates a new IEntityField object for the PrinterStatusFieldIndex fieldIndex</summary>
		public static IEntityField Create(PrinterStatusFieldIndex fieldIndex)
		{
			IEntityField toReturn = null;
			// Same structure as the other lookup tables: an Int16 key and a nullable 256-length
			// text column.
			switch(fieldIndex)
			{
				case PrinterStatusFieldIndex.PrinterStatusID:
					// Lookup key with the same shape as InstallStateID and ThermalStateID.
					toReturn = new EntityField("PrinterStatusID", typeof(System.Int16), "PrinterStatusEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PrinterStatus", "PrinterStatusID", false, 16, 0, (byte)0, (byte)5, true, false, "", false, (int)PrinterStatusFieldIndex.PrinterStatusID); break;
				case PrinterStatusFieldIndex.PrinterStatus:
					toReturn = new EntityField("PrinterStatus", typeof(System.String), "PrinterStatusEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterStatus", "PrinterStatus", true, 12, 256, (byte)0, (byte)0, false, false, "", false, (int)PrinterStatusFieldIndex.PrinterStatus); break;
			}
			return toReturn;
		}


	}
}
