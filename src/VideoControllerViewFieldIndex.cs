/*
 * Gives each VideoControllerView field an integer position, counting from zero in declaration
 * order, and closes with a member that holds the field count.
 */
using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the VideoControllerView view.</summary>
	public enum VideoControllerViewFieldIndex
	{
		VideoControllerID,
		AdapterCompatibility,
		AdapterDACType,
		AdapterRAM,
		ConfigManagerUserConfig,
		CurrentBitsPerPixel,
		CurrentHorizontalResolution,
		CurrentNumberOfColors,
		CurrentNumberOfColumns,
		CurrentNumberOfRows,
		CurrentRefreshRate,
		CurrentVerticalResolution,
		Description,
		DeviceID,
		DeviceSpecificPens,
		DriverDate,
		DriverVersion,
		ErrorCleared,
		ErrorDescription,
		InfFilename,
		InfSection,
		InstallDate,
		InstalledDisplayDrivers,
		LastErrorCode,
		MaxRefreshRate,
		MinRefreshRate,
		Monochrome,
		NumberOfColorPlanes,
		PNPDeviceID,
		PowerManagementSupported,
		Status,
		TimeOfLastReset,
		UninstallDate,
		Uninstalled,
		VideoControllerName,
		VideoModeDescription,
		VideoProcessor,
		ComputerSystemID,
		ComputerSystemName,
		/// <summary>
		/// Availability, ConfigManagerErrorCode, CurrentScanMode, StatusInfo, VideoArchitecture and
		/// VideoMemoryType stand where the VideoController table has the matching ID fields.
		/// </summary>
		Availability,
		ConfigManagerErrorCode,
		CurrentScanMode,
		StatusInfo,
		VideoArchitecture,
		VideoMemoryType,
		/// <summary>
		/// Equals 45, the number of fields above; inserting or moving a member renumbers every
		/// later one.
		/// </summary>
		AmountOfFields
	}
}
