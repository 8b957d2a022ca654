using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: CDROMDriveEntity</summary>
	public enum CDROMDriveFieldIndex
	{
		///<summary>CDROMDriveID. </summary>
		CDROMDriveID,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>AvailabilityID. </summary>
		AvailabilityID,
		///<summary>Caption. </summary>
		Caption,
		///<summary>CDROMDriveName. </summary>
		CDROMDriveName,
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
		///<summary>Drive. </summary>
		Drive,
		///<summary>DriveIntegrity. </summary>
		DriveIntegrity,
		///<summary>ErrorCleared. </summary>
		ErrorCleared,
		///<summary>ErrorDescription. </summary>
		ErrorDescription,
		///<summary>FileSystemFlagsExID. </summary>
		FileSystemFlagsExID,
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
		///<summary>Stale. </summary>
		Stale,
		///<summary>Status. </summary>
		Status,
		///<summary>StatusInfoID. </summary>
		StatusInfoID,
		///<summary>SystemCreationClassName. </summary>
		SystemCreationClassName,
		///<summary>SystemName. </summary>
		SystemName,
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
		/// <summary>
		/// Equals 39, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
