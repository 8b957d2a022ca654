/*
 * Builds LLBLGen `IEntityField` descriptors that map entity properties to columns of `dbo` tables
 * in SQL Server. There is one static `Create` overload per field-index enum, and each one switches
 * on the requested index. Each case constructs a new `EntityField` from fixed metadata: property
 * name, CLR type, owning entity name, default value, schema, table, column, nullability,
 * `SqlDbType`, length, scale, precision, key and identity settings, and the index itself. Calls
 * share no state, so every call returns a fresh object and the overloads can be called in any
 * order.
 */
using System.Data;

namespace ElreNex.GalroRo.Framework.FactoryClasses {

	/// <summary>Factory class to create new IEntityField objects.</summary>
	public partial class EntityFieldFactory {
		/// <summary>Creates a new IEntityField object which represents the requested field of the OSLanguageEntity.</summary>
		/// <returns>A new IEntityField instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(OSLanguageFieldIndex fieldIndex) {
			// Starts as null and stays null if `fieldIndex` matches no case below, for example a
			// value cast from an int outside the enum, so callers can receive null rather than an
			// exception.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			// Every case below follows one pattern: only the metadata literals differ, and the
			// last argument always echoes `fieldIndex` as an int, so the field remembers its
			// position in the enum.
			switch(fieldIndex)
			{
				case OSLanguageFieldIndex.OSLanguageID:
					// Unlike the other ID fields in this class, the fourth argument is false and
					// the identity flag and sequence expression are false and empty. This key
					// column is therefore not set up to be filled by `SCOPE_IDENTITY()` after an
					// insert. Precision 10 is the digit count of `Int32.MaxValue`, 2147483647.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("OSLanguageID", typeof(System.Int32), "OSLanguageEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "OSLanguage", "OSLanguageID", false, (int)SqlDbType.Int, 0, 0, 10, true, false, "", false, (int)fieldIndex);
					break;
				case OSLanguageFieldIndex.OSLanguage:
					// The ninth argument is true here, marking the column as nullable. Strings use
					// `NVarChar` with a maximum length of 256 and zero scale and precision,
					// because length rather than precision bounds them.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("OSLanguage", typeof(System.String), "OSLanguageEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OSLanguage", "OSLanguage", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
			}
			
			return toReturn;
		}

