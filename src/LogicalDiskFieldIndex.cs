using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: LogicalDiskEntity</summary>
	public enum LogicalDiskFieldIndex
	{
		///<summary>LogicalDiskID. </summary>
		LogicalDiskID,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>AvailabilityID. </summary>
		AvailabilityID,
		///<summary>Caption. </summary>
		Caption,
		///<summary>Compressed. </summary>
		Compressed,
		///<summary>ConfigManagerErrorCodeID. </summary>
		ConfigManagerErrorCodeID,
		///<summary>ConfigManagerUserConfig. </summary>
		ConfigManagerUserConfig,
		///<summary>Description. </summary>
		Description,
		///<summary>DeviceID. </summary>
		DeviceID,
		///<summary>DriveTypeID. </summary>
		DriveTypeID,
		///<summary>ErrorCleared. </summary>
		ErrorCleared,
		///<summary>ErrorDescription. </summary>
		ErrorDescription,
		///<summary>FileSystem. </summary>
		FileSystem,
		///<summary>FreeSpace. </summary>
		FreeSpace,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>LastErrorCode. </summary>
		LastErrorCode,
		///<summary>LogicalDiskName. </summary>
		LogicalDiskName,
		///<summary>MaximumComponentLength. </summary>
		MaximumComponentLength,
		///<summary>MediaTypeID. </summary>
		MediaTypeID,
		///<summary>PowerManagementSupported. </summary>
		PowerManagementSupported,
		///<summary>ProviderName. </summary>
		ProviderName,
		///<summary>QuotasDisabled. </summary>
		QuotasDisabled,
		///<summary>QuotasIncomplete. </summary>
		QuotasIncomplete,
		///<summary>QuotasRebuilding. </summary>
		QuotasRebuilding,
		///<summary>Size. </summary>
		Size,
		///<summary>SupportsDiskQuotas. </summary>
		SupportsDiskQuotas,
		///<summary>SupportsFileBasedCompression. </summary>
		SupportsFileBasedCompression,
		///<summary>SystemName. </summary>
		SystemName,
		///<summary>Stale. </summary>
		Stale,
		///<summary>StatusInfoID. </summary>
		StatusInfoID,
		///<summary>VolumeDirty. </summary>
		VolumeDirty,
		///<summary>VolumeSerialNumber. </summary>
		VolumeSerialNumber,
		/// <summary>
		/// Equals 32, the columns LogicalDiskID (0) to VolumeSerialNumber (31). Stale sits at 28
		/// after SystemName and ahead of StatusInfoID, out of alphabetical order. Lookups are
		/// stored as IDs: AvailabilityID, ConfigManagerErrorCodeID, DriveTypeID, MediaTypeID and
		/// StatusInfoID. Reordering changes every index after the move.
		/// </summary>
		AmountOfFields
	};
}
