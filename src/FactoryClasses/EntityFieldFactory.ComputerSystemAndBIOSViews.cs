/*
 * Builds LLBLGen Pro IEntityField descriptors for the columns of two database views,
 * ComputerSystemView and BIOSView, both in schema dbo. Each Create overload takes a value of its
 * view's field-index enum and switches on it. The matching case constructs a new EntityField that
 * names the column, gives its .NET type and its SqlDbType with size figures, and carries the enum
 * value as an int. The two overloads share no state and need no call order; the compiler picks one
 * from the enum type of the argument. A value with no case reaches the default branch and the
 * method returns null.
 */
using System;
using System.Data;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>General class which produces IEntityField objects.</summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new IEntityField object for the .NET class type indicated</summary>
		/// <param name="fieldIndex">Index of the field in the enum which will index which field the field is.</param>
		/// <returns>A new IEntityField object of the type requested or null if not found.</returns>
		public static IEntityField Create(ComputerSystemViewFieldIndex fieldIndex)
		{
			// Starts as null so that any enum value without a case, such as one cast from an
			// out-of-range integer, falls through and is returned as null. Callers must check the
			// result before using it.
			IEntityField toReturn = null;

			// Each case assigns a freshly constructed EntityField, so two calls with the same
			// index give two separate objects. Changing one object's state does not affect the
			// other, and nothing is cached between calls. The order of the cases has no effect on
			// the result, because each case ends with break.
			switch(fieldIndex)
			{
				case ComputerSystemViewFieldIndex.AutomaticResetBootOption:
					// Every case uses the same argument layout. It passes the field name, the .NET
					// type, the typed-view container name and true, then a default value from the
					// helper for that type. After these come the schema, the view and column
					// names, false, the SqlDbType as an int, three size numbers, a fixed run of
					// flags with an empty string, and the enum index. For this Boolean column the
					// type is Bit, with size numbers 0, 0, 1.
					toReturn = new EntityField("AutomaticResetBootOption", typeof(System.Boolean), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystemView", "AutomaticResetBootOption", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.AutomaticResetCapability:
					toReturn = new EntityField("AutomaticResetCapability", typeof(System.Boolean), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystemView", "AutomaticResetCapability", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.BootROMSupported:
					toReturn = new EntityField("BootROMSupported", typeof(System.Boolean), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystemView", "BootROMSupported", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.BootupState:
					// String columns map to NVarChar, and the first size number is the character
					// length. Here it is 256, and the two numbers after it are 0, 0. For
					// non-string columns that first number is 0 instead.
					toReturn = new EntityField("BootupState", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "BootupState", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.ComputerSystemName:
					toReturn = new EntityField("ComputerSystemName", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.CurrentTimeZone:
					// Int16 maps to SmallInt, with sizes 0, 0, 5. The last figure matches the
					// precision SQL Server reports for smallint, and the same pattern holds below:
					// Int32/Int gives 10, Int64/BigInt gives 19, Bit gives 1.
					toReturn = new EntityField("CurrentTimeZone", typeof(System.Int16), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystemView", "CurrentTimeZone", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.DaylightInEffect:
					toReturn = new EntityField("DaylightInEffect", typeof(System.Boolean), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystemView", "DaylightInEffect", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.Description:
					// The field name and the column name are the same string in every case of this
					// method. A change to one of them, without the other, would make this case
					// differ from all the rest.
					toReturn = new EntityField("Description", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "Description", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.Domain:
					toReturn = new EntityField("Domain", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "Domain", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.EnableDaylightSavingsTime:
					toReturn = new EntityField("EnableDaylightSavingsTime", typeof(System.Boolean), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystemView", "EnableDaylightSavingsTime", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.InfraredSupported:
					toReturn = new EntityField("InfraredSupported", typeof(System.Boolean), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystemView", "InfraredSupported", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.InstallDate:
					// DateTime columns use SqlDbType.DateTime with 0 length, 3 and 23. These match
					// the scale and precision SQL Server gives its datetime type. LastUpdate below
					// is built the same way.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "ComputerSystemView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.LastUpdate:
					toReturn = new EntityField("LastUpdate", typeof(System.DateTime), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "ComputerSystemView", "LastUpdate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.Manufacturer:
					toReturn = new EntityField("Manufacturer", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "Manufacturer", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.Model:
					toReturn = new EntityField("Model", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "Model", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.NetworkServerModeEnabled:
					toReturn = new EntityField("NetworkServerModeEnabled", typeof(System.Boolean), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystemView", "NetworkServerModeEnabled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.NumberOfProcessors:
					// NumberOfProcessors is an Int32 column mapped to Int with sizes 0, 0, 10.
					// ComputerSystemID at the end of this switch has the same type settings.
					toReturn = new EntityField("NumberOfProcessors", typeof(System.Int32), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ComputerSystemView", "NumberOfProcessors", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.PartOfDomain:
					toReturn = new EntityField("PartOfDomain", typeof(System.Boolean), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystemView", "PartOfDomain", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.PauseAfterReset:
					// PauseAfterReset is stored as Int64/BigInt (precision 19), while nearby
					// counters such as ResetCount and ResetLimit use Int16/SmallInt. Keep the .NET
					// type in step with the SqlDbType when editing either one.
					toReturn = new EntityField("PauseAfterReset", typeof(System.Int64), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "ComputerSystemView", "PauseAfterReset", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.PowerManagementSupported:
					toReturn = new EntityField("PowerManagementSupported", typeof(System.Boolean), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystemView", "PowerManagementSupported", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.PrimaryOwnerName:
					toReturn = new EntityField("PrimaryOwnerName", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "PrimaryOwnerName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.ResetCount:
					toReturn = new EntityField("ResetCount", typeof(System.Int16), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystemView", "ResetCount", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.ResetLimit:
					toReturn = new EntityField("ResetLimit", typeof(System.Int16), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystemView", "ResetLimit", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.Status:
					// Status is the one string column in this view with a length of 10 rather than
					// 256. BIOSView's Status below uses the same length.
					toReturn = new EntityField("Status", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "Status", false, (int)SqlDbType.NVarChar, 10, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.SystemStartupDelay:
					toReturn = new EntityField("SystemStartupDelay", typeof(System.Int16), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystemView", "SystemStartupDelay", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.SystemStartupSetting:
					toReturn = new EntityField("SystemStartupSetting", typeof(System.Int16), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystemView", "SystemStartupSetting", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.SystemType:
					toReturn = new EntityField("SystemType", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "SystemType", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.TotalPhysicalMemory:
					// TotalPhysicalMemory uses Int64 and BigInt. The default value is looked up
					// with typeof(System.Int64), so the helper call always follows the type named
					// two arguments earlier.
					toReturn = new EntityField("TotalPhysicalMemory", typeof(System.Int64), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "ComputerSystemView", "TotalPhysicalMemory", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.UserName:
					toReturn = new EntityField("UserName", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "UserName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.Workgroup:
					toReturn = new EntityField("Workgroup", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "Workgroup", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.AdminPasswordStatus:
					// AdminPasswordStatus and the state columns after it are held as NVarChar(256)
					// text rather than numbers. A value read through these fields is therefore a
					// string.
					toReturn = new EntityField("AdminPasswordStatus", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "AdminPasswordStatus", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.DomainRole:
					toReturn = new EntityField("DomainRole", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "DomainRole", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.FrontPanelResetStatus:
					toReturn = new EntityField("FrontPanelResetStatus", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "FrontPanelResetStatus", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.PowerState:
					toReturn = new EntityField("PowerState", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "PowerState", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.PowerSupplyState:
					toReturn = new EntityField("PowerSupplyState", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "PowerSupplyState", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.ThermalState:
					toReturn = new EntityField("ThermalState", typeof(System.String), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemView", "ThermalState", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemViewFieldIndex.ComputerSystemID:
					// ComputerSystemID comes last in this switch, after the string columns. Only
					// the enum value selects a case, so its position here does not affect which
					// field is built.
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "ComputerSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ComputerSystemView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				// Unmatched values leave toReturn as null. No exception is thrown here for an
				// unknown index.
				default:
					break;
			}
			// One exit point returns either the field built by the matching case or null.
			return toReturn;
		}

		/// <summary>Creates a new IEntityField object for the .NET class type indicated</summary>
		/// <param name="fieldIndex">Index of the field in the enum which will index which field the field is.</param>
		/// <returns>A new IEntityField object of the type requested or null if not found.</returns>
		public static IEntityField Create(BIOSViewFieldIndex fieldIndex)
		{
			// Same null-on-no-match rule as the ComputerSystemView overload. A BIOSViewFieldIndex
			// value without a case yields null.
			IEntityField toReturn = null;

			// This switch mirrors the first one, but every field names "BIOSViewTypedView" as the
			// container and "BIOSView" as the view. The cast (int)fieldIndex therefore indexes
			// BIOSViewFieldIndex, not the other enum.
			switch(fieldIndex)
			{
				case BIOSViewFieldIndex.BIOSID:
					// BIOSID is an Int32 column mapped to Int, sizes 0, 0, 10. Apart from the
					// container and view names, it is declared the same way as the
					// ComputerSystemID columns in both views.
					toReturn = new EntityField("BIOSID", typeof(System.Int32), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "BIOSView", "BIOSID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.ComputerSystemID:
					// ComputerSystemID here has the same name, .NET type and SqlDbType as in
					// ComputerSystemView. Only the container and view names differ, so values read
					// through the two fields have the same type.
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "BIOSView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.BIOSName:
					toReturn = new EntityField("BIOSName", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "BIOSName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.BuildNumber:
					toReturn = new EntityField("BuildNumber", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "BuildNumber", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.CurrentLanguage:
					toReturn = new EntityField("CurrentLanguage", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "CurrentLanguage", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "Description", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.IdentificationCode:
					// IdentificationCode is an NVarChar column capped at 64 characters, as are
					// OtherTargetOS and Version below. The other string columns of this view use
					// 256, except Status at 10.
					toReturn = new EntityField("IdentificationCode", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "IdentificationCode", false, (int)SqlDbType.NVarChar, 64, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.InstallableLanguages:
					// InstallableLanguages is Int16/SmallInt with sizes 0, 0, 5, the same pattern
					// as SMBIOSMajorVersion and SMBIOSMinorVersion below.
					toReturn = new EntityField("InstallableLanguages", typeof(System.Int16), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "BIOSView", "InstallableLanguages", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.InstallDate:
					// BIOSView's InstallDate uses the same DateTime settings (0, 3, 23) as
					// ComputerSystemView's InstallDate. ReleaseDate below matches both.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "BIOSView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.Manufacturer:
					toReturn = new EntityField("Manufacturer", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "Manufacturer", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.OtherTargetOS:
					toReturn = new EntityField("OtherTargetOS", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "OtherTargetOS", false, (int)SqlDbType.NVarChar, 64, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.PrimaryBIOS:
					// PrimaryBIOS is Boolean over Bit with sizes 0, 0, 1, the same form as
					// SMBIOSPresent below.
					toReturn = new EntityField("PrimaryBIOS", typeof(System.Boolean), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "BIOSView", "PrimaryBIOS", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.ReleaseDate:
					toReturn = new EntityField("ReleaseDate", typeof(System.DateTime), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "BIOSView", "ReleaseDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.SerialNumber:
					toReturn = new EntityField("SerialNumber", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "SerialNumber", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.SMBIOSBIOSVersion:
					// SMBIOSBIOSVersion is text of up to 256 characters. The version numbers that
					// follow it are separate SmallInt columns rather than parts of this string.
					toReturn = new EntityField("SMBIOSBIOSVersion", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "SMBIOSBIOSVersion", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.SMBIOSMajorVersion:
					toReturn = new EntityField("SMBIOSMajorVersion", typeof(System.Int16), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "BIOSView", "SMBIOSMajorVersion", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.SMBIOSMinorVersion:
					toReturn = new EntityField("SMBIOSMinorVersion", typeof(System.Int16), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "BIOSView", "SMBIOSMinorVersion", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.SMBIOSPresent:
					toReturn = new EntityField("SMBIOSPresent", typeof(System.Boolean), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "BIOSView", "SMBIOSPresent", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.SoftwareElementID:
					toReturn = new EntityField("SoftwareElementID", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "SoftwareElementID", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.Status:
					// Status repeats the 10-character NVarChar length used by ComputerSystemView's
					// Status.
					toReturn = new EntityField("Status", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "Status", false, (int)SqlDbType.NVarChar, 10, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.Version:
					// Version is limited to 64 characters, unlike SMBIOSBIOSVersion at 256. Text
					// longer than 64 characters would not fit this column's declared size.
					toReturn = new EntityField("Version", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "Version", false, (int)SqlDbType.NVarChar, 64, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.BiosCharacteristic:
					toReturn = new EntityField("BiosCharacteristic", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "BiosCharacteristic", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.ComputerSystemName:
					// ComputerSystemName appears in both views as NVarChar(256) with identical
					// settings apart from the container and view names.
					toReturn = new EntityField("ComputerSystemName", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.SoftwareElementState:
					toReturn = new EntityField("SoftwareElementState", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "SoftwareElementState", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case BIOSViewFieldIndex.TargetOperatingSystem:
					toReturn = new EntityField("TargetOperatingSystem", typeof(System.String), "BIOSViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOSView", "TargetOperatingSystem", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// Any other value leaves toReturn null, the same as in the ComputerSystemView
				// overload.
				default:
					break;
			}
			// Returns the new field or null. Each call's result is independent of earlier calls.
			return toReturn;
		}
	}
}
