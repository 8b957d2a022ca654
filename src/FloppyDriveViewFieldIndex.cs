using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: FloppyDriveViewEntity</summary>
	public enum FloppyDriveViewFieldIndex
	{
		///<summary>FloppyDriveID. </summary>
		FloppyDriveID,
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
		///<summary>FloppyDriveName. </summary>
		FloppyDriveName,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>LastErrorCode. </summary>
		LastErrorCode,
		///<summary>Manufacturer. </summary>
		Manufacturer,
		///<summary>PNPDeviceID. </summary>
		PNPDeviceID,
		///<summary>PowerManagementSupported. </summary>
		PowerManagementSupported,
		///<summary>Status. </summary>
		Status,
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
		///<summary>StatusInfo. </summary>
		StatusInfo,
		/// <summary>
		/// Equals 20, fewer than the entity's 24. The view drops Caption, CreationClassName, Stale
		/// and the system-name columns. It keeps ComputerSystemID at 15 and adds ComputerSystemName
		/// and the Availability, ConfigManagerErrorCode and StatusInfo text in place of their IDs.
		/// The order must match the view's columns.
		/// </summary>
		AmountOfFields
	};
}
