using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: LogicalDiskViewEntity</summary>
	public enum LogicalDiskViewFieldIndex
	{
		///<summary>LogicalDiskID. </summary>
		LogicalDiskID,
		///<summary>Compressed. </summary>
		Compressed,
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
		///<summary>VolumeDirty. </summary>
		VolumeDirty,
		///<summary>VolumeSerialNumber. </summary>
		VolumeSerialNumber,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>ComputerSystemName. </summary>
		ComputerSystemName,
		///<summary>Availability. </summary>
		Availability,
		///<summary>ConfigManagerErrorCode. </summary>
		ConfigManagerErrorCode,
		///<summary>DriveType. </summary>
		DriveType,
		///<summary>MediaType. </summary>
		MediaType,
		///<summary>StatusInfo. </summary>
		StatusInfo,
		/// <summary>
		/// Equals 30. The view leaves out ComputerSystemID's neighbours Caption, SystemName and
		/// Stale, and the five lookup IDs. It appends ComputerSystemID (23), ComputerSystemName and
		/// five lookup text columns, Availability through StatusInfo, at indices 25 to 29. The
		/// index order must follow the view's column order.
		/// </summary>
		AmountOfFields
	};
}
