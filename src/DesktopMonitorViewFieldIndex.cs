using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: DesktopMonitorViewEntity</summary>
	public enum DesktopMonitorViewFieldIndex
	{
		///<summary>DesktopMonitorID. </summary>
		DesktopMonitorID,
		///<summary>ConfigManagerUserConfig. </summary>
		ConfigManagerUserConfig,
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
		///<summary>Status. </summary>
		Status,
		///<summary>UninstallDate. </summary>
		UninstallDate,
		///<summary>Uninstalled. </summary>
		Uninstalled,
		///<summary>Availability. </summary>
		Availability,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>ComputerSystemName. </summary>
		ComputerSystemName,
		///<summary>ConfigManagerErrorCode. </summary>
		ConfigManagerErrorCode,
		///<summary>StatusInfo. </summary>
		StatusInfo,
		/// <summary>
		/// Equals 25, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
