using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: ProcessorViewEntity</summary>
	public enum ProcessorViewFieldIndex
	{
		///<summary>ProcessorID. </summary>
		ProcessorID,
		///<summary>AddressWidth. </summary>
		AddressWidth,
		///<summary>ConfigManagerUserConfig. </summary>
		ConfigManagerUserConfig,
		///<summary>CurrentClockSpeed. </summary>
		CurrentClockSpeed,
		///<summary>CurrentVoltage. </summary>
		CurrentVoltage,
		///<summary>DataWidth. </summary>
		DataWidth,
		///<summary>Description. </summary>
		Description,
		///<summary>DeviceID. </summary>
		DeviceID,
		///<summary>ErrorCleared. </summary>
		ErrorCleared,
		///<summary>ErrorDescription. </summary>
		ErrorDescription,
		///<summary>ExtClock. </summary>
		ExtClock,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>L2CacheSize. </summary>
		L2CacheSize,
		///<summary>L2CacheSpeed. </summary>
		L2CacheSpeed,
		///<summary>Level. </summary>
		Level,
		///<summary>LoadPercentage. </summary>
		LoadPercentage,
		///<summary>Manufacturer. </summary>
		Manufacturer,
		///<summary>MaxClockSpeed. </summary>
		MaxClockSpeed,
		///<summary>OtherFamilyDescription. </summary>
		OtherFamilyDescription,
		///<summary>PowerManagementSupported. </summary>
		PowerManagementSupported,
		///<summary>ProcessorName. </summary>
		ProcessorName,
		///<summary>Revision. </summary>
		Revision,
		///<summary>Role. </summary>
		Role,
		///<summary>SocketDesignation. </summary>
		SocketDesignation,
		///<summary>Status. </summary>
		Status,
		///<summary>Stepping. </summary>
		Stepping,
		///<summary>UninstallDate. </summary>
		UninstallDate,
		///<summary>Uninstalled. </summary>
		Uninstalled,
		///<summary>Version. </summary>
		Version,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>ComputerSystemName. </summary>
		ComputerSystemName,
		///<summary>Architecture. </summary>
		Architecture,
		///<summary>Availability. </summary>
		Availability,
		///<summary>ConfigManagerErrorCode. </summary>
		ConfigManagerErrorCode,
		///<summary>CpuStatus. </summary>
		CpuStatus,
		///<summary>Family. </summary>
		Family,
		///<summary>ProcessorType. </summary>
		ProcessorType,
		///<summary>StatusInfo. </summary>
		StatusInfo,
		///<summary>UpgradeMethod. </summary>
		UpgradeMethod,
		/// <summary>
		/// Equals 39. The view removes Caption, CreationClassName, Stale, SystemCreationClassName,
		/// SystemName and the eight lookup IDs. It places ComputerSystemID at 28, then
		/// ComputerSystemName and the eight lookup text columns, Architecture through
		/// UpgradeMethod, at 29 to 38. The order must match the view.
		/// </summary>
		AmountOfFields
	};
}
