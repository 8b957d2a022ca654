/*
 * Builds the field metadata objects for four tables in the dbo schema: a sound device table and
 * three smaller tables. Each Create overload takes its own field-index enum, so the compiler picks
 * the table from the type of the argument. A switch then maps each enum value to one EntityField
 * that holds the .NET type, owning entity name, source column, nullability, SQL Server type,
 * length, scale, precision, key flags and the index itself. The overloads share no state, and each
 * matched case constructs a new object. An enum value with no case reaches default and yields
 * null.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.DQE.SqlServer;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>
	/// Factory class of EntityFields entity type, is able to create new EntityField objects for the requested entity field of that entity type.
	/// </summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new EntityField object for the field represented by the fieldIndex</summary>
		/// <param name="fieldIndex">Index of the field of the entity for which to create an EntityField object.</param>
		/// <returns>Fully initialized IEntityField object</returns>
		public static IEntityField Create(SoundDeviceFieldIndex fieldIndex)
		{
			// This stays null unless a case below matches. An integer cast to
			// SoundDeviceFieldIndex that is not one of the listed members therefore comes back to
			// the caller as null, not as an exception.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case SoundDeviceFieldIndex.SoundDeviceID:
					// The fourth argument marks the field read-only and the fifteenth marks it an
					// identity column filled by the database. SCOPE_IDENTITY() is the SQL Server
					// function used to read back the generated key after an insert, so callers
					// must not assign this value themselves.
					toReturn = new EntityField("SoundDeviceID", typeof(System.Int32), "SoundDeviceEntity", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "SoundDevice", "SoundDeviceID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
					break;
				// The field is non-nullable (ninth argument false) and its seventeenth argument is
				// true, the foreign-key flag. The same flag is set on AvailabilityID,
				// ConfigManagerErrorCodeID and StatusInfoID, which are the columns here that refer
				// to another table's key. The field is not part of this table's primary key,
				// because its fourteenth argument is false.
				case SoundDeviceFieldIndex.ComputerSystemID:
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "SoundDevice", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.AvailabilityID:
					// The ninth argument is nullability and the tenth is the SqlDbType value. The
					// type must agree with the typeof argument: Int16 goes with SmallInt, and
					// precision 5 covers its up-to-5-digit range.
					toReturn = new EntityField("AvailabilityID", typeof(System.Int16), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "SoundDevice", "AvailabilityID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				// Caption is limited to 64 characters (eleventh argument), while most string
				// columns here allow 256. A value longer than 64 does not fit the column.
				case SoundDeviceFieldIndex.Caption:
					toReturn = new EntityField("Caption", typeof(System.String), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDevice", "Caption", true, (int)SqlDbType.NVarChar, 64, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.ConfigManagerErrorCodeID:
					toReturn = new EntityField("ConfigManagerErrorCodeID", typeof(System.Int32), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "SoundDevice", "ConfigManagerErrorCodeID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				// Bit columns pair with Boolean and precision 1. This one is nullable in the
				// database, but the default passed in is TypeDefaultValue's default for Boolean.
				case SoundDeviceFieldIndex.ConfigManagerUserConfig:
					toReturn = new EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "SoundDevice", "ConfigManagerUserConfig", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.CreationClassName:
					toReturn = new EntityField("CreationClassName", typeof(System.String), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDevice", "CreationClassName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDevice", "Description", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// DeviceID is one of the few non-nullable string columns. Its length of 260 is the
				// only one above 256 in this file.
				case SoundDeviceFieldIndex.DeviceID:
					toReturn = new EntityField("DeviceID", typeof(System.String), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDevice", "DeviceID", false, (int)SqlDbType.NVarChar, 260, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.DMABufferSize:
					toReturn = new EntityField("DMABufferSize", typeof(System.Int16), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "SoundDevice", "DMABufferSize", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.ErrorCleared:
					toReturn = new EntityField("ErrorCleared", typeof(System.Boolean), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "SoundDevice", "ErrorCleared", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.ErrorDescription:
					toReturn = new EntityField("ErrorDescription", typeof(System.String), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDevice", "ErrorDescription", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// For the DateTime type, scale 3 and precision 23 match SQL Server datetime text
				// such as 2000-01-01 00:00:00.000, which is 23 characters long and has 3
				// fractional digits. This column is non-nullable, while UninstallDate below uses
				// the same sizing but is nullable.
				case SoundDeviceFieldIndex.InstallDate:
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "SoundDevice", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				// Plain integer column with precision 10, enough for the ten digits of
				// Int32.MaxValue (2147483647). It has no key or foreign-key flag, unlike
				// ConfigManagerErrorCodeID.
				case SoundDeviceFieldIndex.LastErrorCode:
					toReturn = new EntityField("LastErrorCode", typeof(System.Int32), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "SoundDevice", "LastErrorCode", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.Manufacturer:
					toReturn = new EntityField("Manufacturer", typeof(System.String), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDevice", "Manufacturer", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.MPU401Address:
					toReturn = new EntityField("MPU401Address", typeof(System.Int32), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "SoundDevice", "MPU401Address", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.PNPDeviceID:
					toReturn = new EntityField("PNPDeviceID", typeof(System.String), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDevice", "PNPDeviceID", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.PowerManagementSupported:
					toReturn = new EntityField("PowerManagementSupported", typeof(System.Boolean), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "SoundDevice", "PowerManagementSupported", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.ProductName:
					toReturn = new EntityField("ProductName", typeof(System.String), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDevice", "ProductName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.SoundDeviceName:
					toReturn = new EntityField("SoundDeviceName", typeof(System.String), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDevice", "SoundDeviceName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// Stale is a non-nullable Bit. IPAddress.Stale further down is declared the same
				// way.
				case SoundDeviceFieldIndex.Stale:
					toReturn = new EntityField("Stale", typeof(System.Boolean), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "SoundDevice", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				// Status is the shortest string column in the file at 10 characters. Longer text
				// does not fit this column.
				case SoundDeviceFieldIndex.Status:
					toReturn = new EntityField("Status", typeof(System.String), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDevice", "Status", true, (int)SqlDbType.NVarChar, 10, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// StatusInfoID is a second SmallInt foreign key, set up exactly like
				// AvailabilityID: nullable, precision 5, and seventeenth argument true.
				case SoundDeviceFieldIndex.StatusInfoID:
					toReturn = new EntityField("StatusInfoID", typeof(System.Int16), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "SoundDevice", "StatusInfoID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.SystemCreationClassName:
					toReturn = new EntityField("SystemCreationClassName", typeof(System.String), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDevice", "SystemCreationClassName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceFieldIndex.SystemName:
					toReturn = new EntityField("SystemName", typeof(System.String), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDevice", "SystemName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// Same datetime sizing as InstallDate (scale 3, precision 23). Here the ninth
				// argument is true, so the column allows NULL.
				case SoundDeviceFieldIndex.UninstallDate:
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "SoundDevice", "UninstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				// Uninstalled is a non-nullable Bit, like Stale. When a new flag column is added,
				// its nullability has to match the table.
				case SoundDeviceFieldIndex.Uninstalled:
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "SoundDeviceEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "SoundDevice", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				// Any unmatched index leaves toReturn null. Callers must handle a null field.
				default:
					break;
			}
			// Exactly one value comes back for each call: either the single field built by the
			// matching case or null.
			return toReturn;
		}

		/// <summary>Creates a new EntityField object for the field represented by the fieldIndex</summary>
		/// <param name="fieldIndex">Index of the field of the entity for which to create an EntityField object.</param>
		/// <returns>Fully initialized IEntityField object</returns>
		public static IEntityField Create(ConfigManagerErrorCodeFieldIndex fieldIndex)
		{
			// The lookup table has two fields: an integer key and a nullable text column. Any
			// other index value returns null.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				// This is the primary key (fourteenth argument true), but unlike SoundDeviceID it
				// is not an identity and has no SCOPE_IDENTITY() retrieval. The fourth argument is
				// false, so the field is writable and the key value has to be supplied before an
				// insert.
				case ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID:
					toReturn = new EntityField("ConfigManagerErrorCodeID", typeof(System.Int32), "ConfigManagerErrorCodeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ConfigManagerErrorCode", "ConfigManagerErrorCodeID", false, (int)SqlDbType.Int, 0, 0, 10, true, false, "", false, (int)fieldIndex);
					break;
				// The text column shares its name with the table. Entity name, table name and
				// column name are separate arguments, so they are matched by position, not by
				// name.
				case ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCode:
					toReturn = new EntityField("ConfigManagerErrorCode", typeof(System.String), "ConfigManagerErrorCodeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ConfigManagerErrorCode", "ConfigManagerErrorCode", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Creates a new EntityField object for the field represented by the fieldIndex</summary>
		/// <param name="fieldIndex">Index of the field of the entity for which to create an EntityField object.</param>
		/// <returns>Fully initialized IEntityField object</returns>
		public static IEntityField Create(IPAddressFieldIndex fieldIndex)
		{
			// Four fields: an identity key, a foreign key and two data columns. The pattern
			// matches the sound device table on a smaller scale.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				// Set up the same way as SoundDeviceID: read-only, primary key, identity, and
				// SCOPE_IDENTITY() to read back the generated value after an insert.
				case IPAddressFieldIndex.IPAddressID:
					toReturn = new EntityField("IPAddressID", typeof(System.Int32), "IPAddressEntity", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "IPAddress", "IPAddressID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
					break;
				// This foreign key is non-nullable (ninth argument false), unlike most of the
				// SoundDevice foreign keys. Every row must reference a
				// NetworkAdapterConfigurationID value.
				case IPAddressFieldIndex.NetworkAdapterConfigurationID:
					toReturn = new EntityField("NetworkAdapterConfigurationID", typeof(System.Int32), "IPAddressEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "IPAddress", "NetworkAdapterConfigurationID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				// The field, entity and column names all repeat IPAddress. The column is a
				// non-nullable NVarChar with a length of 256.
				case IPAddressFieldIndex.IPAddress:
					toReturn = new EntityField("IPAddress", typeof(System.String), "IPAddressEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "IPAddress", "IPAddress", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case IPAddressFieldIndex.Stale:
					toReturn = new EntityField("Stale", typeof(System.Boolean), "IPAddressEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "IPAddress", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Creates a new EntityField object for the field represented by the fieldIndex</summary>
		/// <param name="fieldIndex">Index of the field of the entity for which to create an EntityField object.</param>
		/// <returns>Fully initialized IEntityField object</returns>
		public static IEntityField Create(ExtendedPrinterStatusFieldIndex fieldIndex)
		{
			// Two fields, like the ConfigManagerErrorCode lookup, but the key here is a 16-bit
			// integer.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				// This primary key is Int16 paired with SmallInt and precision 5, so it covers at
				// most the range of a short, up to 32767. It is not an identity, so the key value
				// has to be supplied before an insert, as with ConfigManagerErrorCodeID.
				case ExtendedPrinterStatusFieldIndex.ExtendedPrinterStatusID:
					toReturn = new EntityField("ExtendedPrinterStatusID", typeof(System.Int16), "ExtendedPrinterStatusEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ExtendedPrinterStatus", "ExtendedPrinterStatusID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
					break;
				// The status text is a nullable NVarChar with a length of 256. A row can therefore
				// exist with only its key set.
				case ExtendedPrinterStatusFieldIndex.ExtendedPrinterStatus:
					toReturn = new EntityField("ExtendedPrinterStatus", typeof(System.String), "ExtendedPrinterStatusEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ExtendedPrinterStatus", "ExtendedPrinterStatus", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// As in the other overloads, an index not handled above falls through here and the
				// method returns null.
				default:
					break;
			}
			return toReturn;
		}
	}
}
