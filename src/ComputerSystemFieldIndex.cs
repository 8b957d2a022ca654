using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: ComputerSystemEntity</summary>
	public enum ComputerSystemFieldIndex
	{
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>AdminPasswordStatusID. </summary>
		AdminPasswordStatusID,
		///<summary>AutomaticResetBootOption. </summary>
		AutomaticResetBootOption,
		///<summary>AutomaticResetCapability. </summary>
		AutomaticResetCapability,
		///<summary>BootROMSupported. </summary>
		BootROMSupported,
		///<summary>BootupState. </summary>
		BootupState,
		///<summary>Caption. </summary>
		Caption,
		///<summary>ComputerSystemName. </summary>
		ComputerSystemName,
		///<summary>CreationClassName. </summary>
		CreationClassName,
		///<summary>CurrentTimeZone. </summary>
		CurrentTimeZone,
		///<summary>DaylightInEffect. </summary>
		DaylightInEffect,
		///<summary>Description. </summary>
		Description,
		///<summary>Domain. </summary>
		Domain,
		///<summary>DomainRoleID. </summary>
		DomainRoleID,
		///<summary>EnableDaylightSavingsTime. </summary>
		EnableDaylightSavingsTime,
		///<summary>FrontPanelResetStatusID. </summary>
		FrontPanelResetStatusID,
		///<summary>InfraredSupported. </summary>
		InfraredSupported,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>LastUpdate. </summary>
		LastUpdate,
		///<summary>Manufacturer. </summary>
		Manufacturer,
		///<summary>Model. </summary>
		Model,
		///<summary>NetworkServerModeEnabled. </summary>
		NetworkServerModeEnabled,
		///<summary>NumberOfProcessors. </summary>
		NumberOfProcessors,
		///<summary>PartOfDomain. </summary>
		PartOfDomain,
		///<summary>PauseAfterReset. </summary>
		PauseAfterReset,
		///<summary>PowerManagementSupported. </summary>
		PowerManagementSupported,
		///<summary>PowerStateID. </summary>
		PowerStateID,
		///<summary>PowerSupplyStateID. </summary>
		PowerSupplyStateID,
		///<summary>PrimaryOwnerName. </summary>
		PrimaryOwnerName,
		///<summary>ResetCount. </summary>
		ResetCount,
		///<summary>ResetLimit. </summary>
		ResetLimit,
		///<summary>Stale. </summary>
		Stale,
		///<summary>Status. </summary>
		Status,
		///<summary>SystemStartupDelay. </summary>
		SystemStartupDelay,
		///<summary>SystemStartupSetting. </summary>
		SystemStartupSetting,
		///<summary>SystemType. </summary>
		SystemType,
		///<summary>ThermalStateID. </summary>
		ThermalStateID,
		///<summary>TotalPhysicalMemory. </summary>
		TotalPhysicalMemory,
		///<summary>UserName. </summary>
		UserName,
		///<summary>Workgroup. </summary>
		Workgroup,
		/// <summary>
		/// Equals 40, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
