using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: CDROMDriveViewEntity</summary>
	public enum CDROMDriveViewFieldIndex
	{
		///<summary>CDROMDriveID. </summary>
		CDROMDriveID,
		///<summary>CDROMDriveName. </summary>
		CDROMDriveName,
		///<summary>ConfigManagerUserConfig. </summary>
		ConfigManagerUserConfig,
		///<summary>Description. </summary>
		Description,
		///<summary>DeviceID. </summary>
		DeviceID,
		///<summary>Drive. </summary>
		Drive,
		///<summary>DriveIntegrity. </summary>
		DriveIntegrity,
		///<summary>ErrorCleared. </summary>
		ErrorCleared,
		///<summary>ErrorDescription. </summary>
		ErrorDescription,
		///<summary>Id. </summary>
		Id,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>LastErrorCode. </summary>
		LastErrorCode,
		///<summary>Manufacturer. </summary>
		Manufacturer,
		///<summary>MaximumComponentLength. </summary>
		MaximumComponentLength,
		///<summary>MediaLoaded. </summary>
		MediaLoaded,
		///<summary>MediaType. </summary>
		MediaType,
		///<summary>PNPDeviceID. </summary>
		PNPDeviceID,
		///<summary>PowerManagementSupported. </summary>
		PowerManagementSupported,
		///<summary>SCSIBus. </summary>
		SCSIBus,
		///<summary>SCSILogicalUnit. </summary>
		SCSILogicalUnit,
		///<summary>SCSIPort. </summary>
		SCSIPort,
		///<summary>SCSITargetId. </summary>
		SCSITargetId,
		///<summary>Size. </summary>
		Size,
		///<summary>Status. </summary>
		Status,
		///<summary>TransferRate. </summary>
		TransferRate,
		///<summary>UninstallDate. </summary>
		UninstallDate,
		///<summary>Uninstalled. </summary>
		Uninstalled,
		///<summary>VolumeName. </summary>
		VolumeName,
		///<summary>VolumeSerialNumber. </summary>
		VolumeSerialNumber,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>ComputerSystemName. </summary>
		ComputerSystemName,
		///<summary>Availability. </summary>
		Availability,
		///<summary>StatusInfo. </summary>
		StatusInfo,
		///<summary>ConfigManagerErrorCode. </summary>
		ConfigManagerErrorCode,
		///<summary>FileSystemFlagsEx. </summary>
		FileSystemFlagsEx,
		/// <summary>
		/// Equals 35, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
