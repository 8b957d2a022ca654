using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: NetworkAdapterViewEntity</summary>
	public enum NetworkAdapterViewFieldIndex
	{
		///<summary>NetworkAdapterID. </summary>
		NetworkAdapterID,
		///<summary>AdapterType. </summary>
		AdapterType,
		///<summary>ConfigManagerUserConfig. </summary>
		ConfigManagerUserConfig,
		///<summary>Description. </summary>
		Description,
		///<summary>DeviceID. </summary>
		DeviceID,
		///<summary>ErrorCleared. </summary>
		ErrorCleared,
		///<summary>ErrorDescription. </summary>
		ErrorDescription,
		///<summary>Index. </summary>
		Index,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>Installed. </summary>
		Installed,
		///<summary>LastErrorCode. </summary>
		LastErrorCode,
		///<summary>MACAddress. </summary>
		MACAddress,
		///<summary>Manufacturer. </summary>
		Manufacturer,
		///<summary>MaxNumberControlled. </summary>
		MaxNumberControlled,
		///<summary>NetConnectionID. </summary>
		NetConnectionID,
		///<summary>NetworkAdapterName. </summary>
		NetworkAdapterName,
		///<summary>PNPDeviceID. </summary>
		PNPDeviceID,
		///<summary>PowerManagementSupported. </summary>
		PowerManagementSupported,
		///<summary>ProductName. </summary>
		ProductName,
		///<summary>ServiceName. </summary>
		ServiceName,
		///<summary>TimeOfLastReset. </summary>
		TimeOfLastReset,
		///<summary>UninstallDate. </summary>
		UninstallDate,
		///<summary>Uninstalled. </summary>
		Uninstalled,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>ComputerSystemName. </summary>
		ComputerSystemName,
		///<summary>Availability. </summary>
		Availability,
		///<summary>ConfigManagerErrorCode. </summary>
		ConfigManagerErrorCode,
		///<summary>NetConnectionStatus. </summary>
		NetConnectionStatus,
		///<summary>NetworkAdapterConfigurationID. </summary>
		NetworkAdapterConfigurationID,
		///<summary>DatabasePath. </summary>
		DatabasePath,
		///<summary>DHCPEnabled. </summary>
		DHCPEnabled,
		///<summary>DHCPLeaseExpires. </summary>
		DHCPLeaseExpires,
		///<summary>DHCPLeaseObtained. </summary>
		DHCPLeaseObtained,
		///<summary>DHCPServer. </summary>
		DHCPServer,
		///<summary>DNSDomain. </summary>
		DNSDomain,
		///<summary>DNSEnabledForWINSResolution. </summary>
		DNSEnabledForWINSResolution,
		///<summary>DNSHostName. </summary>
		DNSHostName,
		///<summary>IPConnectionMetric. </summary>
		IPConnectionMetric,
		///<summary>IPEnabled. </summary>
		IPEnabled,
		///<summary>IPFilterSecurityEnabled. </summary>
		IPFilterSecurityEnabled,
		///<summary>IPXEnabled. </summary>
		IPXEnabled,
		///<summary>SettingID. </summary>
		SettingID,
		///<summary>TcpWindowSize. </summary>
		TcpWindowSize,
		///<summary>WINSEnableLMHostsLookup. </summary>
		WINSEnableLMHostsLookup,
		///<summary>WINSHostLookupFile. </summary>
		WINSHostLookupFile,
		///<summary>WINSPrimaryServer. </summary>
		WINSPrimaryServer,
		///<summary>WINSScopeID. </summary>
		WINSScopeID,
		///<summary>WINSSecondaryServer. </summary>
		WINSSecondaryServer,
		///<summary>StatusInfo. </summary>
		StatusInfo,
		///<summary>DNSServerSearchOrder. </summary>
		DNSServerSearchOrder,
		///<summary>IPAddress. </summary>
		IPAddress,
		///<summary>TcpipNetbiosOptions. </summary>
		TcpipNetbiosOptions,
		/// <summary>
		/// Equals 52. The view merges the adapter columns, indices 0 to 22, with the computer name
		/// and lookup text at 23 to 27, then the configuration columns starting at
		/// NetworkAdapterConfigurationID (28). StatusInfo, DNSServerSearchOrder, IPAddress and
		/// TcpipNetbiosOptions come last at 48 to 51. DNSServerSearchOrder and IPAddress appear as
		/// single columns, even though IPAddress is kept in its own rows per configuration. The
		/// order must match the view exactly.
		/// </summary>
		AmountOfFields
	};
}
