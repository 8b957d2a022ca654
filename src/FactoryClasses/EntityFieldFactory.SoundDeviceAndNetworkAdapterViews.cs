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

		/// <summary>Creates a new EntityField object which represents the View field indicated by fieldIndex</summary>
		/// <param name="fieldIndex">One of the fields of this View</param>
		/// <returns>A new EntityField object with all the right properties set.</returns>
		public static IEntityField Create(NetworkAdapterViewFieldIndex fieldIndex)
		{
			IEntityField toReturn = null;
			// Columns taken from the NetworkAdapter and NetworkAdapterConfiguration tables keep their
			// types and lengths; ComputerSystemName, the lookup descriptions, DNSServerSearchOrder and
			// IPAddress are NVarChar(256).
			switch(fieldIndex)
			{
				case NetworkAdapterViewFieldIndex.NetworkAdapterID:
					toReturn = new EntityField("NetworkAdapterID", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "NetworkAdapterID", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.AdapterType:
					toReturn = new EntityField("AdapterType", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "AdapterType", false, 12, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ConfigManagerUserConfig:
					toReturn = new EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "ConfigManagerUserConfig", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "Description", false, 12, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DeviceID:
					toReturn = new EntityField("DeviceID", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "DeviceID", false, 12, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ErrorCleared:
					toReturn = new EntityField("ErrorCleared", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "ErrorCleared", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ErrorDescription:
					toReturn = new EntityField("ErrorDescription", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "ErrorDescription", false, 12, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.Index:
					toReturn = new EntityField("Index", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "Index", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.InstallDate:
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapterView", "InstallDate", false, 4, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.Installed:
					toReturn = new EntityField("Installed", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "Installed", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.LastErrorCode:
					toReturn = new EntityField("LastErrorCode", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "LastErrorCode", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.MACAddress:
					toReturn = new EntityField("MACAddress", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "MACAddress", false, 12, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.Manufacturer:
					toReturn = new EntityField("Manufacturer", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "Manufacturer", false, 12, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.MaxNumberControlled:
					toReturn = new EntityField("MaxNumberControlled", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "MaxNumberControlled", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.NetConnectionID:
					toReturn = new EntityField("NetConnectionID", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "NetConnectionID", false, 12, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.NetworkAdapterName:
					toReturn = new EntityField("NetworkAdapterName", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "NetworkAdapterName", false, 12, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.PNPDeviceID:
					toReturn = new EntityField("PNPDeviceID", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "PNPDeviceID", false, 12, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.PowerManagementSupported:
					toReturn = new EntityField("PowerManagementSupported", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "PowerManagementSupported", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ProductName:
					toReturn = new EntityField("ProductName", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "ProductName", false, 12, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ServiceName:
					toReturn = new EntityField("ServiceName", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "ServiceName", false, 12, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.TimeOfLastReset:
					toReturn = new EntityField("TimeOfLastReset", typeof(System.DateTime), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapterView", "TimeOfLastReset", false, 4, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.UninstallDate:
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapterView", "UninstallDate", false, 4, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.Uninstalled:
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "Uninstalled", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ComputerSystemID:
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "ComputerSystemID", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ComputerSystemName:
					toReturn = new EntityField("ComputerSystemName", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "ComputerSystemName", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.Availability:
					toReturn = new EntityField("Availability", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "Availability", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ConfigManagerErrorCode:
					toReturn = new EntityField("ConfigManagerErrorCode", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "ConfigManagerErrorCode", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.NetConnectionStatus:
					toReturn = new EntityField("NetConnectionStatus", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "NetConnectionStatus", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.NetworkAdapterConfigurationID:
					toReturn = new EntityField("NetworkAdapterConfigurationID", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "NetworkAdapterConfigurationID", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DatabasePath:
					toReturn = new EntityField("DatabasePath", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "DatabasePath", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DHCPEnabled:
					toReturn = new EntityField("DHCPEnabled", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "DHCPEnabled", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DHCPLeaseExpires:
					toReturn = new EntityField("DHCPLeaseExpires", typeof(System.DateTime), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapterView", "DHCPLeaseExpires", false, 4, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DHCPLeaseObtained:
					toReturn = new EntityField("DHCPLeaseObtained", typeof(System.DateTime), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapterView", "DHCPLeaseObtained", false, 4, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DHCPServer:
					toReturn = new EntityField("DHCPServer", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "DHCPServer", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DNSDomain:
					toReturn = new EntityField("DNSDomain", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "DNSDomain", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DNSEnabledForWINSResolution:
					toReturn = new EntityField("DNSEnabledForWINSResolution", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "DNSEnabledForWINSResolution", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DNSHostName:
					toReturn = new EntityField("DNSHostName", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "DNSHostName", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.IPConnectionMetric:
					toReturn = new EntityField("IPConnectionMetric", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "IPConnectionMetric", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.IPEnabled:
					toReturn = new EntityField("IPEnabled", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "IPEnabled", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.IPFilterSecurityEnabled:
					toReturn = new EntityField("IPFilterSecurityEnabled", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "IPFilterSecurityEnabled", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.IPXEnabled:
					toReturn = new EntityField("IPXEnabled", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "IPXEnabled", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.SettingID:
					toReturn = new EntityField("SettingID", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "SettingID", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.TcpWindowSize:
					toReturn = new EntityField("TcpWindowSize", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "TcpWindowSize", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.WINSEnableLMHostsLookup:
					toReturn = new EntityField("WINSEnableLMHostsLookup", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "WINSEnableLMHostsLookup", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.WINSHostLookupFile:
					toReturn = new EntityField("WINSHostLookupFile", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "WINSHostLookupFile", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.WINSPrimaryServer:
					toReturn = new EntityField("WINSPrimaryServer", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "WINSPrimaryServer", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.WINSScopeID:
					toReturn = new EntityField("WINSScopeID", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "WINSScopeID", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.WINSSecondaryServer:
					toReturn = new EntityField("WINSSecondaryServer", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "WINSSecondaryServer", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.StatusInfo:
					toReturn = new EntityField("StatusInfo", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "StatusInfo", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DNSServerSearchOrder:
					toReturn = new EntityField("DNSServerSearchOrder", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "DNSServerSearchOrder", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.IPAddress:
					toReturn = new EntityField("IPAddress", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "IPAddress", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.TcpipNetbiosOptions:
					toReturn = new EntityField("TcpipNetbiosOptions", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "TcpipNetbiosOptions", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				default:
					break;
			}
			return toReturn;
		}
	}
}
