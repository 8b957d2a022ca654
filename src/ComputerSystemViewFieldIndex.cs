using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: ComputerSystemViewEntity</summary>
	public enum ComputerSystemViewFieldIndex
	{
		///<summary>AutomaticResetBootOption. </summary>
		AutomaticResetBootOption,
		///<summary>AutomaticResetCapability. </summary>
		AutomaticResetCapability,
		///<summary>BootROMSupported. </summary>
		BootROMSupported,
		///<summary>BootupState. </summary>
		BootupState,
		///<summary>ComputerSystemName. </summary>
		ComputerSystemName,
		///<summary>CurrentTimeZone. </summary>
		CurrentTimeZone,
		///<summary>DaylightInEffect. </summary>
		DaylightInEffect,
		///<summary>Description. </summary>
		Description,
		///<summary>Domain. </summary>
		Domain,
		///<summary>EnableDaylightSavingsTime. </summary>
		EnableDaylightSavingsTime,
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
		///<summary>PrimaryOwnerName. </summary>
		PrimaryOwnerName,
		///<summary>ResetCount. </summary>
		ResetCount,
		///<summary>ResetLimit. </summary>
		ResetLimit,
		///<summary>Status. </summary>
		Status,
		///<summary>SystemStartupDelay. </summary>
		SystemStartupDelay,
		///<summary>SystemStartupSetting. </summary>
		SystemStartupSetting,
		///<summary>SystemType. </summary>
		SystemType,
		///<summary>TotalPhysicalMemory. </summary>
		TotalPhysicalMemory,
		///<summary>UserName. </summary>
		UserName,
		///<summary>Workgroup. </summary>
		Workgroup,
		///<summary>AdminPasswordStatus. </summary>
		AdminPasswordStatus,
		///<summary>DomainRole. </summary>
		DomainRole,
		///<summary>FrontPanelResetStatus. </summary>
		FrontPanelResetStatus,
		///<summary>PowerState. </summary>
		PowerState,
		///<summary>PowerSupplyState. </summary>
		PowerSupplyState,
		///<summary>ThermalState. </summary>
		ThermalState,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		/// <summary>
		/// Equals 37, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
