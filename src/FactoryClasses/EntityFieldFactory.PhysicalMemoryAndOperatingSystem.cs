/*
 * Builds column metadata for six database-backed entities. Each member of a per-entity field-index
 * enum maps to a new LLBLGen EntityField. The field records the .NET type, the owning entity name,
 * the dbo table and column, nullability, the SQL type, length, scale, precision, and key and
 * identity flags. Each Create overload is stateless: it switches on the enum value, constructs a
 * fresh field object on every call, and returns it, or returns null when no case matches. Two
 * overloads describe wide tables with several columns flagged as foreign keys. The other four
 * describe small tables holding an Int16 key and one nullable text column.
 */
using System;
using System.Data;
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
			// Starts as null, and the switch has no default branch. Any enum value without a case,
			// such as an out-of-range int cast to PhysicalMemoryFieldIndex, falls through and
			// comes back as null instead of throwing. A new enum member added without a matching
			// case here would therefore surface as a null field at the caller.
			IEntityField toReturn = null;
			// Every case passes the same positional argument list. The values show this order:
			// field name, .NET type, entity name, read-only flag, default value, schema, table,
			// column, column nullability, SqlDbType as int, maximum length, scale, precision,
			// primary-key flag, identity flag, identity retrieval expression, foreign-key flag,
			// and last the enum value cast to int. Reordering arguments would silently swap
			// meanings, because many of them share the bool or int type.
			switch(fieldIndex)
			{
				// The only field here whose read-only, primary-key and identity flags are all
				// true. SCOPE_IDENTITY() is the SQL Server expression that returns the identity
				// value generated by an insert in the current scope, so the new key can be read
				// back after saving.
				case PhysicalMemoryFieldIndex.PhysicalMemoryID:
					// The final argument casts the same enum member used in the case label, so the
					// field's stored index always matches the switch branch that built it, even if
					// the enum is renumbered.
					toReturn = new EntityField("PhysicalMemoryID", typeof(System.Int32), "PhysicalMemoryEntity", true , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PhysicalMemory", "PhysicalMemoryID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)PhysicalMemoryFieldIndex.PhysicalMemoryID); break;
				case PhysicalMemoryFieldIndex.ComputerSystemID:
					// Declared non-nullable and flagged as a foreign key, so every physical memory
					// row must carry a computer system id. Precision 10 is the digit count of
					// Int32.MaxValue, 2147483647.
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PhysicalMemory", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)PhysicalMemoryFieldIndex.ComputerSystemID); break;
				case PhysicalMemoryFieldIndex.Capacity:
					// Int64 maps to BigInt with precision 19, the digit count of
					// 9223372036854775807. The column is nullable, so a row may exist with no
					// capacity recorded.
					toReturn = new EntityField("Capacity", typeof(System.Int64), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "PhysicalMemory", "Capacity", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)PhysicalMemoryFieldIndex.Capacity); break;
				case PhysicalMemoryFieldIndex.Caption:
					// Text columns in this table use NVarChar with a maximum length of 256. Scale
					// and precision are both 0 because numeric precision does not apply to
					// strings.
					toReturn = new EntityField("Caption", typeof(System.String), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PhysicalMemory", "Caption", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)PhysicalMemoryFieldIndex.Caption); break;
				case PhysicalMemoryFieldIndex.CreationClassName:
					// Unlike Caption and Description, this text column is declared non-nullable.
					// The OperatingSystem overload below declares its own CreationClassName column
					// nullable and 128 long.
					toReturn = new EntityField("CreationClassName", typeof(System.String), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PhysicalMemory", "CreationClassName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)PhysicalMemoryFieldIndex.CreationClassName); break;
				case PhysicalMemoryFieldIndex.DataWidth:
					// Int16 maps to SmallInt with precision 5, the digit count of 32767.
					toReturn = new EntityField("DataWidth", typeof(System.Int16), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PhysicalMemory", "DataWidth", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)PhysicalMemoryFieldIndex.DataWidth); break;
				case PhysicalMemoryFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PhysicalMemory", "Description", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)PhysicalMemoryFieldIndex.Description); break;
				case PhysicalMemoryFieldIndex.DeviceLocator:
					// Nullable NVarChar(256), with the same shape as Caption and Description.
					toReturn = new EntityField("DeviceLocator", typeof(System.String), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PhysicalMemory", "DeviceLocator", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)PhysicalMemoryFieldIndex.DeviceLocator); break;
				case PhysicalMemoryFieldIndex.FormFactorID:
					// A nullable foreign key: the last flag is true, yet the column allows null. A
					// memory row therefore need not reference a form factor.
					toReturn = new EntityField("FormFactorID", typeof(System.Int16), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PhysicalMemory", "FormFactorID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)PhysicalMemoryFieldIndex.FormFactorID); break;
				case PhysicalMemoryFieldIndex.InstallDate:
					// DateTime maps to SQL datetime with scale 3 and precision 23, which is the
					// width of yyyy-mm-dd hh:mm:ss.fff with three fractional digits. InstallDate
					// is declared non-nullable, while UninstallDate further down is nullable.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "PhysicalMemory", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)PhysicalMemoryFieldIndex.InstallDate); break;
				case PhysicalMemoryFieldIndex.InterleaveDataDepth:
					toReturn = new EntityField("InterleaveDataDepth", typeof(System.Int16), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PhysicalMemory", "InterleaveDataDepth", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)PhysicalMemoryFieldIndex.InterleaveDataDepth); break;
				case PhysicalMemoryFieldIndex.InterleavePositionID:
					// A foreign key typed Int32 with precision 10. The other foreign keys to small
					// lookup columns in this table (FormFactorID, MemoryTypeID, TypeDetailID) are
					// Int16 with precision 5.
					toReturn = new EntityField("InterleavePositionID", typeof(System.Int32), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PhysicalMemory", "InterleavePositionID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)PhysicalMemoryFieldIndex.InterleavePositionID); break;
				case PhysicalMemoryFieldIndex.MemoryTypeID:
					// A nullable Int16 foreign key, with the same shape as FormFactorID.
					toReturn = new EntityField("MemoryTypeID", typeof(System.Int16), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PhysicalMemory", "MemoryTypeID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)PhysicalMemoryFieldIndex.MemoryTypeID); break;
				case PhysicalMemoryFieldIndex.PhysicalMemoryName:
					// Nullable text of up to 256 characters.
					toReturn = new EntityField("PhysicalMemoryName", typeof(System.String), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PhysicalMemory", "PhysicalMemoryName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)PhysicalMemoryFieldIndex.PhysicalMemoryName); break;
				case PhysicalMemoryFieldIndex.PositionInRow:
					// Nullable Int32 with precision 10, not flagged as a key.
					toReturn = new EntityField("PositionInRow", typeof(System.Int32), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PhysicalMemory", "PositionInRow", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)PhysicalMemoryFieldIndex.PositionInRow); break;
				case PhysicalMemoryFieldIndex.Speed:
					toReturn = new EntityField("Speed", typeof(System.Int32), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PhysicalMemory", "Speed", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)PhysicalMemoryFieldIndex.Speed); break;
				case PhysicalMemoryFieldIndex.Stale:
					// Bit maps to Boolean with precision 1. Stale is declared non-nullable here,
					// as are Uninstalled and Tag in this table.
					toReturn = new EntityField("Stale", typeof(System.Boolean), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PhysicalMemory", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)PhysicalMemoryFieldIndex.Stale); break;
				case PhysicalMemoryFieldIndex.Tag:
					// Non-nullable NVarChar(256). Tag is one of the few text columns here that
					// cannot hold null.
					toReturn = new EntityField("Tag", typeof(System.String), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PhysicalMemory", "Tag", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)PhysicalMemoryFieldIndex.Tag); break;
				case PhysicalMemoryFieldIndex.TotalWidth:
					// Nullable SmallInt, like DataWidth and InterleaveDataDepth, and not a key.
					toReturn = new EntityField("TotalWidth", typeof(System.Int16), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PhysicalMemory", "TotalWidth", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)PhysicalMemoryFieldIndex.TotalWidth); break;
				case PhysicalMemoryFieldIndex.TypeDetailID:
					// Nullable Int16 foreign key, the last of this table's key columns in case
					// order.
					toReturn = new EntityField("TypeDetailID", typeof(System.Int16), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PhysicalMemory", "TypeDetailID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)PhysicalMemoryFieldIndex.TypeDetailID); break;
				case PhysicalMemoryFieldIndex.UninstallDate:
					// Nullable datetime with the same scale 3 and precision 23 as InstallDate;
					// only the nullability differs.
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "PhysicalMemory", "UninstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)PhysicalMemoryFieldIndex.UninstallDate); break;
				case PhysicalMemoryFieldIndex.Uninstalled:
					// Non-nullable bit, paired with the nullable UninstallDate above.
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "PhysicalMemoryEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PhysicalMemory", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)PhysicalMemoryFieldIndex.Uninstalled); break;
			}
			// Returns the field built by the matched case, or the initial null when no case
			// matched.
			return toReturn;
		}

		/// <summary> Creates a new IEntityField object for the InstallStateFieldIndex fieldIndex</summary>
		public static IEntityField Create(InstallStateFieldIndex fieldIndex)
		{
			// Null is kept for unmatched values, so an InstallStateFieldIndex outside these two
			// cases yields null.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				// Primary key with read-only and identity both false and an empty identity
				// expression. Key values are not generated by the database in this mapping, so the
				// caller supplies them on insert.
				case InstallStateFieldIndex.InstallStateID:
					// SmallInt key with precision 5. Its flag pattern differs from the identity
					// keys PhysicalMemoryID and OperatingSystemID.
					toReturn = new EntityField("InstallStateID", typeof(System.Int16), "InstallStateEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "InstallState", "InstallStateID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)InstallStateFieldIndex.InstallStateID); break;
				case InstallStateFieldIndex.InstallState:
					// The entity field, the table and this column all share the name InstallState.
					// The text is nullable with a maximum length of 256.
					toReturn = new EntityField("InstallState", typeof(System.String), "InstallStateEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "InstallState", "InstallState", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)InstallStateFieldIndex.InstallState); break;
			}
			// Returns null when the value matched neither case.
			return toReturn;
		}

		/// <summary> Creates a new IEntityField object for the ThermalStateFieldIndex fieldIndex</summary>
		public static IEntityField Create(ThermalStateFieldIndex fieldIndex)
		{
			// Null remains the result for any ThermalStateFieldIndex value not listed below.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				// A non-identity Int16 primary key: the first bool after precision 5 is true and
				// the identity flag after it is false.
				case ThermalStateFieldIndex.ThermalStateID:
					toReturn = new EntityField("ThermalStateID", typeof(System.Int16), "ThermalStateEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ThermalState", "ThermalStateID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)ThermalStateFieldIndex.ThermalStateID); break;
				case ThermalStateFieldIndex.ThermalState:
					// A nullable NVarChar(256) holding the state text, named the same as its
					// table.
					toReturn = new EntityField("ThermalState", typeof(System.String), "ThermalStateEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ThermalState", "ThermalState", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ThermalStateFieldIndex.ThermalState); break;
			}
			// Returns the new field, or null for an unmatched value.
			return toReturn;
		}

		/// <summary> Creates a new IEntityField object for the PrinterStatusFieldIndex fieldIndex</summary>
		public static IEntityField Create(PrinterStatusFieldIndex fieldIndex)
		{
			// Null is returned for any PrinterStatusFieldIndex value outside the two cases.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				// Key column set up the same way as InstallStateID and ThermalStateID: not
				// read-only, not identity, no retrieval expression.
				case PrinterStatusFieldIndex.PrinterStatusID:
					toReturn = new EntityField("PrinterStatusID", typeof(System.Int16), "PrinterStatusEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PrinterStatus", "PrinterStatusID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)PrinterStatusFieldIndex.PrinterStatusID); break;
				case PrinterStatusFieldIndex.PrinterStatus:
					// The descriptive text column, which is nullable and at most 256 characters
					// long.
					toReturn = new EntityField("PrinterStatus", typeof(System.String), "PrinterStatusEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterStatus", "PrinterStatus", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)PrinterStatusFieldIndex.PrinterStatus); break;
			}
			// Returns the constructed field, or null.
			return toReturn;
		}

		/// <summary> Creates a new IEntityField object for the OperatingSystemFieldIndex fieldIndex</summary>
		public static IEntityField Create(OperatingSystemFieldIndex fieldIndex)
		{
			// Null remains the result for any OperatingSystemFieldIndex value that has no case,
			// including members added to the enum later without a branch here.
			IEntityField toReturn = null;
			// Types and lengths of the columns shown in OperatingSystemView are taken from that view; the
			// other text columns are NVarChar(128) like the rest of this table.
			switch(fieldIndex)
			{
				// The identity primary key for this table: read-only, identity, and read back
				// through SCOPE_IDENTITY() after insert, like PhysicalMemoryID.
				case OperatingSystemFieldIndex.OperatingSystemID:
					toReturn = new EntityField("OperatingSystemID", typeof(System.Int32), "OperatingSystemEntity", true , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "OperatingSystem", "OperatingSystemID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)OperatingSystemFieldIndex.OperatingSystemID); break;
				case OperatingSystemFieldIndex.ComputerSystemID:
					// Non-nullable Int32 foreign key, so an operating system row always carries a
					// computer system id.
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "OperatingSystem", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)OperatingSystemFieldIndex.ComputerSystemID); break;
				case OperatingSystemFieldIndex.BootDevice:
					// Nullable NVarChar with a maximum length of 128, half the 256 used by the
					// PhysicalMemory and lookup text columns.
					toReturn = new EntityField("BootDevice", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "BootDevice", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.BootDevice); break;
				case OperatingSystemFieldIndex.BuildNumber:
					toReturn = new EntityField("BuildNumber", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "BuildNumber", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.BuildNumber); break;
				case OperatingSystemFieldIndex.BuildType:
					toReturn = new EntityField("BuildType", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "BuildType", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.BuildType); break;
				case OperatingSystemFieldIndex.Caption:
					toReturn = new EntityField("Caption", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "Caption", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.Caption); break;
				case OperatingSystemFieldIndex.CodeSet:
					// The maximum length is 6, the only text column in this overload not sized at
					// 128. Values longer than 6 characters exceed the declared length.
					toReturn = new EntityField("CodeSet", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "CodeSet", true, (int)SqlDbType.NVarChar, 6, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.CodeSet); break;
				case OperatingSystemFieldIndex.CountryCode:
					toReturn = new EntityField("CountryCode", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "CountryCode", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.CountryCode); break;
				case OperatingSystemFieldIndex.CreationClassName:
					toReturn = new EntityField("CreationClassName", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "CreationClassName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.CreationClassName); break;
				case OperatingSystemFieldIndex.CSCreationClassName:
					toReturn = new EntityField("CSCreationClassName", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "CSCreationClassName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.CSCreationClassName); break;
				case OperatingSystemFieldIndex.CSDVersion:
					toReturn = new EntityField("CSDVersion", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "CSDVersion", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.CSDVersion); break;
				case OperatingSystemFieldIndex.CSName:
					toReturn = new EntityField("CSName", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "CSName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.CSName); break;
				case OperatingSystemFieldIndex.CurrentTimeZone:
					// Nullable SmallInt with precision 5, not flagged as a key.
					toReturn = new EntityField("CurrentTimeZone", typeof(System.Int16), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "OperatingSystem", "CurrentTimeZone", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)OperatingSystemFieldIndex.CurrentTimeZone); break;
				case OperatingSystemFieldIndex.Debug:
					// A nullable bit, unlike Stale and Uninstalled in this table, which are
					// declared non-nullable.
					toReturn = new EntityField("Debug", typeof(System.Boolean), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "OperatingSystem", "Debug", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)OperatingSystemFieldIndex.Debug); break;
				case OperatingSystemFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "Description", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.Description); break;
				case OperatingSystemFieldIndex.Distributed:
					// Nullable Boolean, with the same shape as Debug.
					toReturn = new EntityField("Distributed", typeof(System.Boolean), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "OperatingSystem", "Distributed", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)OperatingSystemFieldIndex.Distributed); break;
				case OperatingSystemFieldIndex.EncryptionLevel:
					// Nullable Int32 with precision 10.
					toReturn = new EntityField("EncryptionLevel", typeof(System.Int32), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "OperatingSystem", "EncryptionLevel", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)OperatingSystemFieldIndex.EncryptionLevel); break;
				case OperatingSystemFieldIndex.FreePhysicalMemory:
					// One of several memory and paging counters typed Int64 and mapped to BigInt
					// with precision 19, so values above 2147483647 fit.
					toReturn = new EntityField("FreePhysicalMemory", typeof(System.Int64), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "OperatingSystem", "FreePhysicalMemory", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)OperatingSystemFieldIndex.FreePhysicalMemory); break;
				case OperatingSystemFieldIndex.FreeSpaceInPagingFiles:
					toReturn = new EntityField("FreeSpaceInPagingFiles", typeof(System.Int64), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "OperatingSystem", "FreeSpaceInPagingFiles", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)OperatingSystemFieldIndex.FreeSpaceInPagingFiles); break;
				case OperatingSystemFieldIndex.FreeVirtualMemory:
					toReturn = new EntityField("FreeVirtualMemory", typeof(System.Int64), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "OperatingSystem", "FreeVirtualMemory", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)OperatingSystemFieldIndex.FreeVirtualMemory); break;
				case OperatingSystemFieldIndex.InstallDate:
					// Declared non-nullable, while LastBootUpTime, LocalDateTime and UninstallDate
					// are nullable; all four use scale 3 and precision 23.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "OperatingSystem", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)OperatingSystemFieldIndex.InstallDate); break;
				case OperatingSystemFieldIndex.LastBootUpTime:
					// Nullable datetime; rows may lack a recorded boot time.
					toReturn = new EntityField("LastBootUpTime", typeof(System.DateTime), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "OperatingSystem", "LastBootUpTime", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)OperatingSystemFieldIndex.LastBootUpTime); break;
				case OperatingSystemFieldIndex.LocalDateTime:
					toReturn = new EntityField("LocalDateTime", typeof(System.DateTime), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "OperatingSystem", "LocalDateTime", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)OperatingSystemFieldIndex.LocalDateTime); break;
				case OperatingSystemFieldIndex.Manufacturer:
					toReturn = new EntityField("Manufacturer", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "Manufacturer", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.Manufacturer); break;
				case OperatingSystemFieldIndex.MaxNumberOfProcesses:
					// Maximum process count is Int64, while NumberOfProcesses below is Int32, so
					// the two are read back as different .NET types.
					toReturn = new EntityField("MaxNumberOfProcesses", typeof(System.Int64), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "OperatingSystem", "MaxNumberOfProcesses", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)OperatingSystemFieldIndex.MaxNumberOfProcesses); break;
				case OperatingSystemFieldIndex.MaxProcessMemorySize:
					// Nullable BigInt counter with precision 19.
					toReturn = new EntityField("MaxProcessMemorySize", typeof(System.Int64), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "OperatingSystem", "MaxProcessMemorySize", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)OperatingSystemFieldIndex.MaxProcessMemorySize); break;
				case OperatingSystemFieldIndex.NumberOfLicensedUsers:
					// Nullable Int32 counters with precision 10; this and the two following cases
					// share that shape.
					toReturn = new EntityField("NumberOfLicensedUsers", typeof(System.Int32), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "OperatingSystem", "NumberOfLicensedUsers", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)OperatingSystemFieldIndex.NumberOfLicensedUsers); break;
				case OperatingSystemFieldIndex.NumberOfProcesses:
					toReturn = new EntityField("NumberOfProcesses", typeof(System.Int32), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "OperatingSystem", "NumberOfProcesses", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)OperatingSystemFieldIndex.NumberOfProcesses); break;
				case OperatingSystemFieldIndex.NumberOfUsers:
					toReturn = new EntityField("NumberOfUsers", typeof(System.Int32), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "OperatingSystem", "NumberOfUsers", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)OperatingSystemFieldIndex.NumberOfUsers); break;
				case OperatingSystemFieldIndex.OperatingSystemName:
					toReturn = new EntityField("OperatingSystemName", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "OperatingSystemName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.OperatingSystemName); break;
				case OperatingSystemFieldIndex.Organization:
					toReturn = new EntityField("Organization", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "Organization", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.Organization); break;
				case OperatingSystemFieldIndex.OSLanguageID:
					// A nullable Int32 foreign key. The foreign-key flag is true while nullability
					// is also true, so a row may omit it.
					toReturn = new EntityField("OSLanguageID", typeof(System.Int32), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "OperatingSystem", "OSLanguageID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)OperatingSystemFieldIndex.OSLanguageID); break;
				case OperatingSystemFieldIndex.OSProductSuiteID:
					// Another nullable Int32 foreign key, with the same flag pattern as
					// OSLanguageID.
					toReturn = new EntityField("OSProductSuiteID", typeof(System.Int32), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "OperatingSystem", "OSProductSuiteID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)OperatingSystemFieldIndex.OSProductSuiteID); break;
				case OperatingSystemFieldIndex.OSTypeID:
					// An Int16 foreign key with precision 5, unlike the two Int32 foreign keys
					// just above it.
					toReturn = new EntityField("OSTypeID", typeof(System.Int16), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "OperatingSystem", "OSTypeID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)OperatingSystemFieldIndex.OSTypeID); break;
				case OperatingSystemFieldIndex.OtherTypeDescription:
					toReturn = new EntityField("OtherTypeDescription", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "OtherTypeDescription", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.OtherTypeDescription); break;
				case OperatingSystemFieldIndex.PlusProductID:
					toReturn = new EntityField("PlusProductID", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "PlusProductID", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.PlusProductID); break;
				case OperatingSystemFieldIndex.PlusVersionNumber:
					toReturn = new EntityField("PlusVersionNumber", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "PlusVersionNumber", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.PlusVersionNumber); break;
				case OperatingSystemFieldIndex.Primary:
					// Nullable bit; the field keeps the name Primary as given.
					toReturn = new EntityField("Primary", typeof(System.Boolean), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "OperatingSystem", "Primary", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)OperatingSystemFieldIndex.Primary); break;
				case OperatingSystemFieldIndex.ProductKey:
					toReturn = new EntityField("ProductKey", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "ProductKey", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.ProductKey); break;
				case OperatingSystemFieldIndex.RegisteredUser:
					toReturn = new EntityField("RegisteredUser", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "RegisteredUser", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.RegisteredUser); break;
				case OperatingSystemFieldIndex.SerialNumber:
					toReturn = new EntityField("SerialNumber", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "SerialNumber", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.SerialNumber); break;
				case OperatingSystemFieldIndex.ServicePackMajorVersion:
					// Service pack major and minor versions are both nullable SmallInt with
					// precision 5.
					toReturn = new EntityField("ServicePackMajorVersion", typeof(System.Int16), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "OperatingSystem", "ServicePackMajorVersion", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)OperatingSystemFieldIndex.ServicePackMajorVersion); break;
				case OperatingSystemFieldIndex.ServicePackMinorVersion:
					toReturn = new EntityField("ServicePackMinorVersion", typeof(System.Int16), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "OperatingSystem", "ServicePackMinorVersion", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)OperatingSystemFieldIndex.ServicePackMinorVersion); break;
				case OperatingSystemFieldIndex.SizeStoredInPagingFiles:
					// Nullable BigInt with precision 19, like the free-space counters.
					toReturn = new EntityField("SizeStoredInPagingFiles", typeof(System.Int64), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "OperatingSystem", "SizeStoredInPagingFiles", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)OperatingSystemFieldIndex.SizeStoredInPagingFiles); break;
				case OperatingSystemFieldIndex.Stale:
					// Declared non-nullable bit, like the PhysicalMemory column of the same name.
					toReturn = new EntityField("Stale", typeof(System.Boolean), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "OperatingSystem", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)OperatingSystemFieldIndex.Stale); break;
				case OperatingSystemFieldIndex.Status:
					// Nullable NVarChar(128).
					toReturn = new EntityField("Status", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "Status", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.Status); break;
				case OperatingSystemFieldIndex.SystemDevice:
					toReturn = new EntityField("SystemDevice", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "SystemDevice", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.SystemDevice); break;
				case OperatingSystemFieldIndex.SystemDirectory:
					toReturn = new EntityField("SystemDirectory", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "SystemDirectory", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.SystemDirectory); break;
				case OperatingSystemFieldIndex.TotalVirtualMemorySize:
					// Nullable Int64, the same shape as TotalVisibleMemorySize in the next case.
					toReturn = new EntityField("TotalVirtualMemorySize", typeof(System.Int64), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "OperatingSystem", "TotalVirtualMemorySize", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)OperatingSystemFieldIndex.TotalVirtualMemorySize); break;
				case OperatingSystemFieldIndex.TotalVisibleMemorySize:
					toReturn = new EntityField("TotalVisibleMemorySize", typeof(System.Int64), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "OperatingSystem", "TotalVisibleMemorySize", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)OperatingSystemFieldIndex.TotalVisibleMemorySize); break;
				case OperatingSystemFieldIndex.UninstallDate:
					// Nullable datetime; only InstallDate among this table's datetime columns is
					// non-nullable.
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "OperatingSystem", "UninstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)OperatingSystemFieldIndex.UninstallDate); break;
				case OperatingSystemFieldIndex.Uninstalled:
					// Non-nullable bit, with the same declaration as in the PhysicalMemory
					// overload.
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "OperatingSystem", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)OperatingSystemFieldIndex.Uninstalled); break;
				case OperatingSystemFieldIndex.Version:
					toReturn = new EntityField("Version", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "Version", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.Version); break;
				case OperatingSystemFieldIndex.WindowsDirectory:
					// The last case, a nullable NVarChar(128) like most text columns in this
					// overload.
					toReturn = new EntityField("WindowsDirectory", typeof(System.String), "OperatingSystemEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystem", "WindowsDirectory", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)OperatingSystemFieldIndex.WindowsDirectory); break;
			}
			// Returns the field from the matched case, or null if none matched.
			return toReturn;
		}

		/// <summary> Creates a new IEntityField object for the PowerSupplyStateFieldIndex fieldIndex</summary>
		public static IEntityField Create(PowerSupplyStateFieldIndex fieldIndex)
		{
			// Null stays the result for any PowerSupplyStateFieldIndex value without a case.
			IEntityField toReturn = null;
			// Same shape as the other lookup tables: an Int16 key and a nullable 256-length text column.
			switch(fieldIndex)
			{
				// Primary key that is neither read-only nor identity, so the key value comes from
				// the caller rather than from the database.
				case PowerSupplyStateFieldIndex.PowerSupplyStateID:
					// SmallInt key with precision 5 and an empty identity expression.
					toReturn = new EntityField("PowerSupplyStateID", typeof(System.Int16), "PowerSupplyStateEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PowerSupplyState", "PowerSupplyStateID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)PowerSupplyStateFieldIndex.PowerSupplyStateID); break;
				case PowerSupplyStateFieldIndex.PowerSupplyState:
					// The nullable state text, at most 256 characters, sharing its name with the
					// table.
					toReturn = new EntityField("PowerSupplyState", typeof(System.String), "PowerSupplyStateEntity", false , TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PowerSupplyState", "PowerSupplyState", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)PowerSupplyStateFieldIndex.PowerSupplyState); break;
			}
			// Returns the built field, or null when neither case matched.
			return toReturn;
		}


	}
}
