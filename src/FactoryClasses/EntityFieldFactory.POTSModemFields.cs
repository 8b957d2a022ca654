/*
 * Builds LLBLGen EntityField metadata for the columns of the dbo.POTSModem table. For each column
 * it records the .NET type, the owning entity name, the SQL Server type, the length, scale and
 * precision, whether the column is nullable, and its key flags. Create switches on the
 * POTSModemFieldIndex value and builds one field with a constructor call whose argument order is
 * the same in every case. An enum value that no case names falls to the default branch and yields
 * null rather than an exception. Nothing is kept between calls, so each call hands back a new
 * object the caller can change without affecting later calls. The enum value cast to int is passed
 * as the last argument, which ties each field to the enum's numeric position.
 */
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
	
namespace ElreNex.GalroRo.Framework.FactoryClasses
{
    /// <summary>
    /// Factory class for IEntityField objects.
    /// </summary>
    public partial class EntityFieldFactory
    {
        /// <summary>Creates a new EntityField object instance of the type indicated by the fieldIndex parameter. Type is not checked compile-time.</summary>
        /// <param name="fieldIndex">The field index.</param>
        /// <returns>Requested field or Null if the index wasn't found.</returns>
		public static IEntityField Create(POTSModemFieldIndex fieldIndex)
        {
            // Starts as null so that the default branch and any unmatched value leave nothing to
            // return. Every named case overwrites it before the single return at the end.
            IEntityField toReturn = null;
            // The switch compares the enum's underlying number. A value cast from an int that
            // matches no declared member therefore skips every case and lands in default.
            switch(fieldIndex)
            {
				// This is the key column. The flag after the entity name is true here and in no
				// other case. It is also the only field with both flags after precision set to
				// true and an identity expression given: SCOPE_IDENTITY(), SQL Server's function
				// for the last identity value produced in the current scope.
				case POTSModemFieldIndex.POTSModemID:
					// Precision 10 matches the ten digits of the largest Int32 value, 2147483647.
					// The same pairing of SqlDbType.Int and precision 10 appears on every Int32 column
					// here.
					toReturn = new EntityField("POTSModemID", typeof(System.Int32), "POTSModemEntity", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"POTSModem", @"POTSModemID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
					// Every case ends in break because C# does not let control fall from one case
					// section into the next. Leaving a break out is a compile error, not a silent
					// fall-through.
					break;
				case POTSModemFieldIndex.ComputerSystemID:
					// The nullable flag is false here, unlike most columns in this switch. The
					// next-to-last flag is true, as it is for the SmallInt ...InfoID columns,
					// PortSubClassID and ConfigManagerErrorCodeID. The identity flags are false
					// and the identity expression is empty, so only POTSModemID carries
					// SCOPE_IDENTITY().
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"POTSModem", @"ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.AttachedTo:
					// String columns pass their maximum length right after the SqlDbType and leave
					// scale and precision at 0. This one is a nullable NVarChar(32), the width
					// shared by many of the string columns below.
					toReturn = new EntityField("AttachedTo", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"AttachedTo", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.AvailabilityID:
					// Int16 columns use SqlDbType.SmallInt with precision 5, the digit count of
					// 32767, the largest Int16 value. Every SmallInt field in this switch is
					// nullable and has the next-to-last flag set to true.
					toReturn = new EntityField("AvailabilityID", typeof(System.Int16), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"POTSModem", @"AvailabilityID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.BlindOff:
					toReturn = new EntityField("BlindOff", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"BlindOff", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.BlindOn:
					toReturn = new EntityField("BlindOn", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"BlindOn", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.Caption:
					// Example: Create(POTSModemFieldIndex.Caption) returns a field named Caption
					// of type String for POTSModemEntity. It is bound to dbo.POTSModem.Caption as
					// a nullable NVarChar with maximum length 64. No other column here uses 64;
					// the rest use 10, 32 or 128.
					toReturn = new EntityField("Caption", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"Caption", true, (int)SqlDbType.NVarChar, 64, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.CompressionInfoID:
					// Follows the same SmallInt pattern as AvailabilityID: precision 5, nullable,
					// and the next-to-last flag true.
					toReturn = new EntityField("CompressionInfoID", typeof(System.Int16), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"POTSModem", @"CompressionInfoID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.CompressionOff:
					toReturn = new EntityField("CompressionOff", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"CompressionOff", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.CompressionOn:
					toReturn = new EntityField("CompressionOn", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"CompressionOn", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ConfigManagerErrorCodeID:
					// This is an Int32 with precision 10 like POTSModemID, but it is neither the
					// key nor an identity. Its next-to-last flag is true, unlike the other
					// nullable Int32 columns such as LastErrorCode and Index.
					toReturn = new EntityField("ConfigManagerErrorCodeID", typeof(System.Int32), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"POTSModem", @"ConfigManagerErrorCodeID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ConfigManagerUserConfig:
					// Boolean columns use SqlDbType.Bit with precision 1. Nullable ones like this
					// can hold no value as well as true or false.
					toReturn = new EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), @"dbo", @"POTSModem", @"ConfigManagerUserConfig", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ConfigurationDialog:
					// NVarChar(128) is the widest string length declared in this switch.
					// CountrySelected, CreationClassName, Description, DeviceType and the other
					// 128-wide columns repeat the same number in their own cases, so each width is
					// edited where its column is built.
					toReturn = new EntityField("ConfigurationDialog", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"ConfigurationDialog", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.CountrySelected:
					toReturn = new EntityField("CountrySelected", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"CountrySelected", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.CreationClassName:
					toReturn = new EntityField("CreationClassName", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"CreationClassName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"Description", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.DeviceID:
					// DeviceID is the only String field whose nullable flag is false. Its default
					// value still comes from
					// TypeDefaultValue.GetDefaultValue(typeof(System.String)), as in every other
					// string case.
					toReturn = new EntityField("DeviceID", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"DeviceID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.DeviceType:
					toReturn = new EntityField("DeviceType", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"DeviceType", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.DialTypeID:
					// Same SmallInt shape as the other ...ID columns of that type: precision 5,
					// nullable, and the next-to-last flag true.
					toReturn = new EntityField("DialTypeID", typeof(System.Int16), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"POTSModem", @"DialTypeID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.DriverDate:
					// DateTime columns use SqlDbType.DateTime with scale 3 and precision 23. The scale of
					// 3 keeps time to the millisecond.
					toReturn = new EntityField("DriverDate", typeof(System.DateTime), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), @"dbo", @"POTSModem", @"DriverDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ErrorCleared:
					// This is a nullable Bit, so the column may hold no value besides true or
					// false. Stale and Uninstalled below are the Bit columns declared
					// non-nullable.
					toReturn = new EntityField("ErrorCleared", typeof(System.Boolean), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), @"dbo", @"POTSModem", @"ErrorCleared", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ErrorControlForced:
					toReturn = new EntityField("ErrorControlForced", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"ErrorControlForced", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ErrorControlInfoID:
					toReturn = new EntityField("ErrorControlInfoID", typeof(System.Int16), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"POTSModem", @"ErrorControlInfoID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ErrorControlOff:
					toReturn = new EntityField("ErrorControlOff", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"ErrorControlOff", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ErrorControlOn:
					toReturn = new EntityField("ErrorControlOn", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"ErrorControlOn", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ErrorDescription:
					toReturn = new EntityField("ErrorDescription", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"ErrorDescription", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.FlowControlHard:
					toReturn = new EntityField("FlowControlHard", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"FlowControlHard", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.FlowControlOff:
					toReturn = new EntityField("FlowControlOff", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"FlowControlOff", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.FlowControlSoft:
					toReturn = new EntityField("FlowControlSoft", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"FlowControlSoft", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.InactivityScale:
					toReturn = new EntityField("InactivityScale", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"InactivityScale", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.InactivityTimeout:
					// An Int32 with precision 10 and the next-to-last flag false, the same as
					// Index, LastErrorCode and both MaxBaudRate columns. All of these are
					// nullable.
					toReturn = new EntityField("InactivityTimeout", typeof(System.Int32), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"POTSModem", @"InactivityTimeout", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.Index:
					// The enum member, the field name and the source column name are all the same
					// word, Index. The string is passed unchanged in both name positions.
					toReturn = new EntityField("Index", typeof(System.Int32), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"POTSModem", @"Index", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.InstallDate:
					// InstallDate is the one DateTime column declared non-nullable. DriverDate,
					// TimeOfLastReset and UninstallDate all pass true for that flag.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), @"dbo", @"POTSModem", @"InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.LastErrorCode:
					toReturn = new EntityField("LastErrorCode", typeof(System.Int32), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"POTSModem", @"LastErrorCode", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.MaxBaudRateToPhone:
					toReturn = new EntityField("MaxBaudRateToPhone", typeof(System.Int32), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"POTSModem", @"MaxBaudRateToPhone", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.MaxBaudRateToSerialPort:
					toReturn = new EntityField("MaxBaudRateToSerialPort", typeof(System.Int32), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"POTSModem", @"MaxBaudRateToSerialPort", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.Model:
					toReturn = new EntityField("Model", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"Model", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ModemInfPath:
					toReturn = new EntityField("ModemInfPath", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"ModemInfPath", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ModemInfSection:
					toReturn = new EntityField("ModemInfSection", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"ModemInfSection", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ModulationBell:
					toReturn = new EntityField("ModulationBell", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"ModulationBell", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ModulationCCITT:
					toReturn = new EntityField("ModulationCCITT", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"ModulationCCITT", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ModulationSchemeID:
					// Another nullable SmallInt with precision 5 and the next-to-last flag set,
					// matching the other ...ID columns of that type.
					toReturn = new EntityField("ModulationSchemeID", typeof(System.Int16), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"POTSModem", @"ModulationSchemeID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.PNPDeviceID:
					toReturn = new EntityField("PNPDeviceID", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"PNPDeviceID", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.PortSubClassID:
					// PortSubClassID is the only String field with the next-to-last flag true.
					// Every other field that sets it is an Int16 or Int32, so that flag is not
					// tied to the numeric types.
					toReturn = new EntityField("PortSubClassID", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"PortSubClassID", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", true, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.POTSModemName:
					toReturn = new EntityField("POTSModemName", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"POTSModemName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.PowerManagementSupported:
					// A nullable Bit like ConfigManagerUserConfig, SupportsCallback and
					// SupportsSynchronousConnect, all with precision 1 and no length.
					toReturn = new EntityField("PowerManagementSupported", typeof(System.Boolean), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), @"dbo", @"POTSModem", @"PowerManagementSupported", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.Prefix:
					toReturn = new EntityField("Prefix", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"Prefix", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ProviderName:
					toReturn = new EntityField("ProviderName", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"ProviderName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.Pulse:
					toReturn = new EntityField("Pulse", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"Pulse", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.Reset:
					toReturn = new EntityField("Reset", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"Reset", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.ResponseKeyName:
					toReturn = new EntityField("ResponseKeyName", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"ResponseKeyName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.RingsBeforeAnswer:
					// Byte column with SqlDbType.TinyInt and precision 3, which matches the three
					// digits of 255, the largest Byte value.
					toReturn = new EntityField("RingsBeforeAnswer", typeof(System.Byte), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Byte)), @"dbo", @"POTSModem", @"RingsBeforeAnswer", true, (int)SqlDbType.TinyInt, 0, 0, 3, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.SpeakerModeDial:
					toReturn = new EntityField("SpeakerModeDial", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"SpeakerModeDial", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.SpeakerModeOff:
					toReturn = new EntityField("SpeakerModeOff", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"SpeakerModeOff", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.SpeakerModeOn:
					toReturn = new EntityField("SpeakerModeOn", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"SpeakerModeOn", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.SpeakerModeSetup:
					toReturn = new EntityField("SpeakerModeSetup", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"SpeakerModeSetup", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.SpeakerVolumeHigh:
					toReturn = new EntityField("SpeakerVolumeHigh", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"SpeakerVolumeHigh", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.SpeakerVolumeInfoID:
					// Nullable SmallInt with the next-to-last flag true. The volume columns next
					// to it are NVarChar(32) strings, not numbers.
					toReturn = new EntityField("SpeakerVolumeInfoID", typeof(System.Int16), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"POTSModem", @"SpeakerVolumeInfoID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.SpeakerVolumeLow:
					toReturn = new EntityField("SpeakerVolumeLow", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"SpeakerVolumeLow", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.SpeakerVolumeMed:
					toReturn = new EntityField("SpeakerVolumeMed", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"SpeakerVolumeMed", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.Stale:
					// Stale and Uninstalled are the two Bit columns whose nullable flag is false.
					// Each row must therefore hold true or false for them.
					toReturn = new EntityField("Stale", typeof(System.Boolean), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), @"dbo", @"POTSModem", @"Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.Status:
					// Status is NVarChar(10), the shortest string length declared in this switch.
					toReturn = new EntityField("Status", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"Status", true, (int)SqlDbType.NVarChar, 10, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.StatusInfoID:
					// Sits right after Status and, like the other ...InfoID columns, is a nullable
					// SmallInt with the next-to-last flag set.
					toReturn = new EntityField("StatusInfoID", typeof(System.Int16), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"POTSModem", @"StatusInfoID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.SupportsCallback:
					toReturn = new EntityField("SupportsCallback", typeof(System.Boolean), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), @"dbo", @"POTSModem", @"SupportsCallback", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.SupportsSynchronousConnect:
					toReturn = new EntityField("SupportsSynchronousConnect", typeof(System.Boolean), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), @"dbo", @"POTSModem", @"SupportsSynchronousConnect", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.SystemCreationClassName:
					toReturn = new EntityField("SystemCreationClassName", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"SystemCreationClassName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.SystemName:
					toReturn = new EntityField("SystemName", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"SystemName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.Terminator:
					toReturn = new EntityField("Terminator", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"Terminator", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.TimeOfLastReset:
					// Same DateTime metadata as DriverDate and UninstallDate: scale 3, precision
					// 23 and nullable.
					toReturn = new EntityField("TimeOfLastReset", typeof(System.DateTime), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), @"dbo", @"POTSModem", @"TimeOfLastReset", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.Tone:
					toReturn = new EntityField("Tone", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"Tone", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.UninstallDate:
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), @"dbo", @"POTSModem", @"UninstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.Uninstalled:
					// Non-nullable like Stale. The two calls differ only in their name arguments
					// and the enum value passed last.
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), @"dbo", @"POTSModem", @"Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case POTSModemFieldIndex.VoiceSwitchFeature:
					// This is the last named case. A member added to POTSModemFieldIndex needs its
					// own case here, because otherwise Create returns null for it.
					toReturn = new EntityField("VoiceSwitchFeature", typeof(System.String), "POTSModemEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"POTSModem", @"VoiceSwitchFeature", true, (int)SqlDbType.NVarChar, 32, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// Reached for any value not named above. It returns null instead of throwing, so
				// callers have to check the result before using it. The assignment repeats the
				// initial null.
				default:
					toReturn = null;
					break;
            }
            // The single exit point returns either the field built by the matching case or null
            // from default.
            return toReturn;
        }
    }
}
