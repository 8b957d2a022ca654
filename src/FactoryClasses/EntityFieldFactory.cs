///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Xml.XPath;
using System.Xml.Schema;

using SD.LLBLGen.Pro.ORMSupportClasses;


using ElreNex.GalroRo.Framework;


namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>	
	/// General factory class for creating IEntityField objects.
	/// </summary>
	public partial class EntityFieldFactory
	{		
		// prevent new class by marking contructor as private.
		private EntityFieldFactory() { }

		/// <summary> Creates a new IEntityField corresponding to DomainRoleFieldIndex.DomainRoleID
		/// <br/><br/>Entity: DomainRoleEntity, fieldname: DomainRoleID, property: DomainRoleID</summary>
		/// <returns>Newly created EntityField with fieldname DomainRoleID</returns>
		public static IEntityField Create(DomainRoleFieldIndex fieldIndex)
		{
			// The local starts as null and is replaced only inside a matching case, so a
			// DomainRoleFieldIndex value with no case here, such as one cast from an out-of-range
			// integer, comes back as null rather than raising an error; callers have to check the
			// result before using it.
			IEntityField field = null;
			// Every matching case builds a fresh EntityField with new, so two calls with the same
			// index give two separate objects, and a value set on one of them is never seen
			// through the other.
			switch(fieldIndex)
			{
				case DomainRoleFieldIndex.DomainRoleID:
					// Every constructor call in this class passes its arguments in the same order:
					// property name, CLR type, entity name, a flag, the default from
					// TypeDefaultValue, then schema, table and column, a second flag, the
					// SqlDbType cast to int, length, scale and precision, two more flags, a text,
					// a last flag and the field index. Here precision 5 fits SmallInt, whose
					// largest value 32767 has five digits, and the CLR type Int16 must stay in
					// step with SmallInt.
					field = new EntityField("DomainRoleID", typeof(System.Int16), "DomainRoleEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"DomainRole", @"DomainRoleID", false, (int)SqlDbType.SmallInt, 0, 0,5, true, false, @"", false, (int)fieldIndex);
					break;
				case DomainRoleFieldIndex.DomainRole:
					// For NVarChar columns the eleventh argument carries the maximum length, here
					// 256, while scale and precision stay 0; the numeric columns do the reverse,
					// passing length 0 and a precision.
					field = new EntityField("DomainRole", typeof(System.String), "DomainRoleEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"DomainRole", @"DomainRole", true, (int)SqlDbType.NVarChar, 256, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
			}
			// The single return after the switch is where the null from the first statement
			// reaches the caller for any index that matched no case.
			return field;
		}

		/// <summary> Creates a new IEntityField corresponding to TargetOperatingSystemFieldIndex.TargetOperatingSystemID
		/// <br/><br/>Entity: TargetOperatingSystemEntity, fieldname: TargetOperatingSystemID, property: TargetOperatingSystemID</summary>
		/// <returns>Newly created EntityField with fieldname TargetOperatingSystemID</returns>
		public static IEntityField Create(TargetOperatingSystemFieldIndex fieldIndex)
		{
			// Works like the DomainRole overload: null for an index without a case, and a new
			// object on every call.
			IEntityField field = null;
			switch(fieldIndex)
			{
				// On this key the fourteenth argument is true and the fifteenth is false with an
				// empty sixteenth, the same as every lookup key in this class and unlike
				// VideoControllerID, so no database-produced value is attached to it.
				case TargetOperatingSystemFieldIndex.TargetOperatingSystemID:
					// The last argument, (int)fieldIndex, stores the enum's numeric value on the
					// field, so reordering or inserting members in TargetOperatingSystemFieldIndex
					// changes the number each created field carries.
					field = new EntityField("TargetOperatingSystemID", typeof(System.Int16), "TargetOperatingSystemEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"TargetOperatingSystem", @"TargetOperatingSystemID", false, (int)SqlDbType.SmallInt, 0, 0,5, true, false, @"", false, (int)fieldIndex);
					break;
				case TargetOperatingSystemFieldIndex.TargetOperatingSystem:
					// The table and the column are both named TargetOperatingSystem but are passed
					// as separate strings, so renaming only the column means changing only the
					// eighth argument.
					field = new EntityField("TargetOperatingSystem", typeof(System.String), "TargetOperatingSystemEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"TargetOperatingSystem", @"TargetOperatingSystem", true, (int)SqlDbType.NVarChar, 256, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
			}
			// Null comes back here for any TargetOperatingSystemFieldIndex value other than the
			// two handled above.
			return field;
		}

		/// <summary> Creates a new IEntityField corresponding to VideoControllerFieldIndex.VideoControllerID
		/// <br/><br/>Entity: VideoControllerEntity, fieldname: VideoControllerID, property: VideoControllerID</summary>
		/// <returns>Newly created EntityField with fieldname VideoControllerID</returns>
		public static IEntityField Create(VideoControllerFieldIndex fieldIndex)
		{
			// This overload has 49 cases, one per column of the VideoController table; a member
			// added to VideoControllerFieldIndex without a case of its own makes this method
			// return null for it.
			IEntityField field = null;
			switch(fieldIndex)
			{
				case VideoControllerFieldIndex.VideoControllerID:
					// This is the only field in the file whose fourth argument and fifteenth
					// argument are both true, and the only one naming SCOPE_IDENTITY(). The key is
					// therefore produced by the database on insert and read back afterwards, so
					// callers should not supply a value for it. Changing either flag without the
					// other would leave the insert and the read-back disagreeing about who owns
					// the key.
					field = new EntityField("VideoControllerID", typeof(System.Int32), "VideoControllerEntity", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"VideoController", @"VideoControllerID", false, (int)SqlDbType.Int, 0, 0,10, true, true, @"SCOPE_IDENTITY()", false, (int)fieldIndex);
					break;
				// Seven columns in this method pass true as the seventeenth argument:
				// ComputerSystemID, AvailabilityID, ConfigManagerErrorCodeID, CurrentScanModeID,
				// StatusInfoID, VideoArchitectureID and VideoMemoryTypeID; ComputerSystemID is the
				// only one of them with the ninth argument false.
				case VideoControllerFieldIndex.ComputerSystemID:
					// The seventeenth argument marks this column as a foreign key while it stays
					// non-nullable. A video controller row cannot be saved without a
					// ComputerSystemID. Zero is the Int32 default and still counts as a value, not
					// as a missing key.
					field = new EntityField("ComputerSystemID", typeof(System.Int32), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"VideoController", @"ComputerSystemID", false, (int)SqlDbType.Int, 0, 0,10, false, false, @"", true, (int)fieldIndex);
					break;
				// This is the common shape for the optional text columns here: NVarChar, length
				// 128, scale and precision 0, ninth argument true, every other flag false.
				case VideoControllerFieldIndex.AdapterCompatibility:
					field = new EntityField("AdapterCompatibility", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"AdapterCompatibility", true, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.AdapterDACType:
					field = new EntityField("AdapterDACType", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"AdapterDACType", true, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.AdapterRAM:
					// Int32 with precision 10, because 2147483647, the largest Int32, has ten
					// digits; an adapter RAM figure above that cannot be held in this field.
					field = new EntityField("AdapterRAM", typeof(System.Int32), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"VideoController", @"AdapterRAM", true, (int)SqlDbType.Int, 0, 0,10, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.AvailabilityID:
					// Carries the seventeenth flag like ComputerSystemID, but passes true as the
					// ninth argument where ComputerSystemID passes false, and uses Int16 with
					// SmallInt where ComputerSystemID uses Int32 with Int.
					field = new EntityField("AvailabilityID", typeof(System.Int16), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"VideoController", @"AvailabilityID", true, (int)SqlDbType.SmallInt, 0, 0,5, false, false, @"", true, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.Caption:
					field = new EntityField("Caption", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"Caption", true, (int)SqlDbType.NVarChar, 64, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.ConfigManagerErrorCodeID:
					// Among the seven columns with the seventeenth flag, this is the only one
					// besides ComputerSystemID typed Int32; the other five are Int16 with SmallInt
					// and precision 5.
					field = new EntityField("ConfigManagerErrorCodeID", typeof(System.Int32), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"VideoController", @"ConfigManagerErrorCodeID", true, (int)SqlDbType.Int, 0, 0,10, false, false, @"", true, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.ConfigManagerUserConfig:
					// Boolean maps to SqlDbType.Bit with precision 1 and length 0; each Bit column
					// in this method follows that pattern.
					field = new EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), @"dbo", @"VideoController", @"ConfigManagerUserConfig", true, (int)SqlDbType.Bit, 0, 0,1, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.CreationClassName:
					// Unlike SystemCreationClassName, which allows 128 characters, this column is
					// given length 256, so the two class-name fields cannot be assumed to share a
					// limit.
					field = new EntityField("CreationClassName", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"CreationClassName", true, (int)SqlDbType.NVarChar, 256, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.CurrentBitsPerPixel:
					field = new EntityField("CurrentBitsPerPixel", typeof(System.Int32), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"VideoController", @"CurrentBitsPerPixel", true, (int)SqlDbType.Int, 0, 0,10, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.CurrentHorizontalResolution:
					field = new EntityField("CurrentHorizontalResolution", typeof(System.Int32), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"VideoController", @"CurrentHorizontalResolution", true, (int)SqlDbType.Int, 0, 0,10, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.CurrentNumberOfColors:
					// Int64 with BigInt and precision 19, because 9223372036854775807, the largest
					// Int64, has nineteen digits; a colour count above the Int32 range of the
					// neighbouring columns still fits here.
					field = new EntityField("CurrentNumberOfColors", typeof(System.Int64), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), @"dbo", @"VideoController", @"CurrentNumberOfColors", true, (int)SqlDbType.BigInt, 0, 0,19, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.CurrentNumberOfColumns:
					field = new EntityField("CurrentNumberOfColumns", typeof(System.Int32), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"VideoController", @"CurrentNumberOfColumns", true, (int)SqlDbType.Int, 0, 0,10, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.CurrentNumberOfRows:
					field = new EntityField("CurrentNumberOfRows", typeof(System.Int32), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"VideoController", @"CurrentNumberOfRows", true, (int)SqlDbType.Int, 0, 0,10, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.CurrentRefreshRate:
					field = new EntityField("CurrentRefreshRate", typeof(System.Int32), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"VideoController", @"CurrentRefreshRate", true, (int)SqlDbType.Int, 0, 0,10, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.CurrentScanModeID:
					// A SmallInt reference column: precision 5, seventeenth argument true, ninth
					// argument true.
					field = new EntityField("CurrentScanModeID", typeof(System.Int16), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"VideoController", @"CurrentScanModeID", true, (int)SqlDbType.SmallInt, 0, 0,5, false, false, @"", true, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.CurrentVerticalResolution:
					field = new EntityField("CurrentVerticalResolution", typeof(System.Int32), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"VideoController", @"CurrentVerticalResolution", true, (int)SqlDbType.Int, 0, 0,10, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.Description:
					field = new EntityField("Description", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"Description", true, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.DeviceID:
					// Six columns in this method pass false as the ninth argument:
					// VideoControllerID, ComputerSystemID, DeviceID, InstallDate, Stale and
					// Uninstalled. DeviceID is the only text column among them, and each other
					// text column passes true.
					field = new EntityField("DeviceID", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"DeviceID", false, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.DeviceSpecificPens:
					field = new EntityField("DeviceSpecificPens", typeof(System.Int64), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), @"dbo", @"VideoController", @"DeviceSpecificPens", true, (int)SqlDbType.BigInt, 0, 0,19, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.DriverDate:
					// DateTime maps to SqlDbType.DateTime with scale 3 and precision 23; a value
					// written as yyyy-mm-dd hh:mm:ss.fff is 23 characters long with three
					// fractional digits, which is where these two numbers come from.
					field = new EntityField("DriverDate", typeof(System.DateTime), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), @"dbo", @"VideoController", @"DriverDate", true, (int)SqlDbType.DateTime, 0, 3,23, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.DriverVersion:
					field = new EntityField("DriverVersion", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"DriverVersion", true, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				// Same Bit pattern as ConfigManagerUserConfig, with the ninth argument true.
				case VideoControllerFieldIndex.ErrorCleared:
					field = new EntityField("ErrorCleared", typeof(System.Boolean), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), @"dbo", @"VideoController", @"ErrorCleared", true, (int)SqlDbType.Bit, 0, 0,1, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.ErrorDescription:
					field = new EntityField("ErrorDescription", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"ErrorDescription", true, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.InfFilename:
					field = new EntityField("InfFilename", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"InfFilename", true, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.InfSection:
					field = new EntityField("InfSection", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"InfSection", true, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				// Unlike DriverDate, TimeOfLastReset and UninstallDate, this date column passes
				// false as the ninth argument.
				case VideoControllerFieldIndex.InstallDate:
					field = new EntityField("InstallDate", typeof(System.DateTime), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), @"dbo", @"VideoController", @"InstallDate", false, (int)SqlDbType.DateTime, 0, 3,23, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.InstalledDisplayDrivers:
					field = new EntityField("InstalledDisplayDrivers", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"InstalledDisplayDrivers", true, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				// Int32 with precision 10 and no seventeenth flag, so this error code is a plain
				// number column, unlike ConfigManagerErrorCodeID.
				case VideoControllerFieldIndex.LastErrorCode:
					field = new EntityField("LastErrorCode", typeof(System.Int32), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"VideoController", @"LastErrorCode", true, (int)SqlDbType.Int, 0, 0,10, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.MaxRefreshRate:
					field = new EntityField("MaxRefreshRate", typeof(System.Int32), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"VideoController", @"MaxRefreshRate", true, (int)SqlDbType.Int, 0, 0,10, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.MinRefreshRate:
					field = new EntityField("MinRefreshRate", typeof(System.Int32), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), @"dbo", @"VideoController", @"MinRefreshRate", true, (int)SqlDbType.Int, 0, 0,10, false, false, @"", false, (int)fieldIndex);
					break;
				// Bit column with the ninth argument true, like the other flag columns except
				// Stale and Uninstalled.
				case VideoControllerFieldIndex.Monochrome:
					field = new EntityField("Monochrome", typeof(System.Boolean), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), @"dbo", @"VideoController", @"Monochrome", true, (int)SqlDbType.Bit, 0, 0,1, false, false, @"", false, (int)fieldIndex);
					break;
				// Int16 with SmallInt and precision 5, but with the seventeenth argument false, so
				// not every SmallInt column in this method carries that flag.
				case VideoControllerFieldIndex.NumberOfColorPlanes:
					field = new EntityField("NumberOfColorPlanes", typeof(System.Int16), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"VideoController", @"NumberOfColorPlanes", true, (int)SqlDbType.SmallInt, 0, 0,5, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.PNPDeviceID:
					field = new EntityField("PNPDeviceID", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"PNPDeviceID", true, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.PowerManagementSupported:
					field = new EntityField("PowerManagementSupported", typeof(System.Boolean), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), @"dbo", @"VideoController", @"PowerManagementSupported", true, (int)SqlDbType.Bit, 0, 0,1, false, false, @"", false, (int)fieldIndex);
					break;
				// One of the two Bit columns here with the ninth argument false; Uninstalled is
				// the other.
				case VideoControllerFieldIndex.Stale:
					field = new EntityField("Stale", typeof(System.Boolean), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), @"dbo", @"VideoController", @"Stale", false, (int)SqlDbType.Bit, 0, 0,1, false, false, @"", false, (int)fieldIndex);
					break;
				// Length 10 makes this the shortest text column in the method, against 64 for
				// Caption and 128 or 256 for the rest, so longer status strings do not fit this
				// field's declared length.
				case VideoControllerFieldIndex.Status:
					field = new EntityField("Status", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"Status", true, (int)SqlDbType.NVarChar, 10, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				// A SmallInt reference column with the seventeenth flag, shaped like
				// AvailabilityID and CurrentScanModeID.
				case VideoControllerFieldIndex.StatusInfoID:
					field = new EntityField("StatusInfoID", typeof(System.Int16), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"VideoController", @"StatusInfoID", true, (int)SqlDbType.SmallInt, 0, 0,5, false, false, @"", true, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.SystemCreationClassName:
					field = new EntityField("SystemCreationClassName", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"SystemCreationClassName", true, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.SystemName:
					field = new EntityField("SystemName", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"SystemName", true, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				// Same DateTime shape as DriverDate: scale 3, precision 23, ninth argument true.
				case VideoControllerFieldIndex.TimeOfLastReset:
					field = new EntityField("TimeOfLastReset", typeof(System.DateTime), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), @"dbo", @"VideoController", @"TimeOfLastReset", true, (int)SqlDbType.DateTime, 0, 3,23, false, false, @"", false, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.UninstallDate:
					field = new EntityField("UninstallDate", typeof(System.DateTime), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), @"dbo", @"VideoController", @"UninstallDate", true, (int)SqlDbType.DateTime, 0, 3,23, false, false, @"", false, (int)fieldIndex);
					break;
				// Bit column with the ninth argument false, matching Stale.
				case VideoControllerFieldIndex.Uninstalled:
					field = new EntityField("Uninstalled", typeof(System.Boolean), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), @"dbo", @"VideoController", @"Uninstalled", false, (int)SqlDbType.Bit, 0, 0,1, false, false, @"", false, (int)fieldIndex);
					break;
				// Typed Int16 with SmallInt, the same as VideoArchitectureID in the
				// VideoArchitecture overload further down; if one of the two changes type, the
				// other has to change with it.
				case VideoControllerFieldIndex.VideoArchitectureID:
					field = new EntityField("VideoArchitectureID", typeof(System.Int16), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"VideoController", @"VideoArchitectureID", true, (int)SqlDbType.SmallInt, 0, 0,5, false, false, @"", true, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.VideoControllerName:
					field = new EntityField("VideoControllerName", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"VideoControllerName", true, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				// Last of the seven columns that pass true as the seventeenth argument, again
				// Int16 with SmallInt and precision 5.
				case VideoControllerFieldIndex.VideoMemoryTypeID:
					field = new EntityField("VideoMemoryTypeID", typeof(System.Int16), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"VideoController", @"VideoMemoryTypeID", true, (int)SqlDbType.SmallInt, 0, 0,5, false, false, @"", true, (int)fieldIndex);
					break;
				case VideoControllerFieldIndex.VideoModeDescription:
					field = new EntityField("VideoModeDescription", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"VideoModeDescription", true, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
				// No default case follows, so any VideoControllerFieldIndex value not listed above
				// leaves the field null.
				case VideoControllerFieldIndex.VideoProcessor:
					field = new EntityField("VideoProcessor", typeof(System.String), "VideoControllerEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoController", @"VideoProcessor", true, (int)SqlDbType.NVarChar, 128, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
			}
			// Returns the one object built by the matching case, or null when no case matched.
			return field;
		}

		/// <summary> Creates a new IEntityField corresponding to ErrorControlInfoFieldIndex.ErrorControlInfoID
		/// <br/><br/>Entity: ErrorControlInfoEntity, fieldname: ErrorControlInfoID, property: ErrorControlInfoID</summary>
		/// <returns>Newly created EntityField with fieldname ErrorControlInfoID</returns>
		public static IEntityField Create(ErrorControlInfoFieldIndex fieldIndex)
		{
			// Same shape as the other lookup overloads: an Int16 key and one NVarChar(256) text
			// column, with null for any other index.
			IEntityField field = null;
			switch(fieldIndex)
			{
				case ErrorControlInfoFieldIndex.ErrorControlInfoID:
					// Key column: fourteenth argument true, ninth false, fifteenth false and an
					// empty sixteenth, as on the other lookup keys in this class.
					field = new EntityField("ErrorControlInfoID", typeof(System.Int16), "ErrorControlInfoEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"ErrorControlInfo", @"ErrorControlInfoID", false, (int)SqlDbType.SmallInt, 0, 0,5, true, false, @"", false, (int)fieldIndex);
					break;
				case ErrorControlInfoFieldIndex.ErrorControlInfo:
					// The text column passes true as the ninth argument and 256 as its length, the
					// same pair used by each lookup text column in this class.
					field = new EntityField("ErrorControlInfo", typeof(System.String), "ErrorControlInfoEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"ErrorControlInfo", @"ErrorControlInfo", true, (int)SqlDbType.NVarChar, 256, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
			}
			// Returns null for any ErrorControlInfoFieldIndex value other than these two.
			return field;
		}

		/// <summary> Creates a new IEntityField corresponding to PowerStateFieldIndex.PowerStateID
		/// <br/><br/>Entity: PowerStateEntity, fieldname: PowerStateID, property: PowerStateID</summary>
		/// <returns>Newly created EntityField with fieldname PowerStateID</returns>
		public static IEntityField Create(PowerStateFieldIndex fieldIndex)
		{
			// Follows the same two-case pattern as the other lookup overloads.
			IEntityField field = null;
			switch(fieldIndex)
			{
				case PowerStateFieldIndex.PowerStateID:
					// SmallInt key with precision 5; the fourteenth flag is set only on this field
					// of PowerStateEntity.
					field = new EntityField("PowerStateID", typeof(System.Int16), "PowerStateEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"PowerState", @"PowerStateID", false, (int)SqlDbType.SmallInt, 0, 0,5, true, false, @"", false, (int)fieldIndex);
					break;
				case PowerStateFieldIndex.PowerState:
					// Text column NVarChar(256), with the ninth argument true.
					field = new EntityField("PowerState", typeof(System.String), "PowerStateEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"PowerState", @"PowerState", true, (int)SqlDbType.NVarChar, 256, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
			}
			return field;
		}

		/// <summary> Creates a new IEntityField corresponding to VideoArchitectureFieldIndex.VideoArchitectureID
		/// <br/><br/>Entity: VideoArchitectureEntity, fieldname: VideoArchitectureID, property: VideoArchitectureID</summary>
		/// <returns>Newly created EntityField with fieldname VideoArchitectureID</returns>
		public static IEntityField Create(VideoArchitectureFieldIndex fieldIndex)
		{
			// The key built here has the same Int16 type as the VideoArchitectureID column that
			// VideoControllerEntity carries with the seventeenth flag set.
			IEntityField field = null;
			switch(fieldIndex)
			{
				case VideoArchitectureFieldIndex.VideoArchitectureID:
					// Int16 and SmallInt here must stay in step with the VideoArchitectureID field
					// of the VideoController overload, which uses the same pair.
					field = new EntityField("VideoArchitectureID", typeof(System.Int16), "VideoArchitectureEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), @"dbo", @"VideoArchitecture", @"VideoArchitectureID", false, (int)SqlDbType.SmallInt, 0, 0,5, true, false, @"", false, (int)fieldIndex);
					break;
				case VideoArchitectureFieldIndex.VideoArchitecture:
					// The column, the property and the table all share the name VideoArchitecture,
					// passed as separate strings for the property, the table and the column.
					field = new EntityField("VideoArchitecture", typeof(System.String), "VideoArchitectureEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), @"dbo", @"VideoArchitecture", @"VideoArchitecture", true, (int)SqlDbType.NVarChar, 256, 0,0, false, false, @"", false, (int)fieldIndex);
					break;
			}
			// As in every overload of this class, an index without a case gives null, and a
			// matched index gives a newly built field.
			return field;
		}		
	}
}
