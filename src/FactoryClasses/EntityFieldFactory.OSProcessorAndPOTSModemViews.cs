/*
 * Turns a field-index enum value for one of three read-only views (operating system, processor,
 * POTS modem) into a new LLBLGen Pro IEntityField that describes one view column: field name, .NET
 * type, owning typed view, schema, view and column names, SQL Server type, length, scale and
 * precision. The Create overload is chosen at compile time by the static enum type of the
 * argument. Each overload runs a single switch and returns the built field, or null when the value
 * matches no case. No state is shared between calls and no call order matters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Schema;
using System.Xml.Serialization;

using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>Factory for IEntityField objects. This class should be used directly.</summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new IEntityField object for the FieldIndex enum value specified.</summary>
		/// <param name="fieldIndex">Contains the enum value of the fieldIndex of the IEntityField object to create.</param>
		/// <returns>the requested IEntityField object</returns>
		public static IEntityField Create(OperatingSystemViewFieldIndex fieldIndex)
		{
			// Starts as null so that the single return at the end yields null unless a case
			// assigns a field. A caller passing an unmatched value gets null back, not an
			// exception, and must test the result before dereferencing it.
			IEntityField toReturn = null;

			// Cases compare the enum's underlying integer, so any value is accepted at runtime. A
			// member listed below builds its field, while a cast integer with no listed case falls
			// to default, for example (OperatingSystemViewFieldIndex)999 when no member has that
			// value.
			switch(fieldIndex)
			{
				// Each label names a different enum member, so the order of the cases has no
				// effect on which field comes back. A member added to the enum needs its own case
				// here, or it reaches default and yields null.
				case OperatingSystemViewFieldIndex.OperatingSystemID:
					// Arguments in order: field name, .NET type, owning typed-view name, a true
					// flag, a default value from TypeDefaultValue, schema "dbo", view
					// "OperatingSystemView", column name, a false flag, the SqlDbType as int, then
					// length, scale and precision, two false flags, an empty string, a false flag,
					// and the enum value as the field index. Length 0, scale 0 and precision 10
					// match SQL Server's metadata for int, whose largest value, 2147483647, has 10
					// digits.
					toReturn = new EntityField("OperatingSystemID", typeof(System.Int32), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int32)), "dbo", "OperatingSystemView", "OperatingSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					// Every case ends with break because C# does not let a non-empty case section
					// fall through into the next label. Deleting one is a compile error, so two
					// cases can never silently merge.
					break;
				case OperatingSystemViewFieldIndex.BuildNumber:
					// For NVarChar columns the length slot holds the character limit (128 here),
					// and scale and precision stay 0. Numeric columns are the reverse: length is 0
					// and precision is set, so the position of a nonzero number shows which kind
					// of column a case describes.
					toReturn = new EntityField("BuildNumber", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "BuildNumber", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.BuildType:
					// Each case spells the same name three times: in the enum label, in the first
					// argument and in the column-name argument. An edit to one of them has to be
					// carried to the other two, or the case label and the field it builds will
					// disagree.
					toReturn = new EntityField("BuildType", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "BuildType", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Caption:
					toReturn = new EntityField("Caption", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "Caption", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.CodeSet:
					// CodeSet is the only column of this view declared with length 6. The field's
					// size comes from this literal alone, so a change to the column width in the
					// database has to be copied here by hand.
					toReturn = new EntityField("CodeSet", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "CodeSet", false, (int)SqlDbType.NVarChar, 6, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.CountryCode:
					toReturn = new EntityField("CountryCode", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "CountryCode", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.CSDVersion:
					toReturn = new EntityField("CSDVersion", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "CSDVersion", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.CurrentTimeZone:
					// System.Int16 pairs with SqlDbType.SmallInt and precision 5, the digit count
					// of SQL Server smallint, whose range is -32768 to 32767. The second argument
					// and the TypeDefaultValue argument must name the same CLR type so the field's
					// type and default agree.
					toReturn = new EntityField("CurrentTimeZone", typeof(System.Int16), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int16)), "dbo", "OperatingSystemView", "CurrentTimeZone", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Debug:
					// Boolean fields map to SqlDbType.Bit with precision 1 and no length or scale.
					// The same triple 0, 0, 1 appears for every Bit column in all three methods.
					toReturn = new EntityField("Debug", typeof(System.Boolean), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Boolean)), "dbo", "OperatingSystemView", "Debug", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "Description", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Distributed:
					toReturn = new EntityField("Distributed", typeof(System.Boolean), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Boolean)), "dbo", "OperatingSystemView", "Distributed", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.EncryptionLevel:
					toReturn = new EntityField("EncryptionLevel", typeof(System.Int32), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int32)), "dbo", "OperatingSystemView", "EncryptionLevel", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.FreePhysicalMemory:
					// System.Int64 pairs with SqlDbType.BigInt and precision 19. The largest
					// bigint, 9223372036854775807, has 19 digits, which is where that precision
					// comes from.
					toReturn = new EntityField("FreePhysicalMemory", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "FreePhysicalMemory", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.FreeSpaceInPagingFiles:
					toReturn = new EntityField("FreeSpaceInPagingFiles", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "FreeSpaceInPagingFiles", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.FreeVirtualMemory:
					toReturn = new EntityField("FreeVirtualMemory", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "FreeVirtualMemory", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.InstallDate:
					// DateTime columns use SqlDbType.DateTime with scale 3 and precision 23. That
					// is SQL Server datetime metadata: 23 characters in the form yyyy-mm-dd
					// hh:mm:ss.mmm, with 3 digits after the seconds. This triple is repeated for
					// every DateTime field in the file.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(DateTime)), "dbo", "OperatingSystemView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.LastBootUpTime:
					toReturn = new EntityField("LastBootUpTime", typeof(System.DateTime), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(DateTime)), "dbo", "OperatingSystemView", "LastBootUpTime", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.LocalDateTime:
					toReturn = new EntityField("LocalDateTime", typeof(System.DateTime), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(DateTime)), "dbo", "OperatingSystemView", "LocalDateTime", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Manufacturer:
					toReturn = new EntityField("Manufacturer", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "Manufacturer", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.MaxNumberOfProcesses:
					// MaxNumberOfProcesses is Int64/BigInt while NumberOfProcesses further down is
					// Int32/Int. A count of 3000000000 fits this field's .NET type but would not
					// fit Int32, so the two fields cannot share one type despite their similar
					// names.
					toReturn = new EntityField("MaxNumberOfProcesses", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "MaxNumberOfProcesses", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.MaxProcessMemorySize:
					toReturn = new EntityField("MaxProcessMemorySize", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "MaxProcessMemorySize", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.NumberOfLicensedUsers:
					toReturn = new EntityField("NumberOfLicensedUsers", typeof(System.Int32), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int32)), "dbo", "OperatingSystemView", "NumberOfLicensedUsers", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.NumberOfProcesses:
					// Int32 with SqlDbType.Int and precision 10, the same triple used for every
					// Int column in this file. For a numeric column the length slot stays 0.
					toReturn = new EntityField("NumberOfProcesses", typeof(System.Int32), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int32)), "dbo", "OperatingSystemView", "NumberOfProcesses", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.NumberOfUsers:
					toReturn = new EntityField("NumberOfUsers", typeof(System.Int32), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int32)), "dbo", "OperatingSystemView", "NumberOfUsers", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.OperatingSystemName:
					// A typical string column of this view: NVarChar with limit 128. Most string
					// fields here share that length; the exceptions are CodeSet and the fields
					// that follow ComputerSystemID.
					toReturn = new EntityField("OperatingSystemName", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "OperatingSystemName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Organization:
					toReturn = new EntityField("Organization", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "Organization", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.OtherTypeDescription:
					toReturn = new EntityField("OtherTypeDescription", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "OtherTypeDescription", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.PlusProductID:
					toReturn = new EntityField("PlusProductID", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "PlusProductID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.PlusVersionNumber:
					toReturn = new EntityField("PlusVersionNumber", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "PlusVersionNumber", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Primary:
					// The default-value slot calls TypeDefaultValue.GetDefaultValue with the same
					// CLR type as the second argument, here Boolean. When a column's type changes,
					// both typeof expressions must change together, or the field's declared type
					// and its default would describe different types.
					toReturn = new EntityField("Primary", typeof(System.Boolean), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Boolean)), "dbo", "OperatingSystemView", "Primary", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.ProductKey:
					toReturn = new EntityField("ProductKey", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "ProductKey", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.RegisteredUser:
					toReturn = new EntityField("RegisteredUser", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "RegisteredUser", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.SerialNumber:
					toReturn = new EntityField("SerialNumber", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "SerialNumber", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.ServicePackMajorVersion:
					// ServicePackMajorVersion and ServicePackMinorVersion both carry
					// Int16/SmallInt metadata with precision 5. Only their names differ, which
					// makes the name arguments the place to check when one of them is edited.
					toReturn = new EntityField("ServicePackMajorVersion", typeof(System.Int16), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int16)), "dbo", "OperatingSystemView", "ServicePackMajorVersion", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.ServicePackMinorVersion:
					toReturn = new EntityField("ServicePackMinorVersion", typeof(System.Int16), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int16)), "dbo", "OperatingSystemView", "ServicePackMinorVersion", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.SizeStoredInPagingFiles:
					toReturn = new EntityField("SizeStoredInPagingFiles", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "SizeStoredInPagingFiles", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Status:
					toReturn = new EntityField("Status", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "Status", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.SystemDevice:
					toReturn = new EntityField("SystemDevice", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "SystemDevice", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.SystemDirectory:
					toReturn = new EntityField("SystemDirectory", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "SystemDirectory", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.TotalVirtualMemorySize:
					toReturn = new EntityField("TotalVirtualMemorySize", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "TotalVirtualMemorySize", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.TotalVisibleMemorySize:
					toReturn = new EntityField("TotalVisibleMemorySize", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "TotalVisibleMemorySize", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.UninstallDate:
					// UninstallDate copies the InstallDate metadata exactly: DateTime, scale 3,
					// precision 23. Only the name strings change.
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(DateTime)), "dbo", "OperatingSystemView", "UninstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Uninstalled:
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Boolean)), "dbo", "OperatingSystemView", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Version:
					// Version is NVarChar 128 in this view but NVarChar 256 in the processor view.
					// Each overload carries the sizes of its own view, so fields with the same
					// name in different views cannot be assumed to match.
					toReturn = new EntityField("Version", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "Version", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.WindowsDirectory:
					toReturn = new EntityField("WindowsDirectory", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "WindowsDirectory", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// ComputerSystemID is built with the same Int32/Int metadata in all three
				// overloads; only the typed-view and view name strings differ. It is the one
				// numeric column shared by the three views in this file.
				case OperatingSystemViewFieldIndex.ComputerSystemID:
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int32)), "dbo", "OperatingSystemView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.ComputerSystemName:
					// From here to the end of this switch, the string columns have length 256
					// rather than the 128 used by most earlier string fields in this view.
					toReturn = new EntityField("ComputerSystemName", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.OSLanguage:
					toReturn = new EntityField("OSLanguage", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "OSLanguage", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.OSProductSuite:
					toReturn = new EntityField("OSProductSuite", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "OSProductSuite", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.OSType:
					// OSType is the last named case. It is a string column of length 256, so it
					// holds text, not a number.
					toReturn = new EntityField("OSType", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "OSType", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// Reached for any value without a case above. Assigning null again leaves the
				// result unchanged and makes the fallback explicit for a reader.
				default:
					toReturn = null;
					break;
			}

			// Returns either the newly built field or null. Each matched call constructs a new
			// EntityField, so changes a caller makes to the returned object are not seen by later
			// calls.
			return toReturn;
		}

		/// <summary>Creates a new IEntityField object for the FieldIndex enum value specified.</summary>
		/// <param name="fieldIndex">Contains the enum value of the fieldIndex of the IEntityField object to create.</param>
		/// <returns>the requested IEntityField object</returns>
		public static IEntityField Create(ProcessorViewFieldIndex fieldIndex)
		{
			// Same pattern as the operating-system overload: null unless a case below assigns a
			// field, so an unlisted ProcessorViewFieldIndex value gives null.
			IEntityField toReturn = null;

			// Columns taken from the Processor table keep its types and lengths; ComputerSystemName and
			// the lookup descriptions are NVarChar(256).
			switch(fieldIndex)
			{
				// This method writes typeof(System.Int32) in both type slots, while the
				// operating-system overload writes typeof(Int32) for the default. With using
				// System in scope, both name the same type, so the forms are interchangeable.
				case ProcessorViewFieldIndex.ProcessorID:
					toReturn = new EntityField("ProcessorID", typeof(System.Int32), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ProcessorView", "ProcessorID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.AddressWidth:
					// AddressWidth is typed Int16/SmallInt, precision 5. A widened column in the
					// view would need the CLR type, the default's type, the SqlDbType and the
					// precision all updated together.
					toReturn = new EntityField("AddressWidth", typeof(System.Int16), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ProcessorView", "AddressWidth", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.ConfigManagerUserConfig:
					toReturn = new EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ProcessorView", "ConfigManagerUserConfig", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.CurrentClockSpeed:
					toReturn = new EntityField("CurrentClockSpeed", typeof(System.Int32), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ProcessorView", "CurrentClockSpeed", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.CurrentVoltage:
					toReturn = new EntityField("CurrentVoltage", typeof(System.Int16), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ProcessorView", "CurrentVoltage", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.DataWidth:
					toReturn = new EntityField("DataWidth", typeof(System.Int16), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ProcessorView", "DataWidth", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.Description:
					// Description here is NVarChar 256, while the Description field of the
					// operating-system overload is 128. Two fields with the same name in different
					// views get independent size metadata.
					toReturn = new EntityField("Description", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "Description", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.DeviceID:
					toReturn = new EntityField("DeviceID", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "DeviceID", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.ErrorCleared:
					toReturn = new EntityField("ErrorCleared", typeof(System.Boolean), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ProcessorView", "ErrorCleared", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.ErrorDescription:
					toReturn = new EntityField("ErrorDescription", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "ErrorDescription", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.ExtClock:
					toReturn = new EntityField("ExtClock", typeof(System.Int32), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ProcessorView", "ExtClock", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.InstallDate:
					// InstallDate repeats the DateTime triple 0, 3, 23 used in the other
					// overloads. Only the containing typed-view and view names change.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "ProcessorView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.L2CacheSize:
					toReturn = new EntityField("L2CacheSize", typeof(System.Int32), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ProcessorView", "L2CacheSize", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.L2CacheSpeed:
					// L2CacheSpeed is Int64/BigInt, precision 19, while L2CacheSize just above is
					// Int32/Int, precision 10. Code that reads both into one variable has to allow
					// for the wider type.
					toReturn = new EntityField("L2CacheSpeed", typeof(System.Int64), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "ProcessorView", "L2CacheSpeed", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.Level:
					toReturn = new EntityField("Level", typeof(System.Int16), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ProcessorView", "Level", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.LoadPercentage:
					toReturn = new EntityField("LoadPercentage", typeof(System.Int16), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ProcessorView", "LoadPercentage", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.Manufacturer:
					toReturn = new EntityField("Manufacturer", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "Manufacturer", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.MaxClockSpeed:
					toReturn = new EntityField("MaxClockSpeed", typeof(System.Int32), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ProcessorView", "MaxClockSpeed", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.OtherFamilyDescription:
					// OtherFamilyDescription is the only string field of this view with length 64;
					// every other NVarChar case in this switch declares 256.
					toReturn = new EntityField("OtherFamilyDescription", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "OtherFamilyDescription", false, (int)SqlDbType.NVarChar, 64, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.PowerManagementSupported:
					toReturn = new EntityField("PowerManagementSupported", typeof(System.Boolean), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ProcessorView", "PowerManagementSupported", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.ProcessorName:
					toReturn = new EntityField("ProcessorName", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "ProcessorName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.Revision:
					// Revision is Int16/SmallInt while Stepping below is a string of length 256.
					// Related-looking fields carry different .NET types, so each one has to be
					// read with the type its own case declares.
					toReturn = new EntityField("Revision", typeof(System.Int16), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ProcessorView", "Revision", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.Role:
					toReturn = new EntityField("Role", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "Role", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.SocketDesignation:
					toReturn = new EntityField("SocketDesignation", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "SocketDesignation", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.Status:
					toReturn = new EntityField("Status", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "Status", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.Stepping:
					toReturn = new EntityField("Stepping", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "Stepping", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.UninstallDate:
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "ProcessorView", "UninstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.Uninstalled:
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ProcessorView", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.Version:
					toReturn = new EntityField("Version", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "Version", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.ComputerSystemID:
					// ComputerSystemID has the same Int32/Int metadata as in the other two
					// overloads. Only the owning typed view "ProcessorViewTypedView" and the view
					// "ProcessorView" differ.
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ProcessorView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.ComputerSystemName:
					toReturn = new EntityField("ComputerSystemName", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.Architecture:
					toReturn = new EntityField("Architecture", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "Architecture", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.Availability:
					toReturn = new EntityField("Availability", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "Availability", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.ConfigManagerErrorCode:
					// ConfigManagerErrorCode is typed System.String here, not an integer, so a
					// value read through this field comes back as text.
					toReturn = new EntityField("ConfigManagerErrorCode", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "ConfigManagerErrorCode", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.CpuStatus:
					toReturn = new EntityField("CpuStatus", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "CpuStatus", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.Family:
					toReturn = new EntityField("Family", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "Family", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.ProcessorType:
					toReturn = new EntityField("ProcessorType", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "ProcessorType", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.StatusInfo:
					toReturn = new EntityField("StatusInfo", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "StatusInfo", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ProcessorViewFieldIndex.UpgradeMethod:
					// UpgradeMethod is the last named case of this switch. Any
					// ProcessorViewFieldIndex value after it that has no case goes to default.
					toReturn = new EntityField("UpgradeMethod", typeof(System.String), "ProcessorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorView", "UpgradeMethod", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// Values with no case return null instead of throwing, the same rule as the other
				// two overloads.
				default:
					toReturn = null;
					break;
			}

			// Hands back a new field per matched call, or null. Nothing is cached between calls.
			return toReturn;
		}

		/// <summary>Creates a new IEntityField object for the FieldIndex enum value specified.</summary>
		/// <param name="fieldIndex">Contains the enum value of the fieldIndex of the IEntityField object to create.</param>
		/// <returns>the requested IEntityField object</returns>
		public static IEntityField Create(POTSModemViewFieldIndex fieldIndex)
		{
			// Null until a case matches; an unlisted POTSModemViewFieldIndex value therefore
			// returns null.
			IEntityField toReturn = null;

			// Columns taken from the POTSModem table keep its types and lengths; ComputerSystemName and
			// the lookup descriptions are NVarChar(256).
			switch(fieldIndex)
			{
				case POTSModemViewFieldIndex.POTSModemID:
					// POTSModemID uses the shared Int32/Int metadata with precision 10, the same
					// triple as the ID fields of the other views.
					toReturn = new EntityField("POTSModemID", typeof(System.Int32), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "POTSModemView", "POTSModemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.AttachedTo:
					// Several string fields in this view use length 32, a third size next to the
					// 128 and 256 seen elsewhere. AttachedTo is the first of them.
					toReturn = new EntityField("AttachedTo", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "AttachedTo", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.BlindOff:
					toReturn = new EntityField("BlindOff", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "BlindOff", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.BlindOn:
					toReturn = new EntityField("BlindOn", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "BlindOn", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.CompressionOff:
					toReturn = new EntityField("CompressionOff", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "CompressionOff", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.CompressionOn:
					toReturn = new EntityField("CompressionOn", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "CompressionOn", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ConfigManagerUserConfig:
					// ConfigManagerUserConfig is Boolean/Bit, the same as the processor view's
					// field of the same name. ConfigManagerErrorCode further down is a 256-length
					// string in both views.
					toReturn = new EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "POTSModemView", "ConfigManagerUserConfig", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ConfigurationDialog:
					toReturn = new EntityField("ConfigurationDialog", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ConfigurationDialog", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.CountrySelected:
					toReturn = new EntityField("CountrySelected", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "CountrySelected", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "Description", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.DeviceID:
					toReturn = new EntityField("DeviceID", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "DeviceID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.DeviceType:
					toReturn = new EntityField("DeviceType", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "DeviceType", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.DriverDate:
					// DriverDate is DateTime with scale 3 and precision 23, like every other date
					// field in this file.
					toReturn = new EntityField("DriverDate", typeof(System.DateTime), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "POTSModemView", "DriverDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ErrorCleared:
					toReturn = new EntityField("ErrorCleared", typeof(System.Boolean), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "POTSModemView", "ErrorCleared", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ErrorControlForced:
					toReturn = new EntityField("ErrorControlForced", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ErrorControlForced", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ErrorControlOff:
					toReturn = new EntityField("ErrorControlOff", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ErrorControlOff", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ErrorControlOn:
					toReturn = new EntityField("ErrorControlOn", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ErrorControlOn", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ErrorDescription:
					toReturn = new EntityField("ErrorDescription", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ErrorDescription", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.FlowControlHard:
					toReturn = new EntityField("FlowControlHard", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "FlowControlHard", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.FlowControlOff:
					toReturn = new EntityField("FlowControlOff", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "FlowControlOff", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.FlowControlSoft:
					toReturn = new EntityField("FlowControlSoft", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "FlowControlSoft", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.InactivityScale:
					// InactivityScale is a 32-length string while InactivityTimeout just below is
					// Int32/Int. Two related settings come back as different .NET types.
					toReturn = new EntityField("InactivityScale", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "InactivityScale", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.InactivityTimeout:
					toReturn = new EntityField("InactivityTimeout", typeof(System.Int32), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "POTSModemView", "InactivityTimeout", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.Index:
					// The column is named "Index". The name is passed as a plain literal like
					// every other column name, and the enum member Index is an ordinary identifier
					// in C#.
					toReturn = new EntityField("Index", typeof(System.Int32), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "POTSModemView", "Index", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.InstallDate:
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "POTSModemView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.LastErrorCode:
					// LastErrorCode is Int32/Int in this view, unlike ConfigManagerErrorCode,
					// which is a string; the two error fields must be read with different types.
					toReturn = new EntityField("LastErrorCode", typeof(System.Int32), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "POTSModemView", "LastErrorCode", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.MaxBaudRateToPhone:
					// MaxBaudRateToPhone and MaxBaudRateToSerialPort both use Int32/Int, precision
					// 10. Values up to 2147483647 fit.
					toReturn = new EntityField("MaxBaudRateToPhone", typeof(System.Int32), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "POTSModemView", "MaxBaudRateToPhone", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.MaxBaudRateToSerialPort:
					toReturn = new EntityField("MaxBaudRateToSerialPort", typeof(System.Int32), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "POTSModemView", "MaxBaudRateToSerialPort", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.Model:
					toReturn = new EntityField("Model", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "Model", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ModemInfPath:
					toReturn = new EntityField("ModemInfPath", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ModemInfPath", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ModemInfSection:
					toReturn = new EntityField("ModemInfSection", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ModemInfSection", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ModulationBell:
					toReturn = new EntityField("ModulationBell", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ModulationBell", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ModulationCCITT:
					toReturn = new EntityField("ModulationCCITT", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ModulationCCITT", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.PNPDeviceID:
					toReturn = new EntityField("PNPDeviceID", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "PNPDeviceID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.POTSModemName:
					toReturn = new EntityField("POTSModemName", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "POTSModemName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.PowerManagementSupported:
					toReturn = new EntityField("PowerManagementSupported", typeof(System.Boolean), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "POTSModemView", "PowerManagementSupported", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.Prefix:
					toReturn = new EntityField("Prefix", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "Prefix", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ProviderName:
					toReturn = new EntityField("ProviderName", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ProviderName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.Pulse:
					toReturn = new EntityField("Pulse", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "Pulse", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.Reset:
					toReturn = new EntityField("Reset", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "Reset", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ResponseKeyName:
					toReturn = new EntityField("ResponseKeyName", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ResponseKeyName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.RingsBeforeAnswer:
					// RingsBeforeAnswer is the only Byte/TinyInt field in the file. Precision 3
					// matches tinyint's range of 0 to 255. Example:
					// Create(POTSModemViewFieldIndex.RingsBeforeAnswer) matches this case and
					// returns a field named "RingsBeforeAnswer" with type System.Byte.
					toReturn = new EntityField("RingsBeforeAnswer", typeof(System.Byte), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Byte)), "dbo", "POTSModemView", "RingsBeforeAnswer", false, (int)SqlDbType.TinyInt, 0, 0, 3, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.SpeakerModeDial:
					toReturn = new EntityField("SpeakerModeDial", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "SpeakerModeDial", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.SpeakerModeOff:
					toReturn = new EntityField("SpeakerModeOff", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "SpeakerModeOff", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.SpeakerModeOn:
					toReturn = new EntityField("SpeakerModeOn", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "SpeakerModeOn", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.SpeakerModeSetup:
					toReturn = new EntityField("SpeakerModeSetup", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "SpeakerModeSetup", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.SpeakerVolumeHigh:
					toReturn = new EntityField("SpeakerVolumeHigh", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "SpeakerVolumeHigh", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.SpeakerVolumeLow:
					toReturn = new EntityField("SpeakerVolumeLow", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "SpeakerVolumeLow", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.SpeakerVolumeMed:
					toReturn = new EntityField("SpeakerVolumeMed", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "SpeakerVolumeMed", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.Status:
					// Status here is NVarChar with length 10, the smallest string length in the
					// file and far below the 128 and 256 that Status has in the other two views.
					toReturn = new EntityField("Status", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "Status", false, (int)SqlDbType.NVarChar, 10, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.SupportsCallback:
					// SupportsCallback and SupportsSynchronousConnect are Boolean/Bit with the
					// triple 0, 0, 1.
					toReturn = new EntityField("SupportsCallback", typeof(System.Boolean), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "POTSModemView", "SupportsCallback", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.SupportsSynchronousConnect:
					toReturn = new EntityField("SupportsSynchronousConnect", typeof(System.Boolean), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "POTSModemView", "SupportsSynchronousConnect", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.Terminator:
					toReturn = new EntityField("Terminator", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "Terminator", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.TimeOfLastReset:
					// TimeOfLastReset uses the same DateTime metadata as DriverDate, InstallDate
					// and UninstallDate.
					toReturn = new EntityField("TimeOfLastReset", typeof(System.DateTime), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "POTSModemView", "TimeOfLastReset", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.Tone:
					toReturn = new EntityField("Tone", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "Tone", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.UninstallDate:
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "POTSModemView", "UninstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.Uninstalled:
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "POTSModemView", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.VoiceSwitchFeature:
					toReturn = new EntityField("VoiceSwitchFeature", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "VoiceSwitchFeature", false, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ComputerSystemID:
					// ComputerSystemID has the same Int32/Int metadata as in the other overloads.
					// Only the owning typed-view and view names are POTS-specific.
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "POTSModemView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ComputerSystemName:
					// The fields from here to the end of the switch are all NVarChar 256.
					toReturn = new EntityField("ComputerSystemName", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.Availability:
					toReturn = new EntityField("Availability", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "Availability", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.CompressionInfo:
					toReturn = new EntityField("CompressionInfo", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "CompressionInfo", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ConfigManagerErrorCode:
					toReturn = new EntityField("ConfigManagerErrorCode", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ConfigManagerErrorCode", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.DialType:
					toReturn = new EntityField("DialType", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "DialType", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ErrorControlInfo:
					toReturn = new EntityField("ErrorControlInfo", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ErrorControlInfo", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.ModulationScheme:
					toReturn = new EntityField("ModulationScheme", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "ModulationScheme", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.PortSubClass:
					toReturn = new EntityField("PortSubClass", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "PortSubClass", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.SpeakerVolumeInfo:
					// SpeakerVolumeInfo is a 256-length string, unlike the 32-length
					// SpeakerVolumeHigh, SpeakerVolumeLow and SpeakerVolumeMed fields above.
					toReturn = new EntityField("SpeakerVolumeInfo", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "SpeakerVolumeInfo", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemViewFieldIndex.StatusInfo:
					toReturn = new EntityField("StatusInfo", typeof(System.String), "POTSModemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "POTSModemView", "StatusInfo", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// As in the other overloads, an unmatched value leaves the result null.
				default:
					toReturn = null;
					break;
			}

			// Returns the newly built field or null. Callers needing several fields call Create
			// once per enum value, and each call allocates separately.
			return toReturn;
		}
	}
}
