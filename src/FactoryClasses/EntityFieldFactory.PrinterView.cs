/*
 * Maps each value of the PrinterViewFieldIndex enum to a newly built LLBLGen EntityField that
 * describes one column of the dbo.PrinterView database object, read through the
 * PrinterViewTypedView container. A caller passes an index and gets back an IEntityField whose
 * name, .NET type, SQL type, size figures and index are fixed by the matching case of one switch.
 * The method keeps no state between calls and builds a new field object on each call, so a caller
 * can change the returned field without touching fields returned earlier. An index with no
 * matching case yields null instead of an exception, so callers must check the result.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
    // Concrete factory for EntityFields objects.
    public partial class EntityFieldFactory
    {
        /// <summary>
        /// Builds the field for one column of the view from a fixed table of constructor arguments,
        /// one case per enum member. The .NET type and the SqlDbType are paired the same way in
        /// every case: Int32 with Int, Int64 with BigInt, String with NVarChar, Boolean with Bit,
        /// and DateTime with DateTime. Keep that pairing when adding or editing a case, because the
        /// database type and the CLR type are stated separately and nothing here checks that they
        /// agree.
        /// </summary>
        public static IEntityField Create(PrinterViewFieldIndex fieldIndex)
        {
            // Starts as null and is set by at most one case. The default branch leaves it
            // untouched, so null is what a caller receives for an unmatched index.
            IEntityField toReturn = null;
            // Every case passes the same argument shape to the EntityField constructor: field
            // name, .NET type, the container name, a true flag, a type default, schema dbo, source
            // object PrinterView, a source column name that is always spelled the same as the
            // field name, a false flag, the SqlDbType cast to int, three size numbers, two false
            // flags, an empty string, a false flag and finally the index itself.
            switch(fieldIndex)
            {
                // The case labels are enum members, so the compiler rejects a repeated label. It
                // also rejects two members that share one numeric value, so each index value
                // reaches at most one case.
                case PrinterViewFieldIndex.PrinterID:
                    // Int32 columns use the size triple 0, 0, 10. The three size numbers read as
                    // maximum length, scale and precision, and the values across all cases fit
                    // that order. Here 10 is the digit count of Int32.MaxValue, 2147483647.
                    // TypeDefaultValue.GetDefaultValue gets the same Type as the second argument,
                    // so the stored default matches the declared type. Passing (int)fieldIndex
                    // last puts the enum's numeric value on the field.
                    toReturn = new EntityField("PrinterID", typeof(System.Int32), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PrinterView", "PrinterID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                // Uses the same Int32 and Int pattern as PrinterID, with precision 10 and no
                // length or scale. It differs from PrinterID only in its name and in the index
                // value passed last.
                case PrinterViewFieldIndex.AveragePagesPerMinute:
                    toReturn = new EntityField("AveragePagesPerMinute", typeof(System.Int32), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PrinterView", "AveragePagesPerMinute", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Comment:
                    // String columns use SqlDbType.NVarChar and put the maximum length in the
                    // first size number, 128 here. Scale and precision are zero because they only
                    // carry meaning for numeric and date types.
                    toReturn = new EntityField("Comment", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "Comment", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.ConfigManagerUserConfig:
                    // Boolean columns map to SqlDbType.Bit with the triple 0, 0, 1: one digit, and
                    // no length or scale. Every Bit case in the switch uses this same triple.
                    toReturn = new EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "ConfigManagerUserConfig", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Default:
                    // The string "Default" and the member PrinterViewFieldIndex.Default name a
                    // column of the view. This label is not the switch's default branch, which
                    // appears at the end and handles unmatched values.
                    toReturn = new EntityField("Default", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "Default", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                // Another Int32 column with precision 10. It is declared separately from Priority
                // below, and each of the two gets its own field object and index.
                case PrinterViewFieldIndex.DefaultPriority:
                    toReturn = new EntityField("DefaultPriority", typeof(System.Int32), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PrinterView", "DefaultPriority", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Description:
                    toReturn = new EntityField("Description", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "Description", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.DeviceID:
                    toReturn = new EntityField("DeviceID", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "DeviceID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Direct:
                    toReturn = new EntityField("Direct", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "Direct", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.DoCompleteFirst:
                    toReturn = new EntityField("DoCompleteFirst", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "DoCompleteFirst", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.DriverName:
                    toReturn = new EntityField("DriverName", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "DriverName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.EnableBIDI:
                    toReturn = new EntityField("EnableBIDI", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "EnableBIDI", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.EnableDevQueryPrint:
                    toReturn = new EntityField("EnableDevQueryPrint", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "EnableDevQueryPrint", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.ErrorCleared:
                    toReturn = new EntityField("ErrorCleared", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "ErrorCleared", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.ErrorDescription:
                    toReturn = new EntityField("ErrorDescription", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "ErrorDescription", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Hidden:
                    toReturn = new EntityField("Hidden", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "Hidden", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.HorizontalResolution:
                    // Int64 columns map to SqlDbType.BigInt with precision 19, the digit count of
                    // Int64.MaxValue, 9223372036854775807. VerticalResolution further down uses
                    // the same type and figures.
                    toReturn = new EntityField("HorizontalResolution", typeof(System.Int64), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "PrinterView", "HorizontalResolution", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.InstallDate:
                    // DateTime columns carry scale 3 and precision 23, the figures SQL Server
                    // gives its datetime type. The text form yyyy-mm-dd hh:mm:ss.fff is 23
                    // characters long with three fractional digits. TimeOfLastReset and
                    // UninstallDate repeat the same triple.
                    toReturn = new EntityField("InstallDate", typeof(System.DateTime), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "PrinterView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.JobCountSinceLastReset:
                    toReturn = new EntityField("JobCountSinceLastReset", typeof(System.Int32), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PrinterView", "JobCountSinceLastReset", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.KeepPrintedJobs:
                    toReturn = new EntityField("KeepPrintedJobs", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "KeepPrintedJobs", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.LastErrorCode:
                    toReturn = new EntityField("LastErrorCode", typeof(System.Int32), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PrinterView", "LastErrorCode", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Local:
                    toReturn = new EntityField("Local", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "Local", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Location:
                    toReturn = new EntityField("Location", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "Location", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Network:
                    toReturn = new EntityField("Network", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "Network", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.PNPDeviceID:
                    toReturn = new EntityField("PNPDeviceID", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "PNPDeviceID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.PortName:
                    toReturn = new EntityField("PortName", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "PortName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.PowerManagementSupported:
                    toReturn = new EntityField("PowerManagementSupported", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "PowerManagementSupported", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.PrinterName:
                    toReturn = new EntityField("PrinterName", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "PrinterName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.PrintJobDataType:
                    toReturn = new EntityField("PrintJobDataType", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "PrintJobDataType", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.PrintProcessor:
                    toReturn = new EntityField("PrintProcessor", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "PrintProcessor", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Priority:
                    toReturn = new EntityField("Priority", typeof(System.Int32), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PrinterView", "Priority", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Published:
                    toReturn = new EntityField("Published", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "Published", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Queued:
                    toReturn = new EntityField("Queued", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "Queued", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.RawOnly:
                    toReturn = new EntityField("RawOnly", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "RawOnly", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.SeparatorFile:
                    toReturn = new EntityField("SeparatorFile", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "SeparatorFile", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.ServerName:
                    toReturn = new EntityField("ServerName", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "ServerName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Shared:
                    toReturn = new EntityField("Shared", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "Shared", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.ShareName:
                    toReturn = new EntityField("ShareName", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "ShareName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Status:
                    // Status is the only string column given a maximum length of 10 instead of 128
                    // or 256. If the view's column width changes, this number has to change with
                    // it, because nothing here reads the width from the database.
                    toReturn = new EntityField("Status", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "Status", false, (int)SqlDbType.NVarChar, 10, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.TimeOfLastReset:
                    // Same DateTime triple as InstallDate: length 0, scale 3, precision 23.
                    toReturn = new EntityField("TimeOfLastReset", typeof(System.DateTime), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "PrinterView", "TimeOfLastReset", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.UninstallDate:
                    toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "PrinterView", "UninstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Uninstalled:
                    toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.VerticalResolution:
                    // Pairs with HorizontalResolution: both are Int64 with BigInt and precision
                    // 19.
                    toReturn = new EntityField("VerticalResolution", typeof(System.Int64), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "PrinterView", "VerticalResolution", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.WorkOffline:
                    toReturn = new EntityField("WorkOffline", typeof(System.Boolean), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "PrinterView", "WorkOffline", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                // The switch matches by value, so the order of cases has no effect on which field
                // is built. A new enum member can go anywhere in the list, but without its own
                // case it falls to the default branch and returns null.
                case PrinterViewFieldIndex.ComputerSystemID:
                    toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PrinterView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.ComputerSystemName:
                    // String columns from ComputerSystemName onward use a maximum length of 256
                    // instead of 128. The first size number is the only argument that differs
                    // between these wider strings and the earlier ones.
                    toReturn = new EntityField("ComputerSystemName", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Attributes:
                    // Attributes is typed as String and stored as NVarChar(256), so callers
                    // receive its value as text. Any split into flags or numbers happens outside
                    // this factory.
                    toReturn = new EntityField("Attributes", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "Attributes", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.Availability:
                    toReturn = new EntityField("Availability", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "Availability", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.ConfigManagerErrorCode:
                    // ConfigManagerErrorCode is declared as a 256-character string, unlike
                    // LastErrorCode, which is Int32. Code that reads both must not assume they
                    // share a type.
                    toReturn = new EntityField("ConfigManagerErrorCode", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "ConfigManagerErrorCode", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.DetectedErrorState:
                    toReturn = new EntityField("DetectedErrorState", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "DetectedErrorState", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.ExtendedDetectedErrorState:
                    toReturn = new EntityField("ExtendedDetectedErrorState", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "ExtendedDetectedErrorState", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.ExtendedPrinterStatus:
                    toReturn = new EntityField("ExtendedPrinterStatus", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "ExtendedPrinterStatus", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.PrinterStatus:
                    // PrinterStatus and ExtendedPrinterStatus are both NVarChar(256). They are
                    // separate from the 10-character Status column above, and each is built from
                    // its own case.
                    toReturn = new EntityField("PrinterStatus", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "PrinterStatus", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                case PrinterViewFieldIndex.StatusInfo:
                    toReturn = new EntityField("StatusInfo", typeof(System.String), "PrinterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PrinterView", "StatusInfo", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
                    break;
                // Reached for any index without a case, including an integer cast to
                // PrinterViewFieldIndex that matches no member. It leaves toReturn null and raises
                // no exception.
                default:
                    break;
            }
            // Returns the new field, or null for an unmatched index. The caller owns the returned
            // object, since a new instance is built on every call.
            return toReturn;
        }
    }
}
