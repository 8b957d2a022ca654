using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the VideoController table.</summary>
	public enum VideoControllerFieldIndex
	{
		/// <summary>VideoControllerID. </summary>
		VideoControllerID,
		/// <summary>ComputerSystemID. </summary>
		ComputerSystemID,
		/// <summary>AdapterCompatibility. </summary>
		AdapterCompatibility,
		/// <summary>AdapterDACType. </summary>
		AdapterDACType,
		/// <summary>AdapterRAM. </summary>
		AdapterRAM,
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
		/// <summary>CurrentBitsPerPixel. </summary>
		CurrentBitsPerPixel,
		/// <summary>CurrentHorizontalResolution. </summary>
		CurrentHorizontalResolution,
		/// <summary>CurrentNumberOfColors. </summary>
		CurrentNumberOfColors,
		/// <summary>CurrentNumberOfColumns. </summary>
		CurrentNumberOfColumns,
		/// <summary>CurrentNumberOfRows. </summary>
		CurrentNumberOfRows,
		/// <summary>CurrentRefreshRate. </summary>
		CurrentRefreshRate,
		/// <summary>CurrentScanModeID. </summary>
		CurrentScanModeID,
		/// <summary>CurrentVerticalResolution. </summary>
		CurrentVerticalResolution,
		/// <summary>Description. </summary>
		Description,
		/// <summary>DeviceID. </summary>
		DeviceID,
		/// <summary>DeviceSpecificPens. </summary>
		DeviceSpecificPens,
		/// <summary>DriverDate. </summary>
		DriverDate,
		/// <summary>DriverVersion. </summary>
		DriverVersion,
		/// <summary>ErrorCleared. </summary>
		ErrorCleared,
		/// <summary>ErrorDescription. </summary>
		ErrorDescription,
		/// <summary>InfFilename. </summary>
		InfFilename,
		/// <summary>InfSection. </summary>
		InfSection,
		/// <summary>InstallDate. </summary>
		InstallDate,
		/// <summary>InstalledDisplayDrivers. </summary>
		InstalledDisplayDrivers,
		/// <summary>LastErrorCode. </summary>
		LastErrorCode,
		/// <summary>MaxRefreshRate. </summary>
		MaxRefreshRate,
		/// <summary>MinRefreshRate. </summary>
		MinRefreshRate,
		/// <summary>Monochrome. </summary>
		Monochrome,
		/// <summary>NumberOfColorPlanes. </summary>
		NumberOfColorPlanes,
		/// <summary>PNPDeviceID. </summary>
		PNPDeviceID,
		/// <summary>PowerManagementSupported. </summary>
		PowerManagementSupported,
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
		/// <summary>TimeOfLastReset. </summary>
		TimeOfLastReset,
		/// <summary>UninstallDate. </summary>
		UninstallDate,
		/// <summary>Uninstalled. </summary>
		Uninstalled,
		/// <summary>VideoArchitectureID. </summary>
		VideoArchitectureID,
		/// <summary>VideoControllerName. </summary>
		VideoControllerName,
		/// <summary>VideoMemoryTypeID. </summary>
		VideoMemoryTypeID,
		/// <summary>VideoModeDescription. </summary>
		VideoModeDescription,
		/// <summary>VideoProcessor. </summary>
		VideoProcessor,
		/// <summary>
		/// Equals 50, the number of fields above. It must stay last, because inserting a field
		/// anywhere shifts every later position and the stored records map onto columns by
		/// position.
		/// </summary>
		AmountOfFields
	}
}
