using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: DiskDriveEntity</summary>
	public enum DiskDriveFieldIndex
	{
		///<summary>DiskDriveID. </summary>
		DiskDriveID,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>AvailabilityID. </summary>
		AvailabilityID,
		///<summary>BytesPerSector. </summary>
		BytesPerSector,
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
		///<summary>DiskDriveName. </summary>
		DiskDriveName,
		///<summary>ErrorCleared. </summary>
		ErrorCleared,
		///<summary>ErrorDescription. </summary>
		ErrorDescription,
		///<summary>Index. </summary>
		Index,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>InterfaceType. </summary>
		InterfaceType,
		///<summary>LastErrorCode. </summary>
		LastErrorCode,
		///<summary>Manufacturer. </summary>
		Manufacturer,
		///<summary>MediaLoaded. </summary>
		MediaLoaded,
		///<summary>MediaType. </summary>
		MediaType,
		///<summary>Model. </summary>
		Model,
		///<summary>Partitions. </summary>
		Partitions,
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
		///<summary>SectorsPerTrack. </summary>
		SectorsPerTrack,
		///<summary>Signature. </summary>
		Signature,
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
		///<summary>TotalCylinders. </summary>
		TotalCylinders,
		///<summary>TotalHeads. </summary>
		TotalHeads,
		///<summary>TotalSectors. </summary>
		TotalSectors,
		///<summary>TotalTracks. </summary>
		TotalTracks,
		///<summary>TracksPerCylinder. </summary>
		TracksPerCylinder,
		///<summary>UninstallDate. </summary>
		UninstallDate,
		///<summary>Uninstalled. </summary>
		Uninstalled,
		/// <summary>
		/// Equals 43, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
