/*
 * Builds the column metadata for the CDROMDrive table and four small lookup tables, with one
 * static Create overload per entity's field index enum. Each overload switches on the enum value
 * and constructs a new EntityField. That field carries the property name, .NET type, entity name,
 * the "dbo" schema, the table and column names, nullability, SqlDbType, length, scale, precision,
 * a few flags and the enum value cast to int. The overloads share no state and can be called in
 * any order, and each matched call builds a new object. An enum value with no matching case falls
 * through the switch and yields null.
 */
using System;
using System.Data;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>
	/// General factory manufacturing basic EntityField objects.
	/// </summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new EntityField object instance based on the passed in fieldIndex.</summary>
		/// <param name="fieldIndex">FieldIndex as specified by the entity's FieldIndex enum</param>
		public static IEntityField Create(CDROMDriveFieldIndex fieldIndex)
		{
			// Starts as null and is only replaced inside a matching case, so an unknown value, or
			// an integer cast to the enum that names no member, reaches the return as null rather
			// than throwing.
			IEntityField toReturn = null;
			// There is no default branch, so a member added to CDROMDriveFieldIndex without a
			// matching case here makes Create return null for it instead of failing loudly.
			switch(fieldIndex)
			{
				case CDROMDriveFieldIndex.CDROMDriveID:
					// CDROMDriveID is the only field in this file that passes "SCOPE_IDENTITY()"
					// and sets both flags after the precision. SCOPE_IDENTITY() is the SQL Server
					// function that returns the identity value generated for the inserted row, so
					// the key comes from the database rather than from the caller. It is also the
					// only field with true in the fourth argument, and it is not nullable.
					toReturn = new EntityField("CDROMDriveID", typeof(System.Int32), "CDROMDriveEntity", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "CDROMDrive", "CDROMDriveID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.ComputerSystemID:
					// ComputerSystemID is not nullable, and it sets the final flag before the
					// index to true. The only fields here that set that flag are the ID columns
					// other than the table's own key: ComputerSystemID, AvailabilityID,
					// ConfigManagerErrorCodeID, FileSystemFlagsExID and StatusInfoID.
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "CDROMDrive", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.AvailabilityID:
					// Int16 goes with SqlDbType.SmallInt and precision 5. Changing the .NET
					// type alone would break reads of this column.
					toReturn = new EntityField("AvailabilityID", typeof(System.Int16), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "CDROMDrive", "AvailabilityID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.Caption:
					// Strings here are SqlDbType.NVarChar with a maximum length of 128.
					// Values longer than that will not fit the column.
					toReturn = new EntityField("Caption", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "Caption", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.CDROMDriveName:
					toReturn = new EntityField("CDROMDriveName", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "CDROMDriveName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.ConfigManagerErrorCodeID:
					// Int32 maps to SqlDbType.Int with precision 10, the number of decimal digits
					// in Int32's largest value, 2147483647. Length and scale stay 0 for all the
					// numeric columns, because only the string columns use the length argument.
					toReturn = new EntityField("ConfigManagerErrorCodeID", typeof(System.Int32), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "CDROMDrive", "ConfigManagerErrorCodeID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.ConfigManagerUserConfig:
					// Boolean columns use SqlDbType.Bit and precision 1. They are nullable
					// here, so a stored null is different from the false default.
					toReturn = new EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "CDROMDrive", "ConfigManagerUserConfig", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.CreationClassName:
					toReturn = new EntityField("CreationClassName", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "CreationClassName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "Description", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.DeviceID:
					// DeviceID is the only string column in this table passed as not nullable.
					// Every other NVarChar(128) field here passes true in that position.
					toReturn = new EntityField("DeviceID", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "DeviceID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.Drive:
					toReturn = new EntityField("Drive", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "Drive", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.DriveIntegrity:
					toReturn = new EntityField("DriveIntegrity", typeof(System.Boolean), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "CDROMDrive", "DriveIntegrity", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.ErrorCleared:
					toReturn = new EntityField("ErrorCleared", typeof(System.Boolean), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "CDROMDrive", "ErrorCleared", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.ErrorDescription:
					toReturn = new EntityField("ErrorDescription", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "ErrorDescription", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.FileSystemFlagsExID:
					toReturn = new EntityField("FileSystemFlagsExID", typeof(System.Int32), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "CDROMDrive", "FileSystemFlagsExID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.Id:
					// Despite its name, Id is an ordinary nullable NVarChar(128) column with none
					// of the key or identity flags set. The table's key is CDROMDriveID.
					toReturn = new EntityField("Id", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "Id", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.InstallDate:
					// DateTime columns use SqlDbType.DateTime with scale 3 and precision 23. Because
					// InstallDate is not nullable, the DateTime default is stored unless a value
					// is set.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "CDROMDrive", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.LastErrorCode:
					// LastErrorCode is an Int like the ID columns, but it leaves the final flag
					// false, so it is a plain nullable integer and not one of the flagged ID
					// references.
					toReturn = new EntityField("LastErrorCode", typeof(System.Int32), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "CDROMDrive", "LastErrorCode", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.Manufacturer:
					toReturn = new EntityField("Manufacturer", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "Manufacturer", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.MaximumComponentLength:
					toReturn = new EntityField("MaximumComponentLength", typeof(System.Int32), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "CDROMDrive", "MaximumComponentLength", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.MediaLoaded:
					toReturn = new EntityField("MediaLoaded", typeof(System.Boolean), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "CDROMDrive", "MediaLoaded", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.MediaType:
					toReturn = new EntityField("MediaType", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "MediaType", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.PNPDeviceID:
					toReturn = new EntityField("PNPDeviceID", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "PNPDeviceID", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.PowerManagementSupported:
					toReturn = new EntityField("PowerManagementSupported", typeof(System.Boolean), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "CDROMDrive", "PowerManagementSupported", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.SCSIBus:
					// SCSIBus is Int32/Int, while SCSILogicalUnit, SCSIPort and SCSITargetId are
					// Int16/SmallInt. A change to one SCSI field's .NET type has to keep its own
					// SqlDbType and precision in step, not those of its neighbours.
					toReturn = new EntityField("SCSIBus", typeof(System.Int32), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "CDROMDrive", "SCSIBus", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.SCSILogicalUnit:
					toReturn = new EntityField("SCSILogicalUnit", typeof(System.Int16), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "CDROMDrive", "SCSILogicalUnit", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.SCSIPort:
					toReturn = new EntityField("SCSIPort", typeof(System.Int16), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "CDROMDrive", "SCSIPort", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.SCSITargetId:
					toReturn = new EntityField("SCSITargetId", typeof(System.Int16), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "CDROMDrive", "SCSITargetId", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.Size:
					// Int64 goes with SqlDbType.BigInt and precision 19.
					toReturn = new EntityField("Size", typeof(System.Int64), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "CDROMDrive", "Size", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.Stale:
					// Stale is a non-nullable Bit, and so is Uninstalled. The other five Boolean
					// fields in this table are nullable.
					toReturn = new EntityField("Stale", typeof(System.Boolean), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "CDROMDrive", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.Status:
					toReturn = new EntityField("Status", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "Status", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.StatusInfoID:
					// StatusInfoID is an Int16/SmallInt with precision 5, like AvailabilityID, and
					// like it sets the final flag. It is nullable, unlike ComputerSystemID.
					toReturn = new EntityField("StatusInfoID", typeof(System.Int16), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "CDROMDrive", "StatusInfoID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.SystemCreationClassName:
					toReturn = new EntityField("SystemCreationClassName", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "SystemCreationClassName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.SystemName:
					toReturn = new EntityField("SystemName", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "SystemName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.TransferRate:
					// Double is SqlDbType.Float with precision 38.
					toReturn = new EntityField("TransferRate", typeof(System.Double), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Double)), "dbo", "CDROMDrive", "TransferRate", true, (int)SqlDbType.Float, 0, 0, 38, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.UninstallDate:
					// UninstallDate uses the same DateTime mapping as InstallDate, with scale 3
					// and precision 23, but it is marked nullable, whereas InstallDate is not.
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "CDROMDrive", "UninstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.Uninstalled:
					// Uninstalled is a non-nullable Bit, so every row carries an explicit true or
					// false for it.
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "CDROMDrive", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.VolumeName:
					toReturn = new EntityField("VolumeName", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "VolumeName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case CDROMDriveFieldIndex.VolumeSerialNumber:
					toReturn = new EntityField("VolumeSerialNumber", typeof(System.String), "CDROMDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDrive", "VolumeSerialNumber", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
			}
			// Returns the newly built field, or null when fieldIndex matched none of the cases
			// above.
			return toReturn;
		}
		
		
		/// <summary>Creates a new EntityField object instance based on the passed in fieldIndex.</summary>
		/// <param name="fieldIndex">FieldIndex as specified by the entity's FieldIndex enum</param>
		public static IEntityField Create(ArchitectureFieldIndex fieldIndex)
		{
			// The Architecture overload follows the same pattern as the CDROMDrive one. The result
			// stays null unless fieldIndex matches one of the two cases below.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case ArchitectureFieldIndex.ArchitectureID:
					// ArchitectureID sets the flag after the precision, as CDROMDriveID does.
					// Unlike CDROMDriveID, it passes an empty string instead of "SCOPE_IDENTITY()"
					// and leaves the identity flag false, so the value is not marked as generated
					// on insert.
					toReturn = new EntityField("ArchitectureID", typeof(System.Int16), "ArchitectureEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Architecture", "ArchitectureID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
					break;
				case ArchitectureFieldIndex.Architecture:
					// The name column of this lookup allows 256 characters, twice the 128 used by
					// the CDROMDrive strings, and it is nullable.
					toReturn = new EntityField("Architecture", typeof(System.String), "ArchitectureEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Architecture", "Architecture", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
			}
			// Returns null for any ArchitectureFieldIndex value other than the two handled here.
			return toReturn;
		}
		
		
		/// <summary>Creates a new EntityField object instance based on the passed in fieldIndex.</summary>
		/// <param name="fieldIndex">FieldIndex as specified by the entity's FieldIndex enum</param>
		public static IEntityField Create(BiosCharacteristicFieldIndex fieldIndex)
		{
			// The result stays null unless fieldIndex is one of the two
			// BiosCharacteristicFieldIndex members handled below.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case BiosCharacteristicFieldIndex.BiosCharacteristicID:
					// BiosCharacteristicID has the same layout as ArchitectureID: a non-nullable
					// SmallInt with precision 5, the flag after the precision set and no identity.
					toReturn = new EntityField("BiosCharacteristicID", typeof(System.Int16), "BiosCharacteristicEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "BiosCharacteristic", "BiosCharacteristicID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
					break;
				case BiosCharacteristicFieldIndex.BiosCharacteristic:
					// The name column is nullable NVarChar with length 256, the same as the other
					// lookup tables here.
					toReturn = new EntityField("BiosCharacteristic", typeof(System.String), "BiosCharacteristicEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BiosCharacteristic", "BiosCharacteristic", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
			}
			// Returns the built field, or null for an unhandled index.
			return toReturn;
		}
		
		
		/// <summary>Creates a new EntityField object instance based on the passed in fieldIndex.</summary>
		/// <param name="fieldIndex">FieldIndex as specified by the entity's FieldIndex enum</param>
		public static IEntityField Create(DetectedErrorStateFieldIndex fieldIndex)
		{
			// The DetectedErrorState lookup uses the same two-field layout and null-on-no-match
			// behaviour as the Architecture overload.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case DetectedErrorStateFieldIndex.DetectedErrorStateID:
					// DetectedErrorStateID is a non-identity SmallInt key, built exactly like the
					// other lookup keys apart from the entity, table and column names.
					toReturn = new EntityField("DetectedErrorStateID", typeof(System.Int16), "DetectedErrorStateEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "DetectedErrorState", "DetectedErrorStateID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
					break;
				case DetectedErrorStateFieldIndex.DetectedErrorState:
					// The name column is nullable NVarChar(256), matching the other lookups.
					toReturn = new EntityField("DetectedErrorState", typeof(System.String), "DetectedErrorStateEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DetectedErrorState", "DetectedErrorState", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
			}
			// Returns null when fieldIndex is not one of the two DetectedErrorState members.
			return toReturn;
		}
		
		
		/// <summary>Creates a new EntityField object instance based on the passed in fieldIndex.</summary>
		/// <param name="fieldIndex">FieldIndex as specified by the entity's FieldIndex enum</param>
		public static IEntityField Create(ModulationSchemeFieldIndex fieldIndex)
		{
			// The ModulationScheme lookup has the same layout again: a SmallInt key and a
			// 256-character name.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case ModulationSchemeFieldIndex.ModulationSchemeID:
					// ModulationSchemeID uses the same key flags and empty identity text as the
					// other lookup keys, so it is not database-generated.
					toReturn = new EntityField("ModulationSchemeID", typeof(System.Int16), "ModulationSchemeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ModulationScheme", "ModulationSchemeID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
					break;
				case ModulationSchemeFieldIndex.ModulationScheme:
					// The nullable NVarChar(256) name column, matching the Architecture,
					// BiosCharacteristic and DetectedErrorState name fields.
					toReturn = new EntityField("ModulationScheme", typeof(System.String), "ModulationSchemeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ModulationScheme", "ModulationScheme", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
			}
			// Returns the built field, or null when no case matched.
			return toReturn;
		}
		
	}
}
