/*
 * Maps a VideoControllerViewFieldIndex value to a newly built EntityField that describes one
 * read-only column of the dbo.VideoControllerView view, as seen through
 * VideoControllerViewTypedView. The static Create method switches on the enum value, and each of
 * its 45 cases makes one EntityField constructor call. Each call passes the CLR type, a default
 * value taken from TypeDefaultValue for that type, the SqlDbType code with its length, scale and
 * precision, and the enum value itself as the field index. No state is kept between calls, so
 * calls may come in any order and each one builds a fresh object. An enum value with no case
 * yields null.
 */
using System.Data;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	#region Class EntityFieldFactory

	/// <summary>Factory to create new, empty EntityField objects.</summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new, empty EntityField object.</summary>
		/// <param name="fieldIndex">Index of the field for which an EntityField object has to be created.</param>
		/// <returns>A new, empty EntityField object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(VideoControllerViewFieldIndex fieldIndex)
		{
			// Starts as null and keeps that value when no case matches, for example an integer
			// cast to the enum that names no member. The method does not throw in that case, so
			// callers that pass computed indexes must check the result for null before using it.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;

			// Each case keeps one layout. The arguments are the field name, the .NET type, the
			// containing typed view and the read-only flag. Next come the default value, schema,
			// view and source column name. The four values after that are the SqlDbType code, the
			// maximum length, the scale and the precision. The enum value, cast to int, always
			// comes last.
			switch(fieldIndex)
			{
				// SqlDbType.Int goes with length 0 and a precision of 10 digits, enough for
				// Int32 up to 2147483647. Every Int32 field here uses this same Int, 0, 0, 10
				// set.
				case VideoControllerViewFieldIndex.VideoControllerID:
					// Every case passes true as the read-only flag and uses "dbo" and
					// "VideoControllerView" as schema and view. Every case also repeats the field
					// name as the source column name and passes the same false, false, "", false
					// run after the precision. Only the name, CLR type, SqlDbType code, length,
					// scale and precision change from case to case. The default value is computed
					// from the same typeof as the second argument, so changing a field's type
					// means editing both places.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("VideoControllerID", typeof(System.Int32), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "VideoControllerView", "VideoControllerID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					// The constructor call above ends with (int)fieldIndex, so the field's index
					// equals the enum's numeric value. Reordering or inserting enum members
					// therefore shifts the index each returned field reports, even though this
					// switch matches by member and is itself unaffected.
					break;
				case VideoControllerViewFieldIndex.AdapterCompatibility:
					// For SqlDbType.NVarChar, the 128 is the column length in characters,
					// and a string field carries no scale or precision, so both are 0.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("AdapterCompatibility", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "AdapterCompatibility", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.AdapterDACType:
					// Uses the same NVarChar set as AdapterCompatibility. 13 of the 21 string
					// fields declare length 128, Status declares 10, and the last seven cases
					// declare 256, so the length has to be read per case rather than assumed.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("AdapterDACType", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "AdapterDACType", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.AdapterRAM:
					// AdapterRAM uses the shared Int32 set, so values read through this field are
					// held as System.Int32 on the .NET side, within its range up to 2147483647.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("AdapterRAM", typeof(System.Int32), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "VideoControllerView", "AdapterRAM", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.ConfigManagerUserConfig:
					// SqlDbType.Bit goes with precision 1. The .NET Boolean default is
					// false.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "VideoControllerView", "ConfigManagerUserConfig", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					// Each case ends in break because C# does not let control fall from one case
					// section into the next. A case does nothing but the assignment, and the
					// single return at the end hands back whichever field was built.
					break;
				case VideoControllerViewFieldIndex.CurrentBitsPerPixel:
					// CurrentBitsPerPixel, the two resolution fields, the row and column counts
					// and the three refresh-rate fields all use Int32 with Int, 0, 0, 10.
					// Arithmetic or comparisons between them therefore need no conversion.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CurrentBitsPerPixel", typeof(System.Int32), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "VideoControllerView", "CurrentBitsPerPixel", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.CurrentHorizontalResolution:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CurrentHorizontalResolution", typeof(System.Int32), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "VideoControllerView", "CurrentHorizontalResolution", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.CurrentNumberOfColors:
					// SqlDbType.BigInt goes with precision 19, enough for Int64 up to
					// 9223372036854775807.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CurrentNumberOfColors", typeof(System.Int64), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "VideoControllerView", "CurrentNumberOfColors", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.CurrentNumberOfColumns:
					// Columns and rows are two separate Int32 fields with identical metadata. Only
					// the name and the enum index tell them apart, so the type system would not
					// catch the two names being swapped here.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CurrentNumberOfColumns", typeof(System.Int32), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "VideoControllerView", "CurrentNumberOfColumns", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.CurrentNumberOfRows:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CurrentNumberOfRows", typeof(System.Int32), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "VideoControllerView", "CurrentNumberOfRows", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.CurrentRefreshRate:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CurrentRefreshRate", typeof(System.Int32), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "VideoControllerView", "CurrentRefreshRate", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.CurrentVerticalResolution:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CurrentVerticalResolution", typeof(System.Int32), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "VideoControllerView", "CurrentVerticalResolution", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.Description:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "Description", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.DeviceID:
					// DeviceID is a String with NVarChar 128, while VideoControllerID and
					// ComputerSystemID are Int32. Filters on this field take text values and
					// compare as text, not as numbers.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DeviceID", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "DeviceID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.DeviceSpecificPens:
					// Reuses the BigInt, 0, 0, 19 set from CurrentNumberOfColors. These two are
					// the only Int64 fields here, so their values need a long rather than an int
					// on the .NET side.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DeviceSpecificPens", typeof(System.Int64), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "VideoControllerView", "DeviceSpecificPens", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.DriverDate:
					// SqlDbType.DateTime goes with scale 3 and precision 23. This matches
					// the SQL Server datetime text form "yyyy-mm-dd hh:mm:ss.fff", which is 23
					// characters with 3 fractional digits.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DriverDate", typeof(System.DateTime), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "VideoControllerView", "DriverDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.DriverVersion:
					// DriverVersion is plain text, so ordering by it compares characters, not
					// version numbers. For example, "10.0" comes before "9.0" because '1' sorts
					// before '9'.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DriverVersion", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "DriverVersion", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.ErrorCleared:
					// One of five Bit fields, alongside ConfigManagerUserConfig, Monochrome,
					// PowerManagementSupported and Uninstalled. Each of them pairs System.Boolean
					// with Bit, 0, 0, 1.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorCleared", typeof(System.Boolean), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "VideoControllerView", "ErrorCleared", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.ErrorDescription:
					// Like most text fields here, ErrorDescription declares a maximum of 128
					// characters.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorDescription", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "ErrorDescription", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.InfFilename:
					// InfFilename and InfSection are two separate NVarChar 128 fields that differ
					// only in name and enum index.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InfFilename", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "InfFilename", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.InfSection:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InfSection", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "InfSection", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.InstallDate:
					// Reuses the DateTime, 0, 3, 23 set from DriverDate. DriverDate, InstallDate,
					// TimeOfLastReset and UninstallDate are the four DateTime fields, and all of
					// them share it.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "VideoControllerView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.InstalledDisplayDrivers:
					// Typed as one System.String of up to 128 characters, not as a collection
					// type.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstalledDisplayDrivers", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "InstalledDisplayDrivers", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.LastErrorCode:
					// LastErrorCode is Int32, whereas ConfigManagerErrorCode further down is
					// NVarChar 256. The two fields therefore take different value types in filters
					// and comparisons.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LastErrorCode", typeof(System.Int32), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "VideoControllerView", "LastErrorCode", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.MaxRefreshRate:
					// MaxRefreshRate and MinRefreshRate share CurrentRefreshRate's Int32 metadata.
					// A range check that places the current rate between minimum and maximum
					// therefore compares three Int32 values directly.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MaxRefreshRate", typeof(System.Int32), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "VideoControllerView", "MaxRefreshRate", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.MinRefreshRate:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MinRefreshRate", typeof(System.Int32), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "VideoControllerView", "MinRefreshRate", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.Monochrome:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Monochrome", typeof(System.Boolean), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "VideoControllerView", "Monochrome", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.NumberOfColorPlanes:
					// SqlDbType.SmallInt goes with precision 5, enough for Int16 up to
					// 32767.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("NumberOfColorPlanes", typeof(System.Int16), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "VideoControllerView", "NumberOfColorPlanes", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.PNPDeviceID:
					// PNPDeviceID is a field separate from DeviceID, and both are strings with the
					// same declared length of 128.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PNPDeviceID", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "PNPDeviceID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.PowerManagementSupported:
					// PowerManagementSupported follows the Boolean-to-Bit pattern, with precision
					// 1 and length and scale both 0.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PowerManagementSupported", typeof(System.Boolean), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "VideoControllerView", "PowerManagementSupported", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.Status:
					// Status is the only NVarChar field with length 10 instead of 128 or 256, so a
					// value stored through it must fit in 10 characters. StatusInfo near the end
					// is a separate field with length 256.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Status", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "Status", false, (int)SqlDbType.NVarChar, 10, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.TimeOfLastReset:
					// With scale 3, this field's metadata describes at most three fractional
					// second digits. Any finer .NET DateTime ticks are not covered by that scale.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TimeOfLastReset", typeof(System.DateTime), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "VideoControllerView", "TimeOfLastReset", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.UninstallDate:
					// UninstallDate is DateTime, while Uninstalled in the next case is Bit. Their
					// names differ only by their ending, so check the type before editing either
					// case.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UninstallDate", typeof(System.DateTime), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "VideoControllerView", "UninstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.Uninstalled:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Uninstalled", typeof(System.Boolean), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "VideoControllerView", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.VideoControllerName:
					// VideoControllerName, VideoModeDescription and VideoProcessor close the group
					// of 128-length strings, and every string case after them declares 256.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("VideoControllerName", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "VideoControllerName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.VideoModeDescription:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("VideoModeDescription", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "VideoModeDescription", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.VideoProcessor:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("VideoProcessor", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "VideoProcessor", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.ComputerSystemID:
					// ComputerSystemID sits after the video fields in the switch, but case order
					// has no effect on matching. Only the enum value selects the case, and the
					// index passed is still (int)fieldIndex.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "VideoControllerView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.ComputerSystemName:
					// From ComputerSystemName to VideoMemoryType, all seven string fields declare
					// NVarChar length 256, twice the 128 used above.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemName", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.Availability:
					// Availability is typed String, not a number, so its values are handled and
					// compared as text.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Availability", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "Availability", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.ConfigManagerErrorCode:
					// ConfigManagerErrorCode is a String, while ConfigManagerUserConfig is a
					// Boolean Bit field. Each field's type comes only from its own case, never
					// from a shared prefix.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerErrorCode", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "ConfigManagerErrorCode", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.CurrentScanMode:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CurrentScanMode", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "CurrentScanMode", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.StatusInfo:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("StatusInfo", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "StatusInfo", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.VideoArchitecture:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("VideoArchitecture", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "VideoArchitecture", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case VideoControllerViewFieldIndex.VideoMemoryType:
					// VideoMemoryType is the last handled member. Adding a member to the enum
					// without a matching case here leaves Create returning null for it.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("VideoMemoryType", typeof(System.String), "VideoControllerViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoControllerView", "VideoMemoryType", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// Reached for any value not listed above, and nothing is built here.
				default:
					break;
			}
			// Every call that matches a case returns a newly constructed EntityField. Two calls
			// with the same index therefore give two distinct objects, and one can be changed
			// without affecting the other.
			return toReturn;
		}
	}
	#endregion
}
