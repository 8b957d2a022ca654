/*
 * Builds LLBLGen Pro field descriptors for the FloppyDrive, Family, FormFactor, InterleavePosition
 * and LogicalDisk tables in the dbo schema, with one static Create overload per field index enum.
 * Each overload switches on the enum value and returns a newly constructed EntityField. The
 * descriptor pairs an entity property with its column: CLR type, SqlDbType, length, scale,
 * precision, nullability and key flags, plus the enum value cast to int as the field's index. The
 * methods keep no state and can be called in any order. An enum value with no case yields null
 * rather than an exception.
 */
using System.Data;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>
	/// Factory class to produce resultset independent IEntityField objects. 
	/// </summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new IEntityField object by using the enumeration value specified as the indexer for the field.</summary>
		/// <param name="fieldIndex">Index of the field which object to produce.</param>
		/// <returns>Ready to use IEntityField implementation</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(FloppyDriveFieldIndex fieldIndex)
		{
			// Each case builds the descriptor positionally, so argument order matters. First come
			// the property name, CLR type and entity name, then a flag set only for identity keys
			// that marks the field read-only, then the default value, schema, table and column.
			// After those come the nullability flag, the SqlDbType, then length, scale and
			// precision, then the primary key, identity, identity expression and foreign key
			// flags, and last the index. Swapping two adjacent bools still compiles but silently
			// changes the mapping.
			switch(fieldIndex)
			{
				// This identity key is the only FloppyDrive field marked read-only and the only
				// one with the identity flag set, so the database generates its value.
				// SCOPE_IDENTITY() is the SQL Server expression used to read back the value
				// produced by the insert, so callers read this field after saving rather than set
				// it.
				case FloppyDriveFieldIndex.FloppyDriveID:
					// Every call passes GetDefaultValue for the same type as its CLR type
					// argument, so the default always matches the declared type. The final
					// (int)fieldIndex takes the index from the enum value itself, not from the
					// case's position, so reordering cases changes nothing.
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FloppyDriveID", typeof(System.Int32), "FloppyDriveEntity", true, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "FloppyDrive", "FloppyDriveID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
				// ComputerSystemID is a non-nullable Int foreign key, so every floppy drive row
				// must reference a computer system. The true just before the index is the foreign
				// key flag, while the primary key and identity flags stay false.
				case FloppyDriveFieldIndex.ComputerSystemID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "FloppyDrive", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
				// The SqlDbType is SmallInt, which is why the .NET type is Int16. This
				// key is nullable, so a drive may have no availability entry. Changing the CLR
				// type here without changing the column causes conversion failures on read.
				case FloppyDriveFieldIndex.AvailabilityID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("AvailabilityID", typeof(System.Int16), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "FloppyDrive", "AvailabilityID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
				// The length of 256 is the maximum the data layer accepts for the column.
				case FloppyDriveFieldIndex.Caption:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Caption", typeof(System.String), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDrive", "Caption", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// This Int foreign key is nullable, unlike ComputerSystemID. An Int column carries
				// precision 10 because Int32.MaxValue, 2,147,483,647, has ten digits.
				case FloppyDriveFieldIndex.ConfigManagerErrorCodeID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerErrorCodeID", typeof(System.Int32), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "FloppyDrive", "ConfigManagerErrorCodeID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
				// Bit columns map to Boolean with length 0, scale 0 and precision 1. The
				// nullability flag is true here, so the column may hold NULL even though the CLR
				// type is a plain Boolean.
				case FloppyDriveFieldIndex.ConfigManagerUserConfig:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "FloppyDrive", "ConfigManagerUserConfig", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				case FloppyDriveFieldIndex.CreationClassName:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CreationClassName", typeof(System.String), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDrive", "CreationClassName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				case FloppyDriveFieldIndex.Description:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDrive", "Description", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// DeviceID is the only FloppyDrive string column whose nullability flag is false,
				// so a row cannot be saved without it. Every other NVarChar column in this switch
				// accepts NULL.
				case FloppyDriveFieldIndex.DeviceID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DeviceID", typeof(System.String), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDrive", "DeviceID", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				case FloppyDriveFieldIndex.ErrorCleared:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorCleared", typeof(System.Boolean), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "FloppyDrive", "ErrorCleared", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				case FloppyDriveFieldIndex.ErrorDescription:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorDescription", typeof(System.String), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDrive", "ErrorDescription", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				case FloppyDriveFieldIndex.FloppyDriveName:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FloppyDriveName", typeof(System.String), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDrive", "FloppyDriveName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// A scale of 3 and a precision of 23 match SQL Server datetime. InstallDate
				// cannot be null while UninstallDate can, so every new row needs an install date.
				case FloppyDriveFieldIndex.InstallDate:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "FloppyDrive", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
				// LastErrorCode has the same Int shape as ConfigManagerErrorCodeID, but its
				// foreign key flag is false. It is therefore stored as a plain number with no
				// lookup relation.
				case FloppyDriveFieldIndex.LastErrorCode:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LastErrorCode", typeof(System.Int32), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "FloppyDrive", "LastErrorCode", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				case FloppyDriveFieldIndex.Manufacturer:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Manufacturer", typeof(System.String), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDrive", "Manufacturer", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				case FloppyDriveFieldIndex.PowerManagementSupported:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PowerManagementSupported", typeof(System.Boolean), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "FloppyDrive", "PowerManagementSupported", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				case FloppyDriveFieldIndex.PNPDeviceID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PNPDeviceID", typeof(System.String), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDrive", "PNPDeviceID", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// Stale cannot be null, so an unset bool on a new row is saved as its default of
				// false.
				case FloppyDriveFieldIndex.Stale:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Stale", typeof(System.Boolean), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "FloppyDrive", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				// Status is declared with a length of 10 characters rather than 256. A text such
				// as "Degraded" (8 characters) fits, while an 11-character string exceeds the
				// length this field reports.
				case FloppyDriveFieldIndex.Status:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Status", typeof(System.String), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDrive", "Status", true, (int)SqlDbType.NVarChar, 10, 0, 0, false, false, "", false, (int)fieldIndex);
				// Like AvailabilityID, StatusInfoID is a nullable SmallInt foreign key read as
				// Int16. SmallInt precision is 5 because 32,767 has five digits.
				case FloppyDriveFieldIndex.StatusInfoID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("StatusInfoID", typeof(System.Int16), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "FloppyDrive", "StatusInfoID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
				case FloppyDriveFieldIndex.SystemCreationClassName:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SystemCreationClassName", typeof(System.String), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDrive", "SystemCreationClassName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				case FloppyDriveFieldIndex.SystemName:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SystemName", typeof(System.String), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDrive", "SystemName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// UninstallDate shares InstallDate's DateTime scale and precision but is nullable,
				// so a row can carry no uninstall date.
				case FloppyDriveFieldIndex.UninstallDate:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UninstallDate", typeof(System.DateTime), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "FloppyDrive", "UninstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
				// Uninstalled and Stale are the only non-nullable Bit columns on FloppyDrive, so
				// neither column accepts NULL.
				case FloppyDriveFieldIndex.Uninstalled:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Uninstalled", typeof(System.Boolean), "FloppyDriveEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "FloppyDrive", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				// An enum value without a case, such as an integer cast outside the defined
				// members, returns null instead of throwing. Callers that dereference the result
				// must check for null first.
				default:
					return null;
			}
		}

		/// <summary>Creates a new IEntityField object by using the enumeration value specified as the indexer for the field.</summary>
		/// <param name="fieldIndex">Index of the field which object to produce.</param>
		/// <returns>Ready to use IEntityField implementation</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(FamilyFieldIndex fieldIndex)
		{
			// Family has two fields: a SmallInt key and its name text. This is the same
			// lookup-table shape that FormFactor and InterleavePosition use.
			switch(fieldIndex)
			{
				// This key is neither read-only nor identity, so the caller must set its value
				// before an insert. The primary key flag is true and the foreign key flag false.
				case FamilyFieldIndex.FamilyID:
					// SmallInt key. IDs that reference this table must also fit in Int16.
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FamilyID", typeof(System.Int16), "FamilyEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Family", "FamilyID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
				// The property, column and table all share the name Family. The entity name
				// FamilyEntity is what identifies the descriptor's owner.
				case FamilyFieldIndex.Family:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Family", typeof(System.String), "FamilyEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Family", "Family", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// Any value outside the two cases returns null.
				default:
					return null;
			}
		}

		/// <summary>Creates a new IEntityField object by using the enumeration value specified as the indexer for the field.</summary>
		/// <param name="fieldIndex">Index of the field which object to produce.</param>
		/// <returns>Ready to use IEntityField implementation</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(FormFactorFieldIndex fieldIndex)
		{
			// FormFactor repeats the Family layout exactly: a caller-supplied SmallInt primary key
			// and a nullable NVarChar column of length 256 that shares the table's name.
			switch(fieldIndex)
			{
				// The precision of 5 matches SmallInt's range, which tops out at 32,767. A key
				// value such as 40,000 would not fit the column or the Int16 CLR type.
				case FormFactorFieldIndex.FormFactorID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FormFactorID", typeof(System.Int16), "FormFactorEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "FormFactor", "FormFactorID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
				case FormFactorFieldIndex.FormFactor:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FormFactor", typeof(System.String), "FormFactorEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FormFactor", "FormFactor", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// Unmatched values return null, as in the other overloads.
				default:
					return null;
			}
		}

		/// <summary>Creates a new IEntityField object by using the enumeration value specified as the indexer for the field.</summary>
		/// <param name="fieldIndex">Index of the field which object to produce.</param>
		/// <returns>Ready to use IEntityField implementation</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(InterleavePositionFieldIndex fieldIndex)
		{
			// InterleavePosition has the same two-field lookup shape as Family and FormFactor and
			// differs only in its key type.
			switch(fieldIndex)
			{
				// Unlike the other lookup tables, this key is Int with a precision of 10. It
				// is still caller-supplied because it is not an identity.
				case InterleavePositionFieldIndex.InterleavePositionID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InterleavePositionID", typeof(System.Int32), "InterleavePositionEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "InterleavePosition", "InterleavePositionID", false, (int)SqlDbType.Int, 0, 0, 10, true, false, "", false, (int)fieldIndex);
				// The text column is nullable, so a lookup row may exist with only its key set.
				case InterleavePositionFieldIndex.InterleavePosition:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InterleavePosition", typeof(System.String), "InterleavePositionEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "InterleavePosition", "InterleavePosition", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// Returns null for any value outside the two cases.
				default:
					return null;
			}
		}

		/// <summary>Creates a new IEntityField object by using the enumeration value specified as the indexer for the field.</summary>
		/// <param name="fieldIndex">Index of the field which object to produce.</param>
		/// <returns>Ready to use IEntityField implementation</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(LogicalDiskFieldIndex fieldIndex)
		{
			// LogicalDisk follows the FloppyDrive pattern: an identity Int key, a required
			// ComputerSystemID foreign key, nullable lookup keys and mostly nullable descriptive
			// columns. It adds BigInt byte counts and several quota and volume flags.
			switch(fieldIndex)
			{
				// As with FloppyDriveID, this key is read-only and generated by the database.
				// SCOPE_IDENTITY() supplies its value after an insert, so callers read it after
				// saving rather than set it.
				case LogicalDiskFieldIndex.LogicalDiskID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LogicalDiskID", typeof(System.Int32), "LogicalDiskEntity", true, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "LogicalDisk", "LogicalDiskID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
				// This is a non-nullable Int foreign key, so each logical disk row must reference
				// a computer system.
				case LogicalDiskFieldIndex.ComputerSystemID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "LogicalDisk", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
				// This nullable SmallInt foreign key is read as Int16, the same mapping as
				// FloppyDrive's AvailabilityID. Its values are limited to the Int16 range, at most
				// 32,767.
				case LogicalDiskFieldIndex.AvailabilityID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("AvailabilityID", typeof(System.Int16), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "LogicalDisk", "AvailabilityID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
				case LogicalDiskFieldIndex.Caption:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Caption", typeof(System.String), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "LogicalDisk", "Caption", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// Compressed and the other LogicalDisk Boolean fields, apart from Stale, pass true
				// as the nullability flag, so these Bit columns accept NULL.
				case LogicalDiskFieldIndex.Compressed:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Compressed", typeof(System.Boolean), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "LogicalDisk", "Compressed", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				case LogicalDiskFieldIndex.ConfigManagerErrorCodeID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerErrorCodeID", typeof(System.Int32), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "LogicalDisk", "ConfigManagerErrorCodeID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
				case LogicalDiskFieldIndex.ConfigManagerUserConfig:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "LogicalDisk", "ConfigManagerUserConfig", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				case LogicalDiskFieldIndex.Description:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "LogicalDisk", "Description", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// DeviceID is non-nullable here too and is the only required string column on
				// LogicalDisk.
				case LogicalDiskFieldIndex.DeviceID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DeviceID", typeof(System.String), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "LogicalDisk", "DeviceID", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// DriveTypeID and MediaTypeID are nullable Int foreign keys. They use Int32 with
				// precision 10, not the SmallInt and Int16 mapping of AvailabilityID and
				// StatusInfoID.
				case LogicalDiskFieldIndex.DriveTypeID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DriveTypeID", typeof(System.Int32), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "LogicalDisk", "DriveTypeID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
				case LogicalDiskFieldIndex.ErrorCleared:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorCleared", typeof(System.Boolean), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "LogicalDisk", "ErrorCleared", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				case LogicalDiskFieldIndex.ErrorDescription:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorDescription", typeof(System.String), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "LogicalDisk", "ErrorDescription", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				case LogicalDiskFieldIndex.FileSystem:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FileSystem", typeof(System.String), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "LogicalDisk", "FileSystem", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// The column is BigInt with a precision of 19, the digit count of Int64.MaxValue.
				// A byte count above Int32.MaxValue, 2,147,483,647, such as 500,000,000,000,
				// therefore fits here.
				case LogicalDiskFieldIndex.FreeSpace:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FreeSpace", typeof(System.Int64), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "LogicalDisk", "FreeSpace", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
				// InstallDate is non-nullable here, as on FloppyDrive, so a logical disk row also
				// needs an install date. It has the same DateTime scale of 3 and precision of 23.
				case LogicalDiskFieldIndex.InstallDate:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "LogicalDisk", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
				case LogicalDiskFieldIndex.LastErrorCode:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LastErrorCode", typeof(System.Int32), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "LogicalDisk", "LastErrorCode", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				case LogicalDiskFieldIndex.LogicalDiskName:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LogicalDiskName", typeof(System.String), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "LogicalDisk", "LogicalDiskName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// MaximumComponentLength is a plain nullable Int with the foreign key flag false,
				// unlike the neighbouring MediaTypeID, whose flag is true.
				case LogicalDiskFieldIndex.MaximumComponentLength:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MaximumComponentLength", typeof(System.Int32), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "LogicalDisk", "MaximumComponentLength", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				case LogicalDiskFieldIndex.MediaTypeID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MediaTypeID", typeof(System.Int32), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "LogicalDisk", "MediaTypeID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
				case LogicalDiskFieldIndex.PowerManagementSupported:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PowerManagementSupported", typeof(System.Boolean), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "LogicalDisk", "PowerManagementSupported", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				case LogicalDiskFieldIndex.ProviderName:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ProviderName", typeof(System.String), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "LogicalDisk", "ProviderName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// QuotasDisabled, QuotasIncomplete and QuotasRebuilding are independent nullable
				// Bit columns. Nothing in this mapping ties their values to each other or to
				// SupportsDiskQuotas.
				case LogicalDiskFieldIndex.QuotasDisabled:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("QuotasDisabled", typeof(System.Boolean), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "LogicalDisk", "QuotasDisabled", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				case LogicalDiskFieldIndex.QuotasIncomplete:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("QuotasIncomplete", typeof(System.Boolean), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "LogicalDisk", "QuotasIncomplete", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				case LogicalDiskFieldIndex.QuotasRebuilding:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("QuotasRebuilding", typeof(System.Boolean), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "LogicalDisk", "QuotasRebuilding", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				// Size uses the same BigInt and Int64 mapping as FreeSpace, with precision 19. A
				// disk of 2,000,000,000,000 bytes, far beyond Int32.MaxValue, fits without
				// overflow.
				case LogicalDiskFieldIndex.Size:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Size", typeof(System.Int64), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "LogicalDisk", "Size", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
				case LogicalDiskFieldIndex.SupportsDiskQuotas:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SupportsDiskQuotas", typeof(System.Boolean), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "LogicalDisk", "SupportsDiskQuotas", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				case LogicalDiskFieldIndex.SupportsFileBasedCompression:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SupportsFileBasedCompression", typeof(System.Boolean), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "LogicalDisk", "SupportsFileBasedCompression", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				case LogicalDiskFieldIndex.SystemName:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SystemName", typeof(System.String), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "LogicalDisk", "SystemName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				// Stale is the only non-nullable Bit column on LogicalDisk, so it cannot be saved
				// as NULL.
				case LogicalDiskFieldIndex.Stale:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Stale", typeof(System.Boolean), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "LogicalDisk", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				// This is a SmallInt foreign key, so it reads back as Int16 even though the
				// other lookup IDs on this entity are Int32.
				case LogicalDiskFieldIndex.StatusInfoID:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("StatusInfoID", typeof(System.Int16), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "LogicalDisk", "StatusInfoID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
				case LogicalDiskFieldIndex.VolumeDirty:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("VolumeDirty", typeof(System.Boolean), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "LogicalDisk", "VolumeDirty", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				// VolumeSerialNumber is declared with a length of 11 characters, far below the 256
				// used for the other string columns. An entry longer than 11 characters exceeds
				// the length this field reports.
				case LogicalDiskFieldIndex.VolumeSerialNumber:
					return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("VolumeSerialNumber", typeof(System.String), "LogicalDiskEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "LogicalDisk", "VolumeSerialNumber", true, (int)SqlDbType.NVarChar, 11, 0, 0, false, false, "", false, (int)fieldIndex);
				// Unmatched values return null, as in every overload here.
				default:
					return null;
			}
		}
	}
}
