using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: ProcessorEntity</summary>
	public enum ProcessorFieldIndex
	{
		///<summary>ProcessorID. </summary>
		ProcessorID,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>AddressWidth. </summary>
		AddressWidth,
		///<summary>ArchitectureID. </summary>
		ArchitectureID,
		///<summary>AvailabilityID. </summary>
		AvailabilityID,
		///<summary>Caption. </summary>
		Caption,
		///<summary>ConfigManagerErrorCodeID. </summary>
		ConfigManagerErrorCodeID,
		///<summary>ConfigManagerUserConfig. </summary>
		ConfigManagerUserConfig,
		///<summary>CpuStatusID. </summary>
		CpuStatusID,
		///<summary>CreationClassName. </summary>
		CreationClassName,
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
		///<summary>FamilyID. </summary>
		FamilyID,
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
		///<summary>ProcessorTypeID. </summary>
		ProcessorTypeID,
		///<summary>Revision. </summary>
		Revision,
		///<summary>Role. </summary>
		Role,
		///<summary>SocketDesignation. </summary>
		SocketDesignation,
		///<summary>Stale. </summary>
		Stale,
		///<summary>Status. </summary>
		Status,
		///<summary>StatusInfoID. </summary>
		StatusInfoID,
		///<summary>Stepping. </summary>
		Stepping,
		///<summary>SystemCreationClassName. </summary>
		SystemCreationClassName,
		///<summary>SystemName. </summary>
		SystemName,
		///<summary>UninstallDate. </summary>
		UninstallDate,
		///<summary>Uninstalled. </summary>
		Uninstalled,
		///<summary>UpgradeMethodID. </summary>
		UpgradeMethodID,
		///<summary>Version. </summary>
		Version,
		/// <summary>
		/// Equals 43, the columns ProcessorID (0) to Version (42). There are eight lookup keys:
		/// ArchitectureID, AvailabilityID, ConfigManagerErrorCodeID, CpuStatusID, FamilyID,
		/// ProcessorTypeID, StatusInfoID and UpgradeMethodID. Stale sits at 33 after
		/// SocketDesignation. Inserting a column renumbers all later fields.
		/// </summary>
		AmountOfFields
	};
}
