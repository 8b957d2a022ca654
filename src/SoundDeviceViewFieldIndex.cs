/*
 * Gives each SoundDeviceView field an integer position, counting from zero in declaration order.
 */
using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the SoundDeviceView view.</summary>
	public enum SoundDeviceViewFieldIndex
	{
		SoundDeviceID,
		ConfigManagerUserConfig,
		Description,
		DeviceID,
		DMABufferSize,
		ErrorCleared,
		ErrorDescription,
		InstallDate,
		LastErrorCode,
		Manufacturer,
		MPU401Address,
		PNPDeviceID,
		PowerManagementSupported,
		ProductName,
		SoundDeviceName,
		Status,
		UninstallDate,
		Uninstalled,
		ComputerSystemID,
		ComputerSystemName,
		Availability,
		ConfigManagerErrorCode,
		StatusInfo,
		/// <summary>
		/// Equals 23, the number of fields above; inserting or moving a member renumbers every
		/// later one.
		/// </summary>
		AmountOfFields
	}
}
