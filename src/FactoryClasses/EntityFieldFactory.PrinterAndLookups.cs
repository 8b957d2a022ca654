/*
 * Builds LLBLGen Pro IEntityField descriptors for the Printer, ExtendedDetectedErrorState and
 * OSType tables, one per value of each table's field-index enum. Each Create overload switches on
 * its enum and passes the field's metadata to the EntityField constructor: CLR type, owning entity
 * name, dbo schema, table and column, nullability, SqlDbType with length, scale and precision, key
 * and identity flags, foreign-key flag, and the enum value itself. The three overloads share no
 * state and can be called in any order. A matched case builds a new field on every call, and an
 * unmatched value returns null. Printer's ExtendedDetectedErrorStateID has the same SmallInt type
 * and precision 5 as the primary key built by the ExtendedDetectedErrorState overload, so the two
 * sides of that key must be changed together.
 */
using System.Data;

namespace ElreNex.GalroRo.Framework.FactoryClasses {
	/// <summary>General purpose factory to produce IEntityField objects.</summary>
	public partial class EntityFieldFactory {
		/// <summary>Creates a new IEntityField object with the information for the field of related to the enum value passed in.</summary>
		/// <param name="fieldIndex">The field index.</param>
		/// <returns>Ready to use IEntityField implementation</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(PrinterFieldIndex fieldIndex)
		{
			// Starts as null, and the switch below has no default branch. A PrinterFieldIndex
			// value with no case, such as an integer cast to the enum, skips every assignment and
			// returns null. Callers get no exception in that case, so they must check for null
			// themselves.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			// Each case passes the same positional pattern to EntityField. The entity name
			// "PrinterEntity", schema "dbo" and table "Printer" appear in every case. Renaming the
			// table or entity means editing each case, because the values are not shared.
			switch(fieldIndex)
			{
				// PrinterID is the one Printer case that passes a non-empty value after the
				// primary-key and identity flags.
				case PrinterFieldIndex.PrinterID:
					// The fourth argument is true only here in the Printer switch, which marks the
					// key as read-only. Both the primary-key and identity flags are true, and
					// "SCOPE_IDENTITY()" is given as the way the new key value is read back after
					// an insert. The column is not nullable and its foreign-key flag is false. A
					// caller who sets PrinterID by hand on a new row works against the identity
					// column.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PrinterID", typeof(System.Int32), "PrinterEntity", true,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Printer", "PrinterID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.ComputerSystemID:
					// ComputerSystemID is the only foreign key in Printer that is not nullable
					// (ninth argument false), so every printer row must reference a computer
					// system. SqlDbType.Int is followed by a max length of 0, a scale of 0 and
					// a precision of 10 digits.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Printer", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				// AttributesID follows the same foreign-key pattern as ComputerSystemID: the
				// argument before (int)fieldIndex is true. Its nullable flag is true, so a printer
				// row may exist without an attributes reference.
				case PrinterFieldIndex.AttributesID:
					// SqlDbType.Int here means max length 0, scale 0 and precision 10, the pattern
					// shared by every Int32 column in this switch.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("AttributesID", typeof(System.Int32), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Printer", "AttributesID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				case PrinterFieldIndex.AvailabilityID:
					// The status-style lookup keys use SqlDbType.SmallInt and the CLR type
					// Int16, with precision 5. They must stay Int16 to match the Int16 primary
					// keys of lookup tables such as ExtendedDetectedErrorState and OSType further
					// down.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("AvailabilityID", typeof(System.Int16), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Printer", "AvailabilityID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				// AveragePagesPerMinute is a plain numeric column. Its foreign-key flag is false,
				// unlike the ID columns around it, even though it has the same Int32 and Int
				// settings.
				case PrinterFieldIndex.AveragePagesPerMinute:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("AveragePagesPerMinute", typeof(System.Int32), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Printer", "AveragePagesPerMinute", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.Caption:
					// For string columns SqlDbType.NVarChar is followed by a max length of 64
					// characters; scale and precision do not apply. Caption is capped
					// at 64, while most other Printer strings allow 128.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Caption", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "Caption", true, (int)SqlDbType.NVarChar, 64, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.Comment:
					// Comment allows 128 characters. Longer values exceed the declared length
					// passed to the field.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Comment", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "Comment", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// ConfigManagerErrorCodeID is flagged as a foreign key but uses Int32 and
				// SqlDbType.Int with precision 10, not the SmallInt of the status lookups. Any
				// table it points at must have a matching Int key.
				case PrinterFieldIndex.ConfigManagerErrorCodeID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerErrorCodeID", typeof(System.Int32), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Printer", "ConfigManagerErrorCodeID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				case PrinterFieldIndex.ConfigManagerUserConfig:
					// Boolean columns use SqlDbType.Bit with precision 1.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "ConfigManagerUserConfig", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.CreationClassName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CreationClassName", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "CreationClassName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// Default has the same field name and column name as the enum member. Like the
				// other nullable Bit columns, it uses max length 0, scale 0 and precision 1.
				case PrinterFieldIndex.Default:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Default", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "Default", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.DefaultPriority:
					// DefaultPriority and Priority further down are both nullable Int32 values
					// with the foreign-key flag false.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DefaultPriority", typeof(System.Int32), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Printer", "DefaultPriority", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.Description:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "Description", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// DetectedErrorStateID follows the AvailabilityID pattern: Int16, SmallInt,
				// precision 5, nullable and flagged as a foreign key.
				case PrinterFieldIndex.DetectedErrorStateID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DetectedErrorStateID", typeof(System.Int16), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Printer", "DetectedErrorStateID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				// DeviceID is the only string column in Printer whose nullable flag is false.
				// Every Printer row needs a value here, while all other NVarChar columns in this
				// switch accept null.
				case PrinterFieldIndex.DeviceID:
					// The limit is 128 characters, like most Printer strings.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DeviceID", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "DeviceID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.Direct:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Direct", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "Direct", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.DoCompleteFirst:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DoCompleteFirst", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "DoCompleteFirst", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.DriverName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DriverName", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "DriverName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.EnableBIDI:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("EnableBIDI", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "EnableBIDI", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.EnableDevQueryPrint:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("EnableDevQueryPrint", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "EnableDevQueryPrint", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.ErrorCleared:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorCleared", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "ErrorCleared", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.ErrorDescription:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorDescription", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "ErrorDescription", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// This is the Printer side of the key built by
				// Create(ExtendedDetectedErrorStateFieldIndex) below. It uses Int16, SmallInt and
				// precision 5 as that primary key does, and is nullable with the foreign-key flag
				// true. Changing the type on one side only would make the two fields disagree.
				case PrinterFieldIndex.ExtendedDetectedErrorStateID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ExtendedDetectedErrorStateID", typeof(System.Int16), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Printer", "ExtendedDetectedErrorStateID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				// ExtendedPrinterStatusID is another nullable SmallInt foreign key with precision
				// 5, using the same settings as AvailabilityID.
				case PrinterFieldIndex.ExtendedPrinterStatusID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ExtendedPrinterStatusID", typeof(System.Int16), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Printer", "ExtendedPrinterStatusID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case PrinterFieldIndex.Hidden:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Hidden", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "Hidden", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				// VerticalResolution below uses the same Int64 and BigInt settings, so the two
				// resolution columns stay the same width.
				case PrinterFieldIndex.HorizontalResolution:
					// The resolutions use SqlDbType.BigInt and the CLR type Int64, with a
					// precision of 19 digits. That is wider than the Int32 used for the other
					// numeric Printer columns.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("HorizontalResolution", typeof(System.Int64), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "Printer", "HorizontalResolution", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.InstallDate:
					// DateTime columns use SqlDbType.DateTime with scale 3 and precision 23.
					// InstallDate is not nullable, so it must be set on every row, unlike
					// TimeOfLastReset and UninstallDate, which allow null.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "Printer", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				// JobCountSinceLastReset stays Int32 with precision 10. Only the two resolution
				// columns in Printer are widened to BigInt.
				case PrinterFieldIndex.JobCountSinceLastReset:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("JobCountSinceLastReset", typeof(System.Int32), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Printer", "JobCountSinceLastReset", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.KeepPrintedJobs:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("KeepPrintedJobs", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "KeepPrintedJobs", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				// LastErrorCode has Int32 settings like ConfigManagerErrorCodeID, but its
				// foreign-key flag is false, so it is treated as a plain value and not a
				// reference.
				case PrinterFieldIndex.LastErrorCode:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LastErrorCode", typeof(System.Int32), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Printer", "LastErrorCode", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.Local:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Local", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "Local", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.Location:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Location", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "Location", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.Network:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Network", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "Network", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				// PNPDeviceID, like DeviceID, allows 128 characters, but it is nullable where
				// DeviceID is not.
				case PrinterFieldIndex.PNPDeviceID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PNPDeviceID", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "PNPDeviceID", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.PortName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PortName", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "PortName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.PowerManagementSupported:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PowerManagementSupported", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "PowerManagementSupported", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				// PrinterName is nullable, so a Printer row can be saved with no name. Only
				// DeviceID among the strings is required.
				case PrinterFieldIndex.PrinterName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PrinterName", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "PrinterName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// PrinterStatusID is a nullable SmallInt foreign key with precision 5, like the
				// other status-style lookup keys.
				case PrinterFieldIndex.PrinterStatusID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PrinterStatusID", typeof(System.Int16), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Printer", "PrinterStatusID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case PrinterFieldIndex.PrintJobDataType:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PrintJobDataType", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "PrintJobDataType", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.PrintProcessor:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PrintProcessor", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "PrintProcessor", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.Priority:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Priority", typeof(System.Int32), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Printer", "Priority", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.Published:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Published", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "Published", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.Queued:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Queued", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "Queued", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.RawOnly:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("RawOnly", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "RawOnly", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.SeparatorFile:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SeparatorFile", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "SeparatorFile", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.ServerName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ServerName", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "ServerName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.Shared:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Shared", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "Shared", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.ShareName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ShareName", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "ShareName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// Stale is one of only two Bit columns, with Uninstalled, whose nullable flag is
				// false. A new row must supply true or false for both, while every other Boolean
				// here accepts null.
				case PrinterFieldIndex.Stale:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Stale", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				// Status is the narrowest string column in Printer, with a max length of 10
				// against 64 for Caption and 128 for the rest. Longer status text exceeds the
				// declared length. The separate StatusInfoID below is the foreign-key column.
				case PrinterFieldIndex.Status:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Status", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "Status", true, (int)SqlDbType.NVarChar, 10, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// StatusInfoID uses the SmallInt foreign-key pattern: Int16, precision 5,
				// nullable, with the foreign-key flag true.
				case PrinterFieldIndex.StatusInfoID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("StatusInfoID", typeof(System.Int16), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Printer", "StatusInfoID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case PrinterFieldIndex.SystemCreationClassName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SystemCreationClassName", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "SystemCreationClassName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PrinterFieldIndex.SystemName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SystemName", typeof(System.String), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Printer", "SystemName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// TimeOfLastReset has the same DateTime settings as InstallDate, scale 3 and
				// precision 23, but its nullable flag is true.
				case PrinterFieldIndex.TimeOfLastReset:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TimeOfLastReset", typeof(System.DateTime), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "Printer", "TimeOfLastReset", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				// UninstallDate is nullable, so a printer that was never uninstalled can leave it
				// empty while InstallDate stays required.
				case PrinterFieldIndex.UninstallDate:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UninstallDate", typeof(System.DateTime), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "Printer", "UninstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				// Uninstalled is the second non-nullable Bit column after Stale. Every Printer row
				// must state it explicitly.
				case PrinterFieldIndex.Uninstalled:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Uninstalled", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				// VerticalResolution pairs with HorizontalResolution: Int64, BigInt, precision 19,
				// nullable.
				case PrinterFieldIndex.VerticalResolution:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("VerticalResolution", typeof(System.Int64), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "Printer", "VerticalResolution", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				// WorkOffline is the last Printer case. Any PrinterFieldIndex member added later
				// needs its own case here, or this method returns null for it.
				case PrinterFieldIndex.WorkOffline:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("WorkOffline", typeof(System.Boolean), "PrinterEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Printer", "WorkOffline", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
			}
			// Returns the single field built by the matching case, or null when no case matched.
			return toReturn;
		}
		
		/// <summary>Creates a new IEntityField object with the information for the field of related to the enum value passed in.</summary>
		/// <param name="fieldIndex">The field index.</param>
		/// <returns>Ready to use IEntityField implementation</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(ExtendedDetectedErrorStateFieldIndex fieldIndex)
		{
			// Builds the two fields of the ExtendedDetectedErrorState lookup table. As in the
			// Printer overload, there is no default branch, so an unmatched value returns null.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			switch(fieldIndex)
			{
				// ExtendedDetectedErrorStateID is the table's primary key. It is referenced by
				// Printer.ExtendedDetectedErrorStateID, which uses the same Int16 and SmallInt
				// settings with precision 5.
				case ExtendedDetectedErrorStateFieldIndex.ExtendedDetectedErrorStateID:
					// The primary-key flag is true but the identity flag is false, the sequence
					// argument is empty and the read-only flag is false. Unlike PrinterID, the key
					// is not read back with SCOPE_IDENTITY(), so the caller supplies the value.
					// The column is not nullable, and its own foreign-key flag is false.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ExtendedDetectedErrorStateID", typeof(System.Int16), "ExtendedDetectedErrorStateEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ExtendedDetectedErrorState", "ExtendedDetectedErrorStateID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
					break;
				// The descriptive text column has the same name as the table and entity it belongs
				// to.
				case ExtendedDetectedErrorStateFieldIndex.ExtendedDetectedErrorState:
					// NVarChar with a max length of 256, twice the 128 allowed for most Printer
					// strings. The column is nullable, so a lookup row can hold just its key.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ExtendedDetectedErrorState", typeof(System.String), "ExtendedDetectedErrorStateEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ExtendedDetectedErrorState", "ExtendedDetectedErrorState", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
			}
			// Returns null for any ExtendedDetectedErrorStateFieldIndex value not handled above.
			return toReturn;
		}
		
		/// <summary>Creates a new IEntityField object with the information for the field of related to the enum value passed in.</summary>
		/// <param name="fieldIndex">The field index.</param>
		/// <returns>Ready to use IEntityField implementation</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(OSTypeFieldIndex fieldIndex)
		{
			// Builds the two fields of the OSType lookup table. It uses the same layout as the
			// ExtendedDetectedErrorState overload: a SmallInt key the caller supplies and a
			// 256-character nullable text column.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			switch(fieldIndex)
			{
				// OSTypeID is the table's primary key. None of the Printer fields built above
				// refers to it.
				case OSTypeFieldIndex.OSTypeID:
					// Int16, SmallInt, precision 5, not nullable. The primary-key flag is true
					// while the identity, read-only and foreign-key flags are false, so the key
					// value comes from the caller on insert.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("OSTypeID", typeof(System.Int16), "OSTypeEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "OSType", "OSTypeID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
					break;
				// As in ExtendedDetectedErrorState, the text column shares the table's name.
				case OSTypeFieldIndex.OSType:
					// The max length of 256 is the same as the other lookup table's text column.
					// The column is nullable.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("OSType", typeof(System.String), "OSTypeEntity", false,  ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OSType", "OSType", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
			}
			// Returns the built field, or null for an OSTypeFieldIndex value with no case.
			return toReturn;
		}
	}
}
