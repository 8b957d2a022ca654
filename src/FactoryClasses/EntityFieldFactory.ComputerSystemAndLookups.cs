/*
 * Builds the column descriptions for three entities: ComputerSystem, BIOSBiosCharacteristic and
 * AdminPasswordStatus. Each one is an EntityField object that records the .NET type, the owning
 * entity name, the dbo table and column, and the SQL Server type, size and flags. The compiler
 * chooses the Create overload from the enum type of the argument. That overload switches on the
 * value and builds exactly one EntityField in the matching case. The methods are static and share
 * no state, and every call allocates a new object, so changing a returned field never affects a
 * later call.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>Factory class to produce EntityField objects</summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new EntityField object instance with object state updated to value type EntityType.FieldIndex</summary>
		/// <param name="fieldIndex">The value type EntityType.FieldIndex</param>
		public static IEntityField Create(ComputerSystemFieldIndex fieldIndex)
		{
			// Starts as null, so a value with no case comes back as null instead of throwing. That
			// includes an integer cast to the enum that matches no member.
			IEntityField toReturn = null;
			// Each case passes its arguments in the same order: property name, CLR type, entity
			// name, a flag, the default value, schema, table, column, a flag, the SqlDbType code
			// as an int, three size numbers, two flags, a sequence string, a final flag, and the
			// index itself.
			switch(fieldIndex)
			{
				// This is the only ComputerSystem field with true as the fourth argument and true
				// in both flags before the sequence string. SCOPE_IDENTITY() is the SQL Server
				// function that returns the last identity value inserted in the current scope.
				case ComputerSystemFieldIndex.ComputerSystemID:
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "ComputerSystemEntity", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ComputerSystem", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
					break;
				// This column name also appears as the AdminPasswordStatus key further down, with
				// different flags. Here the ninth argument and the final flag are true, and the
				// pair before the sequence string is false, false. That overload has false for the
				// ninth argument and the final flag, and true as the first of that pair.
				case ComputerSystemFieldIndex.AdminPasswordStatusID:
					toReturn = new EntityField("AdminPasswordStatusID", typeof(System.Int16), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystem", "AdminPasswordStatusID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, @"", true, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.AutomaticResetBootOption:
					toReturn = new EntityField("AutomaticResetBootOption", typeof(System.Boolean), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystem", "AutomaticResetBootOption", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.AutomaticResetCapability:
					toReturn = new EntityField("AutomaticResetCapability", typeof(System.Boolean), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystem", "AutomaticResetCapability", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.BootROMSupported:
					toReturn = new EntityField("BootROMSupported", typeof(System.Boolean), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystem", "BootROMSupported", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.BootupState:
					// String columns put the NVarChar length (256 here) in the first size slot and
					// zeros in the other two. Numeric columns do the reverse: they pass zero
					// length and put a digit count in the third slot.
					toReturn = new EntityField("BootupState", typeof(System.String), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystem", "BootupState", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.Caption:
					toReturn = new EntityField("Caption", typeof(System.String), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystem", "Caption", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.ComputerSystemName:
					// ComputerSystemName is one of four ComputerSystem fields with false as the
					// ninth argument. The others are ComputerSystemID, LastUpdate and Stale, and
					// every other case in this overload passes true.
					toReturn = new EntityField("ComputerSystemName", typeof(System.String), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystem", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.CreationClassName:
					toReturn = new EntityField("CreationClassName", typeof(System.String), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystem", "CreationClassName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.CurrentTimeZone:
					// Int16 columns pair SmallInt with a precision of 5, the digit count of
					// Int16.MaxValue (32767). CurrentTimeZone keeps the final flag false. The
					// final flag is true only for six Int16 ...ID columns: AdminPasswordStatusID,
					// DomainRoleID, FrontPanelResetStatusID, PowerStateID, PowerSupplyStateID and
					// ThermalStateID.
					toReturn = new EntityField("CurrentTimeZone", typeof(System.Int16), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystem", "CurrentTimeZone", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.DaylightInEffect:
					toReturn = new EntityField("DaylightInEffect", typeof(System.Boolean), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystem", "DaylightInEffect", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystem", "Description", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.Domain:
					toReturn = new EntityField("Domain", typeof(System.String), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystem", "Domain", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.DomainRoleID:
					toReturn = new EntityField("DomainRoleID", typeof(System.Int16), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystem", "DomainRoleID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, @"", true, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.EnableDaylightSavingsTime:
					toReturn = new EntityField("EnableDaylightSavingsTime", typeof(System.Boolean), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystem", "EnableDaylightSavingsTime", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.FrontPanelResetStatusID:
					toReturn = new EntityField("FrontPanelResetStatusID", typeof(System.Int16), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystem", "FrontPanelResetStatusID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, @"", true, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.InfraredSupported:
					toReturn = new EntityField("InfraredSupported", typeof(System.Boolean), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystem", "InfraredSupported", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.InstallDate:
					// DateTime columns pass a scale of 3 and a precision of 23. This matches SQL
					// Server's datetime text form yyyy-mm-dd hh:mm:ss.mmm, which is 23 characters
					// with three fractional digits.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "ComputerSystem", "InstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.LastUpdate:
					// LastUpdate is built exactly like InstallDate except for the ninth argument,
					// which is false here and true there.
					toReturn = new EntityField("LastUpdate", typeof(System.DateTime), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "ComputerSystem", "LastUpdate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.Manufacturer:
					toReturn = new EntityField("Manufacturer", typeof(System.String), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystem", "Manufacturer", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.Model:
					toReturn = new EntityField("Model", typeof(System.String), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystem", "Model", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.NetworkServerModeEnabled:
					toReturn = new EntityField("NetworkServerModeEnabled", typeof(System.Boolean), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystem", "NetworkServerModeEnabled", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.NumberOfProcessors:
					// Int32 columns pass a precision of 10, the digit count of Int32.MaxValue
					// (2147483647). Apart from the identity flags, this matches the
					// ComputerSystemID case.
					toReturn = new EntityField("NumberOfProcessors", typeof(System.Int32), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ComputerSystem", "NumberOfProcessors", true, (int)SqlDbType.Int, 0, 0, 10, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.PartOfDomain:
					toReturn = new EntityField("PartOfDomain", typeof(System.Boolean), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystem", "PartOfDomain", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.PauseAfterReset:
					// The Int64 fields pass BigInt as the type code and 19 as the precision. 19 is the
					// number of digits in Int64.MaxValue, 9223372036854775807.
					toReturn = new EntityField("PauseAfterReset", typeof(System.Int64), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "ComputerSystem", "PauseAfterReset", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.PowerManagementSupported:
					toReturn = new EntityField("PowerManagementSupported", typeof(System.Boolean), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystem", "PowerManagementSupported", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.PowerStateID:
					toReturn = new EntityField("PowerStateID", typeof(System.Int16), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystem", "PowerStateID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, @"", true, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.PowerSupplyStateID:
					toReturn = new EntityField("PowerSupplyStateID", typeof(System.Int16), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystem", "PowerSupplyStateID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, @"", true, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.PrimaryOwnerName:
					toReturn = new EntityField("PrimaryOwnerName", typeof(System.String), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystem", "PrimaryOwnerName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.ResetCount:
					toReturn = new EntityField("ResetCount", typeof(System.Int16), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystem", "ResetCount", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.ResetLimit:
					toReturn = new EntityField("ResetLimit", typeof(System.Int16), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystem", "ResetLimit", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.Stale:
					// Bit columns use a precision of 1 and no length. Stale differs from the other
					// Boolean columns only in its false ninth argument. The BIOSBiosCharacteristic
					// overload builds a Stale field with the same arguments but a different entity
					// and table name, so the enum type decides which table the field is bound to.
					toReturn = new EntityField("Stale", typeof(System.Boolean), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystem", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.Status:
					// Status is the one NVarChar column in this overload with a length of 10
					// instead of 256.
					toReturn = new EntityField("Status", typeof(System.String), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystem", "Status", true, (int)SqlDbType.NVarChar, 10, 0, 0, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.SystemStartupDelay:
					toReturn = new EntityField("SystemStartupDelay", typeof(System.Int16), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystem", "SystemStartupDelay", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.SystemStartupSetting:
					toReturn = new EntityField("SystemStartupSetting", typeof(System.Int16), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystem", "SystemStartupSetting", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.SystemType:
					toReturn = new EntityField("SystemType", typeof(System.String), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystem", "SystemType", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.ThermalStateID:
					toReturn = new EntityField("ThermalStateID", typeof(System.Int16), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ComputerSystem", "ThermalStateID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, @"", true, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.TotalPhysicalMemory:
					// This case uses the same BigInt layout as PauseAfterReset. These two are the
					// only Int64 columns in the file.
					toReturn = new EntityField("TotalPhysicalMemory", typeof(System.Int64), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "ComputerSystem", "TotalPhysicalMemory", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.UserName:
					toReturn = new EntityField("UserName", typeof(System.String), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystem", "UserName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, @"", false, (int)fieldIndex);
					break;
				case ComputerSystemFieldIndex.Workgroup:
					toReturn = new EntityField("Workgroup", typeof(System.String), "ComputerSystemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystem", "Workgroup", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, @"", false, (int)fieldIndex);
					break;
				// Unmatched values fall through to here and leave toReturn null, so callers that
				// can pass an arbitrary cast value must handle a null result.
				default:
					break;
			}
			// All cases share this single exit, so a case that assigns nothing and only breaks
			// would also return null.
			return toReturn;
		}
		
		/// <summary>Creates a new EntityField object instance with object state updated to value type EntityType.FieldIndex</summary>
		/// <param name="fieldIndex">The value type EntityType.FieldIndex</param>
		public static IEntityField Create(BIOSBiosCharacteristicFieldIndex fieldIndex)
		{
			// Same pattern as the ComputerSystem overload, but for the entity that links a BIOS
			// row to a BiosCharacteristic row. The enum has four members, and there are four
			// cases.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				// Uses the same identity layout as ComputerSystemID: true fourth argument, both
				// flags before the sequence string true, and SCOPE_IDENTITY() as the sequence
				// string.
				case BIOSBiosCharacteristicFieldIndex.BIOSBiosCharacteristicID:
					toReturn = new EntityField("BIOSBiosCharacteristicID", typeof(System.Int32), "BIOSBiosCharacteristicEntity", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "BIOSBiosCharacteristic", "BIOSBiosCharacteristicID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
					break;
				// Both link columns pass false as the ninth argument and true as the final flag.
				// The ComputerSystem ...ID columns also set the final flag, but they pass true as
				// the ninth argument. BIOSID is an Int32 with a precision of 10, while
				// BiosCharacteristicID below is an Int16 with a precision of 5.
				case BIOSBiosCharacteristicFieldIndex.BIOSID:
					toReturn = new EntityField("BIOSID", typeof(System.Int32), "BIOSBiosCharacteristicEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "BIOSBiosCharacteristic", "BIOSID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, @"", true, (int)fieldIndex);
					break;
				// The CLR type and SqlDbType must agree here: Int16 goes with SmallInt, just as
				// Int32 goes with Int and Int64 with BigInt elsewhere in the file.
				case BIOSBiosCharacteristicFieldIndex.BiosCharacteristicID:
					toReturn = new EntityField("BiosCharacteristicID", typeof(System.Int16), "BIOSBiosCharacteristicEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "BIOSBiosCharacteristic", "BiosCharacteristicID", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, @"", true, (int)fieldIndex);
					break;
				// Has the same arguments as ComputerSystem's Stale except for the entity and table
				// names.
				case BIOSBiosCharacteristicFieldIndex.Stale:
					toReturn = new EntityField("Stale", typeof(System.Boolean), "BIOSBiosCharacteristicEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "BIOSBiosCharacteristic", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, @"", false, (int)fieldIndex);
					break;
				// As in the first overload, an unknown value leaves the result null.
				default:
					break;
			}
			// Returns either the single field built by the matched case or null.
			return toReturn;
		}
		
		/// <summary>Creates a new EntityField object instance with object state updated to value type EntityType.FieldIndex</summary>
		/// <param name="fieldIndex">The value type EntityType.FieldIndex</param>
		public static IEntityField Create(AdminPasswordStatusFieldIndex fieldIndex)
		{
			// The lookup entity has just two members: the numeric key and its text.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case AdminPasswordStatusFieldIndex.AdminPasswordStatusID:
					// This key sets the first flag before the sequence string, leaves the second
					// false and passes an empty sequence string. Its fourth argument is false,
					// unlike the two SCOPE_IDENTITY() columns. Compared with the ComputerSystem
					// column of the same name, the ninth argument and the final flag are swapped
					// to false.
					toReturn = new EntityField("AdminPasswordStatusID", typeof(System.Int16), "AdminPasswordStatusEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "AdminPasswordStatus", "AdminPasswordStatusID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, @"", false, (int)fieldIndex);
					break;
				case AdminPasswordStatusFieldIndex.AdminPasswordStatus:
					// The text column uses the common NVarChar 256 layout with a true ninth
					// argument, like most ComputerSystem strings.
					toReturn = new EntityField("AdminPasswordStatus", typeof(System.String), "AdminPasswordStatusEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "AdminPasswordStatus", "AdminPasswordStatus", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, @"", false, (int)fieldIndex);
					break;
				// Any other value leaves toReturn null.
				default:
					break;
			}
			// Returns the field from the matched case, or null.
			return toReturn;
		}
	}
}
