using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: FloppyDriveEntity</summary>
	public enum FloppyDriveFieldIndex
	{
		///<summary>FloppyDriveID. </summary>
		FloppyDriveID,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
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
		///<summary>FloppyDriveName. </summary>
		FloppyDriveName,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>LastErrorCode. </summary>
		LastErrorCode,
		///<summary>Manufacturer. </summary>
		Manufacturer,
		///<summary>PowerManagementSupported. </summary>
		PowerManagementSupported,
		///<summary>PNPDeviceID. </summary>
		PNPDeviceID,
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
		///<summary>UninstallDate. </summary>
		UninstallDate,
		///<summary>Uninstalled. </summary>
		Uninstalled,
		/// <summary>
		/// Equals 24, the columns FloppyDriveID (0) to Uninstalled (23). Each lookup column here is
		/// an ID, such as AvailabilityID at 2 and StatusInfoID at 19. The view version swaps these
		/// for text columns. Inserting a member in the middle shifts every later index.
		/// </summary>
		AmountOfFields
	};
}