		/// <summary>Creates a new IEntityField object which represents the requested field of the PollScheduleEntity.</summary>
		/// <returns>A new IEntityField instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(PollScheduleFieldIndex fieldIndex) {
			// Stays null when the index is not one of the four schedule fields handled below.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case PollScheduleFieldIndex.PollScheduleID:
					// The fourth argument is true together with the trailing true/true pair and
					// "SCOPE_IDENTITY()". This marks the identity key whose value SQL Server
					// generates and which is read back from the identity created in the same scope
					// as the insert.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PollScheduleID", typeof(System.Int32), "PollScheduleEntity", true, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "PollSchedule", "PollScheduleID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
					break;
				case PollScheduleFieldIndex.PollScheduleDay:
					// `SmallInt` maps to `System.Int16`, and precision 5 is the digit count of
					// 32767. These values are non-nullable, so they cannot be left as database
					// NULL.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PollScheduleDay", typeof(System.Int16), "PollScheduleEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PollSchedule", "PollScheduleDay", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case PollScheduleFieldIndex.PollScheduleHour:
					// Same shape as the day field, with only the property and column names
					// changed.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PollScheduleHour", typeof(System.Int16), "PollScheduleEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PollSchedule", "PollScheduleHour", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case PollScheduleFieldIndex.PollScheduleMinute:
					// Same shape as the day and hour fields. Nothing in this metadata limits the
					// value range beyond what `Int16` allows.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PollScheduleMinute", typeof(System.Int16), "PollScheduleEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "PollSchedule", "PollScheduleMinute", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
			}
			
			return toReturn;
		}

		/// <summary>Creates a new IEntityField object which represents the requested field of the QuickFixEngineeringEntity.</summary>
		/// <returns>A new IEntityField instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(QuickFixEngineeringFieldIndex fieldIndex) {
			// Stays null for any index outside the ten handled below.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case QuickFixEngineeringFieldIndex.QuickFixEngineeringID:
					// Identity primary key, configured the same way as the other generated IDs in
					// this class, with its value read back through `SCOPE_IDENTITY()`.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("QuickFixEngineeringID", typeof(System.Int32), "QuickFixEngineeringEntity", true, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "QuickFixEngineering", "QuickFixEngineeringID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringFieldIndex.ComputerSystemID:
					// The flag just before the index argument is true only here and in the
					// attribute entity's `ComputerSystemID`. That flag marks these as foreign-key
					// columns, and both point to the same name, `ComputerSystemID`.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "QuickFixEngineeringEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "QuickFixEngineering", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				case QuickFixEngineeringFieldIndex.Description:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "QuickFixEngineeringEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "QuickFixEngineering", "Description", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringFieldIndex.FixComments:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FixComments", typeof(System.String), "QuickFixEngineeringEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "QuickFixEngineering", "FixComments", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringFieldIndex.HotFixID:
					// The length is 260 rather than the 256 used for most other strings here, and
					// the column is non-nullable. A maintainer changing the column must keep this
					// number in step with the database.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("HotFixID", typeof(System.String), "QuickFixEngineeringEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "QuickFixEngineering", "HotFixID", false, (int)SqlDbType.NVarChar, 260, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringFieldIndex.InstallDate:
					// `DateTime` uses precision 23 and scale 3, matching SQL Server's datetime
					// type, which stores milliseconds to three digits. This column is
					// non-nullable, unlike `UninstallDate` below.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "QuickFixEngineeringEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "QuickFixEngineering", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringFieldIndex.InstalledBy:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstalledBy", typeof(System.String), "QuickFixEngineeringEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "QuickFixEngineering", "InstalledBy", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringFieldIndex.ServicePackInEffect:
					// Nullable `NVarChar`, and like `HotFixID` it uses a length of 260 rather than
					// 256.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ServicePackInEffect", typeof(System.String), "QuickFixEngineeringEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "QuickFixEngineering", "ServicePackInEffect", true, (int)SqlDbType.NVarChar, 260, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringFieldIndex.Stale:
					// `Bit` maps to `System.Boolean` with precision 1, and it is non-nullable.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Stale", typeof(System.Boolean), "QuickFixEngineeringEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "QuickFixEngineering", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringFieldIndex.UninstallDate:
					// Same datetime metadata as `InstallDate`, except the ninth argument is true,
					// so this column allows NULL.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UninstallDate", typeof(System.DateTime), "QuickFixEngineeringEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "QuickFixEngineering", "UninstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringFieldIndex.Uninstalled:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Uninstalled", typeof(System.Boolean), "QuickFixEngineeringEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "QuickFixEngineering", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
			}
			
			return toReturn;
		}

		/// <summary>Creates a new IEntityField object which represents the requested field of the PropertyEntity.</summary>
		/// <returns>A new IEntityField instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(PropertyFieldIndex fieldIndex) {
			// Stays null when the index is not one of the four property fields handled below.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case PropertyFieldIndex.PropertyID:
					// Identity key set up with the same generated-value pattern as the poll
					// schedule and quick-fix IDs.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PropertyID", typeof(System.Int32), "PropertyEntity", true, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Property", "PropertyID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
					break;
				case PropertyFieldIndex.PropertyApplication:
					// All three text fields of this entity are non-nullable `NVarChar(256)`
					// columns, so none of them is described as accepting NULL.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PropertyApplication", typeof(System.String), "PropertyEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Property", "PropertyApplication", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PropertyFieldIndex.PropertyName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PropertyName", typeof(System.String), "PropertyEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Property", "PropertyName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PropertyFieldIndex.PropertyValue:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PropertyValue", typeof(System.String), "PropertyEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Property", "PropertyValue", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
			}
			
			return toReturn;
		}

		/// <summary>Creates a new IEntityField object which represents the requested field of the ComputerSystemAttributeEntity.</summary>
		/// <returns>A new IEntityField instance.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(ComputerSystemAttributeFieldIndex fieldIndex) {
			// Stays null for any index outside the five attribute fields handled below.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case ComputerSystemAttributeFieldIndex.AttributeID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("AttributeID", typeof(System.Int32), "ComputerSystemAttributeEntity", true, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ComputerSystemAttribute", "AttributeID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
					break;
				case ComputerSystemAttributeFieldIndex.ComputerSystemID:
					// Foreign-key column, flagged by the true just before the index argument. It
					// carries the same property name as the quick-fix entity's `ComputerSystemID`,
					// but each belongs to its own entity and table.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "ComputerSystemAttributeEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ComputerSystemAttribute", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				case ComputerSystemAttributeFieldIndex.CanonicalName:
					// The property name is "CanonicalName" while the column name is
					// "canonicalName". The generated SQL uses the eighth argument, so renaming the
					// property must not change that column string.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CanonicalName", typeof(System.String), "ComputerSystemAttributeEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemAttribute", "canonicalName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemAttributeFieldIndex.Guid:
					// Despite the name, this is stored as a string in `NVarChar(256)` rather than
					// as a `System.Guid`. Any conversion therefore has to happen outside this
					// metadata.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Guid", typeof(System.String), "ComputerSystemAttributeEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ComputerSystemAttribute", "Guid", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case ComputerSystemAttributeFieldIndex.Stale:
					// Non-nullable `Bit` column with the same definition as the quick-fix entity's
					// `Stale` field.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Stale", typeof(System.Boolean), "ComputerSystemAttributeEntity", false, HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ComputerSystemAttribute", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
			}
			
			// Returns the new field, or null if no case matched.
			return toReturn;
		}
	}
}
