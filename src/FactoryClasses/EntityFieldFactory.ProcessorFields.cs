/*
 * Maps each ProcessorFieldIndex value to a newly built LLBLGen Pro IEntityField that describes one
 * column of the dbo.Processor table for the entity named ProcessorEntity. The single static Create
 * method switches on the index and passes the EntityField constructor a fixed positional list.
 * That list holds the field name, the .NET type, the entity name, a flag set only for ProcessorID,
 * a default from TypeDefaultValue, schema, table and column names, nullability, the SqlDbType as
 * an int, then length, scale and precision, two flags, a string naming SCOPE_IDENTITY(), a further
 * flag, and the field index. Nothing is cached or shared between calls. Each call builds a fresh
 * object, and an index with no matching case yields null.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>
	/// General factory class which produces the required IEntityField objects.<br/><br/>
    /// </summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new IEntityField object by looking up the specified field and returning it.</summary>
		/// <param name="fieldIndex">Index in the enum of the field for which to create an IEntityField instance</param>
		/// <returns>New IEntityField instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(ProcessorFieldIndex fieldIndex)
		{
			// Stays null when no case matches, so callers must check the result before using it.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			// Every case assigns once and breaks, so the order of cases has no effect. An enum
			// member added without a matching case falls through to default and makes Create
			// return null for that field.
			switch(fieldIndex)
			{
				// ProcessorID is the only field whose fourth argument is true. It is also the only
				// one with both flags after the precision set to true, paired with the
				// SCOPE_IDENTITY() string. That string names the SQL Server function that returns
				// the last identity value created in the current scope.
				case ProcessorFieldIndex.ProcessorID:
					// Numeric columns pass 0 for length and scale and carry their size in the
					// precision argument. The last argument casts the same enum member that
					// selected this case, so the field's index always matches the switch value
					// that produced it.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ProcessorID", typeof(System.Int32), "ProcessorEntity", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Processor", "ProcessorID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)ProcessorFieldIndex.ProcessorID);
					break;
				// Like ProcessorID, this column is not nullable, so every row needs a value. Its
				// second-to-last flag is true, as it is for ArchitectureID, AvailabilityID,
				// ConfigManagerErrorCodeID, CpuStatusID, FamilyID, ProcessorTypeID, StatusInfoID
				// and UpgradeMethodID. ProcessorID is the one ID-named column where that flag is
				// false.
				case ProcessorFieldIndex.ComputerSystemID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Processor", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)ProcessorFieldIndex.ComputerSystemID);
					break;
				case ProcessorFieldIndex.AddressWidth:
					// Nullable smallint mapped to Int16 with precision 5, so values
					// must fit from -32768 to 32767. The same layout is repeated for the other
					// Int16 columns.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("AddressWidth", typeof(System.Int16), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Processor", "AddressWidth", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)ProcessorFieldIndex.AddressWidth);
					break;
				// Same shape as AddressWidth above, a nullable smallint with precision 5, except
				// that the second-to-last flag is true here.
				case ProcessorFieldIndex.ArchitectureID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ArchitectureID", typeof(System.Int16), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Processor", "ArchitectureID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)ProcessorFieldIndex.ArchitectureID);
					break;
				// Nullable Int16 with the second-to-last flag set, built the same way as
				// ArchitectureID.
				case ProcessorFieldIndex.AvailabilityID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("AvailabilityID", typeof(System.Int16), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Processor", "AvailabilityID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)ProcessorFieldIndex.AvailabilityID);
					break;
				case ProcessorFieldIndex.Caption:
					// NVarChar with a maximum length of 64 characters. The other
					// string columns allow 256, except OtherFamilyDescription, which also allows
					// 64. Keep these lengths in step with the table definition, or longer values
					// may be rejected on save.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Caption", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "Caption", true, (int)SqlDbType.NVarChar, 64, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.Caption);
					break;
				// One of only two Int32 columns with the second-to-last flag set, the other being
				// ComputerSystemID. Unlike that column, this one is nullable.
				case ProcessorFieldIndex.ConfigManagerErrorCodeID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerErrorCodeID", typeof(System.Int32), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Processor", "ConfigManagerErrorCodeID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)ProcessorFieldIndex.ConfigManagerErrorCodeID);
					break;
				case ProcessorFieldIndex.ConfigManagerUserConfig:
					// Bit column with precision 1, mapped to Boolean and nullable.
					// Stale and Uninstalled use the same type but may not be null.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Processor", "ConfigManagerUserConfig", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ProcessorFieldIndex.ConfigManagerUserConfig);
					break;
				// Nullable Int16 with the flag before the field index set, matching the other
				// smallint ID columns.
				case ProcessorFieldIndex.CpuStatusID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CpuStatusID", typeof(System.Int16), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Processor", "CpuStatusID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)ProcessorFieldIndex.CpuStatusID);
					break;
				// One of only two string columns that are not nullable, the other being DeviceID.
				// A row cannot be saved with this left null.
				case ProcessorFieldIndex.CreationClassName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CreationClassName", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "CreationClassName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.CreationClassName);
					break;
				case ProcessorFieldIndex.CurrentClockSpeed:
					// Int32 columns use SqlDbType.Int with precision 10, which covers the full Int32
					// range.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CurrentClockSpeed", typeof(System.Int32), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Processor", "CurrentClockSpeed", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)ProcessorFieldIndex.CurrentClockSpeed);
					break;
				// Plain nullable smallint. Values assigned must be Int16 to match the declared
				// .NET type.
				case ProcessorFieldIndex.CurrentVoltage:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CurrentVoltage", typeof(System.Int16), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Processor", "CurrentVoltage", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)ProcessorFieldIndex.CurrentVoltage);
					break;
				case ProcessorFieldIndex.DataWidth:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DataWidth", typeof(System.Int16), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Processor", "DataWidth", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)ProcessorFieldIndex.DataWidth);
					break;
				// String columns pass 0 for scale and precision and put their size in the
				// max-length argument instead, here 256.
				case ProcessorFieldIndex.Description:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "Description", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.Description);
					break;
				// Unlike most strings in this table, DeviceID is not nullable, so it must be set
				// before a save.
				case ProcessorFieldIndex.DeviceID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DeviceID", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "DeviceID", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.DeviceID);
					break;
				// Nullable Bit column. Unlike Stale and Uninstalled, it may be left null.
				case ProcessorFieldIndex.ErrorCleared:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorCleared", typeof(System.Boolean), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Processor", "ErrorCleared", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ProcessorFieldIndex.ErrorCleared);
					break;
				case ProcessorFieldIndex.ErrorDescription:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorDescription", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "ErrorDescription", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.ErrorDescription);
					break;
				// Nullable Int32 with precision 10 and the flag before the field index false.
				case ProcessorFieldIndex.ExtClock:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ExtClock", typeof(System.Int32), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Processor", "ExtClock", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)ProcessorFieldIndex.ExtClock);
					break;
				// Nullable smallint ID column with the second-to-last flag set.
				case ProcessorFieldIndex.FamilyID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FamilyID", typeof(System.Int16), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Processor", "FamilyID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)ProcessorFieldIndex.FamilyID);
					break;
				case ProcessorFieldIndex.InstallDate:
					// DateTime column with scale 3 and precision 23. Unlike
					// UninstallDate it is not nullable, so a row cannot be saved without an
					// install date. An unset value becomes the DateTime type default.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "Processor", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)ProcessorFieldIndex.InstallDate);
					break;
				// L2CacheSize is Int32 while the next field, L2CacheSpeed, is Int64. A value
				// written to either must match that field's own declared type.
				case ProcessorFieldIndex.L2CacheSize:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("L2CacheSize", typeof(System.Int32), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Processor", "L2CacheSize", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)ProcessorFieldIndex.L2CacheSize);
					break;
				// Precision 19 matches the digit count of the largest Int64, 9223372036854775807,
				// which has 19 digits.
				case ProcessorFieldIndex.L2CacheSpeed:
					// The only Int64 column. Its SqlDbType is BigInt, and it has precision 19.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("L2CacheSpeed", typeof(System.Int64), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "Processor", "L2CacheSpeed", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)ProcessorFieldIndex.L2CacheSpeed);
					break;
				// Nullable smallint, with the flag before the field index false.
				case ProcessorFieldIndex.Level:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Level", typeof(System.Int16), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Processor", "Level", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)ProcessorFieldIndex.Level);
					break;
				// Stored as a nullable Int16. This field definition sets no range beyond what
				// smallint allows.
				case ProcessorFieldIndex.LoadPercentage:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LoadPercentage", typeof(System.Int16), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Processor", "LoadPercentage", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)ProcessorFieldIndex.LoadPercentage);
					break;
				case ProcessorFieldIndex.Manufacturer:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Manufacturer", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "Manufacturer", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.Manufacturer);
					break;
				// Nullable Int32, built the same way as CurrentClockSpeed and ExtClock.
				case ProcessorFieldIndex.MaxClockSpeed:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MaxClockSpeed", typeof(System.Int32), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Processor", "MaxClockSpeed", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)ProcessorFieldIndex.MaxClockSpeed);
					break;
				// One of the two 64-character string columns, with Caption. The rest use 256.
				case ProcessorFieldIndex.OtherFamilyDescription:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("OtherFamilyDescription", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "OtherFamilyDescription", true, (int)SqlDbType.NVarChar, 64, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.OtherFamilyDescription);
					break;
				// Nullable Bit column mapped to Boolean.
				case ProcessorFieldIndex.PowerManagementSupported:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PowerManagementSupported", typeof(System.Boolean), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Processor", "PowerManagementSupported", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ProcessorFieldIndex.PowerManagementSupported);
					break;
				// Nullable NVarChar of 256 characters.
				case ProcessorFieldIndex.ProcessorName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ProcessorName", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "ProcessorName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.ProcessorName);
					break;
				// Nullable smallint with the second-to-last flag set, like the other ID columns
				// apart from ProcessorID.
				case ProcessorFieldIndex.ProcessorTypeID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ProcessorTypeID", typeof(System.Int16), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Processor", "ProcessorTypeID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)ProcessorFieldIndex.ProcessorTypeID);
					break;
				case ProcessorFieldIndex.Revision:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Revision", typeof(System.Int16), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Processor", "Revision", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)ProcessorFieldIndex.Revision);
					break;
				// Nullable string column with max length 256.
				case ProcessorFieldIndex.Role:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Role", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "Role", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.Role);
					break;
				case ProcessorFieldIndex.SocketDesignation:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SocketDesignation", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "SocketDesignation", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.SocketDesignation);
					break;
				// Non-nullable Bit. Every saved row needs an explicit true or false here, since
				// null is not allowed.
				case ProcessorFieldIndex.Stale:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Stale", typeof(System.Boolean), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Processor", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ProcessorFieldIndex.Stale);
					break;
				case ProcessorFieldIndex.Status:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Status", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "Status", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.Status);
					break;
				// Nullable Int16 ID column with the flag before the field index set.
				case ProcessorFieldIndex.StatusInfoID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("StatusInfoID", typeof(System.Int16), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Processor", "StatusInfoID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)ProcessorFieldIndex.StatusInfoID);
					break;
				case ProcessorFieldIndex.Stepping:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Stepping", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "Stepping", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.Stepping);
					break;
				// Nullable, unlike CreationClassName, which is required.
				case ProcessorFieldIndex.SystemCreationClassName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SystemCreationClassName", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "SystemCreationClassName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.SystemCreationClassName);
					break;
				case ProcessorFieldIndex.SystemName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SystemName", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "SystemName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.SystemName);
					break;
				// Scale 3 and precision 23 fit the SQL Server datetime text form "yyyy-mm-dd
				// hh:mm:ss.fff", which is 23 characters with 3 fractional digits. This column is
				// nullable, unlike InstallDate.
				case ProcessorFieldIndex.UninstallDate:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UninstallDate", typeof(System.DateTime), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "Processor", "UninstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)ProcessorFieldIndex.UninstallDate);
					break;
				// Non-nullable Bit, set up the same way as Stale.
				case ProcessorFieldIndex.Uninstalled:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Uninstalled", typeof(System.Boolean), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Processor", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ProcessorFieldIndex.Uninstalled);
					break;
				// Nullable smallint with the second-to-last flag set, the same layout as
				// StatusInfoID.
				case ProcessorFieldIndex.UpgradeMethodID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UpgradeMethodID", typeof(System.Int16), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Processor", "UpgradeMethodID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)ProcessorFieldIndex.UpgradeMethodID);
					break;
				// Last string column. It is nullable with a limit of 256 characters.
				case ProcessorFieldIndex.Version:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Version", typeof(System.String), "ProcessorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Processor", "Version", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ProcessorFieldIndex.Version);
					break;
				// Reached for any value no case names, such as an int cast to ProcessorFieldIndex.
				// It leaves toReturn null instead of throwing.
				default:
					break;
			}
			// Returns either a new EntityField built by the matching case or null from the default
			// branch. The caller owns the returned object, since it is not cached here.
			return toReturn;
		}
	}
}
