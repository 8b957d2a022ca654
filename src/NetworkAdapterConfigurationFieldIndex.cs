using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: NetworkAdapterConfigurationEntity</summary>
	public enum NetworkAdapterConfigurationFieldIndex
	{
		///<summary>NetworkAdapterConfigurationID. </summary>
		NetworkAdapterConfigurationID,
		///<summary>NetworkAdapterID. </summary>
		NetworkAdapterID,
		///<summary>Caption. </summary>
		Caption,
		///<summary>DatabasePath. </summary>
		DatabasePath,
		///<summary>Description. </summary>
		Description,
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
		///<summary>Index. </summary>
		Index,
		///<summary>IPConnectionMetric. </summary>
		IPConnectionMetric,
		///<summary>IPEnabled. </summary>
		IPEnabled,
		///<summary>IPFilterSecurityEnabled. </summary>
		IPFilterSecurityEnabled,
		///<summary>IPXEnabled. </summary>
		IPXEnabled,
		///<summary>MACAddress. </summary>
		MACAddress,
		///<summary>ServiceName. </summary>
		ServiceName,
		///<summary>SettingID. </summary>
		SettingID,
		///<summary>Stale. </summary>
		Stale,
		///<summary>TcpipNetbiosOptionsID. </summary>
		TcpipNetbiosOptionsID,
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
		/// <summary>
		/// Equals 28, the columns NetworkAdapterConfigurationID (0) to WINSSecondaryServer (27).
		/// The parent link is NetworkAdapterID at 1. NetBIOS options are held as
		/// TcpipNetbiosOptionsID at 21. IP addresses are not a column here; they sit in separate
		/// IPAddress rows that point back to this ID.
		/// </summary>
		AmountOfFields
	};
}
