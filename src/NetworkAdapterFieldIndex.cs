using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: NetworkAdapterEntity</summary>
	public enum NetworkAdapterFieldIndex
	{
		///<summary>NetworkAdapterID. </summary>
		NetworkAdapterID,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>AdapterType. </summary>
		AdapterType,
		///<summary>AvailabilityID. </summary>
		AvailabilityID,
		///<summary>Caption. </summary>
		Caption,
		///<summary>ConfigManagerErrorCodeID. </summary>
		ConfigManagerErrorCodeID,
		///<summary>ConfigManagerUserConfig. </summary>
		ConfigManagerUserConfig,
		///<summary>CreationClassName. </summary>
		CreationClassName,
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
		///<summary>ManagementPath. </summary>
		ManagementPath,
		///<summary>Manufacturer. </summary>
		Manufacturer,
		///<summary>MaxNumberControlled. </summary>
		MaxNumberControlled,
		///<summary>NetConnectionID. </summary>
		NetConnectionID,
		///<summary>NetConnectionStatusID. </summary>
		NetConnectionStatusID,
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
		///<summary>Stale. </summary>
		Stale,
		///<summary>StatusInfoID. </summary>
		StatusInfoID,
		///<summary>SystemCreationClassName. </summary>
		SystemCreationClassName,
		///<summary>SystemName. </summary>
		SystemName,
		///<summary>TimeOfLastReset. </summary>
		TimeOfLastReset,
		///<summary>UninstallDate. </summary>
		UninstallDate,
		///<summary>Uninstalled. </summary>
		Uninstalled,
		/// <summary>
		/// Equals 34, the columns NetworkAdapterID (0) to Uninstalled (33). It carries
		/// AvailabilityID, ConfigManagerErrorCodeID, NetConnectionStatusID and StatusInfoID as
		/// lookup keys. Stale sits at 27 between ServiceName and StatusInfoID. A mid-list insert
		/// renumbers all later fields.
		/// </summary>
		AmountOfFields
	};
}
