using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>Factory class to produce EntityField objects</summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new EntityField object which represents the View field indicated by fieldIndex</summary>
		/// <param name="fieldIndex">One of the fields of this View</param>
		/// <returns>A new EntityField object with all the right properties set.</returns>
		public static IEntityField Create(SoundDeviceViewFieldIndex fieldIndex)
		{
			// Stays null when no case below matches, so an index outside the listed members makes
			// this method return null rather than throw. Callers must check for that.
			IEntityField toReturn = null;
			// The order of the cases is free. What matters is that each enum member has exactly
			// one case. A member added to SoundDeviceViewFieldIndex without a case here yields
			// null.
			switch(fieldIndex)
			{
				case SoundDeviceViewFieldIndex.SoundDeviceID:
					// Every field follows the same pattern: the property name, the CLR type, the
					// owning typed view, the read-only flag, and the type's default value. Then
					// come the schema, view and column names, the nullable flag, the database type
					// code, the maximum length, scale and precision, the identity and foreign-key
					// flags, the sequence name, the primary-key flag, and the position. Here 8 is
					// SqlDbType.Int, with a precision of 10 digits.
					toReturn = new EntityField("SoundDeviceID", typeof(System.Int32), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "SoundDeviceView", "SoundDeviceID", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.ConfigManagerUserConfig:
					// Code 2 is SqlDbType.Bit, mapped to Boolean with a precision of 1.
					toReturn = new EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "SoundDeviceView", "ConfigManagerUserConfig", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.Description:
					// Code 12 is SqlDbType.NVarChar. The maximum length, 256, is counted in
					// characters, so the column holds up to 512 bytes.
					toReturn = new EntityField("Description", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "Description", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.DeviceID:
					// DeviceID is the only string here with a length of 260, so it must not be
					// copied from the 256-length fields when the view changes.
					toReturn = new EntityField("DeviceID", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "DeviceID", false, 12, 260, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.DMABufferSize:
					// Code 16 is SqlDbType.SmallInt, read as Int16 with a precision of 5 digits. A
					// wider column would overflow this type.
					toReturn = new EntityField("DMABufferSize", typeof(System.Int16), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "SoundDeviceView", "DMABufferSize", false, 16, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.ErrorCleared:
					toReturn = new EntityField("ErrorCleared", typeof(System.Boolean), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "SoundDeviceView", "ErrorCleared", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.ErrorDescription:
					toReturn = new EntityField("ErrorDescription", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "ErrorDescription", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.InstallDate:
					// Code 4 is SqlDbType.DateTime. A scale of 3 and a precision of 23 match its
					// millisecond format. For example, "2000-01-01 00:00:00.000" is 23 characters
					// long, with 3 digits after the point.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "SoundDeviceView", "InstallDate", false, 4, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.LastErrorCode:
					toReturn = new EntityField("LastErrorCode", typeof(System.Int32), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "SoundDeviceView", "LastErrorCode", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.Manufacturer:
					toReturn = new EntityField("Manufacturer", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "Manufacturer", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.MPU401Address:
					toReturn = new EntityField("MPU401Address", typeof(System.Int32), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "SoundDeviceView", "MPU401Address", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.PNPDeviceID:
					toReturn = new EntityField("PNPDeviceID", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "PNPDeviceID", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.PowerManagementSupported:
					toReturn = new EntityField("PowerManagementSupported", typeof(System.Boolean), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "SoundDeviceView", "PowerManagementSupported", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.ProductName:
					toReturn = new EntityField("ProductName", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "ProductName", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.SoundDeviceName:
					toReturn = new EntityField("SoundDeviceName", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "SoundDeviceName", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.Status:
					// Status is an NVarChar with a length of 10, much shorter than the other
					// strings. A longer value does not fit this definition.
					toReturn = new EntityField("Status", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "Status", false, 12, 10, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.UninstallDate:
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "SoundDeviceView", "UninstallDate", false, 4, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.Uninstalled:
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "SoundDeviceView", "Uninstalled", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.ComputerSystemID:
					// The (int)fieldIndex argument ties each field to its enum position.
					// Reordering or renumbering the enum shifts which slot this field fills.
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "SoundDeviceView", "ComputerSystemID", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.ComputerSystemName:
					toReturn = new EntityField("ComputerSystemName", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "ComputerSystemName", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.Availability:
					toReturn = new EntityField("Availability", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "Availability", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.ConfigManagerErrorCode:
					toReturn = new EntityField("ConfigManagerErrorCode", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "ConfigManagerErrorCode", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.StatusInfo:
					toReturn = new EntityField("StatusInfo", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "StatusInfo", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// Unknown values fall through here without an exception, leaving toReturn null.
				default:
					break;
			}
			return toReturn;
		}
	}
}
