using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: DesktopMonitorEntity</summary>
	public enum DesktopMonitorFieldIndex
	{
		///<summary>DesktopMonitorID. </summary>
		DesktopMonitorID,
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
		///<summary>DesktopMonitorName. </summary>
		DesktopMonitorName,
		///<summary>DeviceID. </summary>
		DeviceID,
		///<summary>ErrorCleared. </summary>
		ErrorCleared,
		///<summary>ErrorDescription. </summary>
		ErrorDescription,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>LastErrorCode. </summary>
		LastErrorCode,
		///<summary>MonitorManufacturer. </summary>
		MonitorManufacturer,
		///<summary>MonitorType. </summary>
		MonitorType,
		///<summary>PixelsPerXLogicalInch. </summary>
		PixelsPerXLogicalInch,
		///<summary>PixelsPerYLogicalInch. </summary>
		PixelsPerYLogicalInch,
		///<summary>PNPDeviceID. </summary>
		PNPDeviceID,
		///<summary>PowerManagementSupported. </summary>
		PowerManagementSupported,
		///<summary>ScreenHeight. </summary>
		ScreenHeight,
		///<summary>ScreenWidth. </summary>
		ScreenWidth,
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
		/// Equals 29, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
