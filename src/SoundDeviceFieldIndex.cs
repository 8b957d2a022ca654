using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the SoundDevice table.</summary>
	public enum SoundDeviceFieldIndex
	{
		/// <summary>SoundDeviceID. </summary>
		SoundDeviceID,
		/// <summary>ComputerSystemID. </summary>
		ComputerSystemID,
		/// <summary>AvailabilityID. </summary>
		AvailabilityID,
		/// <summary>Caption. </summary>
		Caption,
		/// <summary>ConfigManagerErrorCodeID. </summary>
		ConfigManagerErrorCodeID,
		/// <summary>ConfigManagerUserConfig. </summary>
		ConfigManagerUserConfig,
		/// <summary>CreationClassName. </summary>
		CreationClassName,
		/// <summary>Description. </summary>
		Description,
		/// <summary>DeviceID. </summary>
		DeviceID,
		/// <summary>DMABufferSize. </summary>
		DMABufferSize,
		/// <summary>ErrorCleared. </summary>
		ErrorCleared,
		/// <summary>ErrorDescription. </summary>
		ErrorDescription,
		/// <summary>InstallDate. </summary>
		InstallDate,
		/// <summary>LastErrorCode. </summary>
		LastErrorCode,
		/// <summary>Manufacturer. </summary>
		Manufacturer,
		/// <summary>MPU401Address. </summary>
		MPU401Address,
		/// <summary>PNPDeviceID. </summary>
		PNPDeviceID,
		/// <summary>PowerManagementSupported. </summary>
		PowerManagementSupported,
		/// <summary>ProductName. </summary>
		ProductName,
		/// <summary>SoundDeviceName. </summary>
		SoundDeviceName,
		/// <summary>Stale. </summary>
		Stale,
		/// <summary>Status. </summary>
		Status,
		/// <summary>StatusInfoID. </summary>
		StatusInfoID,
		/// <summary>SystemCreationClassName. </summary>
		SystemCreationClassName,
		/// <summary>SystemName. </summary>
		SystemName,
		/// <summary>UninstallDate. </summary>
		UninstallDate,
		/// <summary>Uninstalled. </summary>
		Uninstalled,
		/// <summary>
		/// Must remain the final member; its value, 27, is the field count used to size the table's
		/// field set.
		/// </summary>
		AmountOfFields
	}
}
