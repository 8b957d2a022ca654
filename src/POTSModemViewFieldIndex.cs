using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: POTSModemViewEntity</summary>
	public enum POTSModemViewFieldIndex
	{
		///<summary>POTSModemID. </summary>
		POTSModemID,
		///<summary>AttachedTo. </summary>
		AttachedTo,
		///<summary>BlindOff. </summary>
		BlindOff,
		///<summary>BlindOn. </summary>
		BlindOn,
		///<summary>CompressionOff. </summary>
		CompressionOff,
		///<summary>CompressionOn. </summary>
		CompressionOn,
		///<summary>ConfigManagerUserConfig. </summary>
		ConfigManagerUserConfig,
		///<summary>ConfigurationDialog. </summary>
		ConfigurationDialog,
		///<summary>CountrySelected. </summary>
		CountrySelected,
		///<summary>Description. </summary>
		Description,
		///<summary>DeviceID. </summary>
		DeviceID,
		///<summary>DeviceType. </summary>
		DeviceType,
		///<summary>DriverDate. </summary>
		DriverDate,
		///<summary>ErrorCleared. </summary>
		ErrorCleared,
		///<summary>ErrorControlForced. </summary>
		ErrorControlForced,
		///<summary>ErrorControlOff. </summary>
		ErrorControlOff,
		///<summary>ErrorControlOn. </summary>
		ErrorControlOn,
		///<summary>ErrorDescription. </summary>
		ErrorDescription,
		///<summary>FlowControlHard. </summary>
		FlowControlHard,
		///<summary>FlowControlOff. </summary>
		FlowControlOff,
		///<summary>FlowControlSoft. </summary>
		FlowControlSoft,
		///<summary>InactivityScale. </summary>
		InactivityScale,
		///<summary>InactivityTimeout. </summary>
		InactivityTimeout,
		///<summary>Index. </summary>
		Index,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>LastErrorCode. </summary>
		LastErrorCode,
		///<summary>MaxBaudRateToPhone. </summary>
		MaxBaudRateToPhone,
		///<summary>MaxBaudRateToSerialPort. </summary>
		MaxBaudRateToSerialPort,
		///<summary>Model. </summary>
		Model,
		///<summary>ModemInfPath. </summary>
		ModemInfPath,
		///<summary>ModemInfSection. </summary>
		ModemInfSection,
		///<summary>ModulationBell. </summary>
		ModulationBell,
		///<summary>ModulationCCITT. </summary>
		ModulationCCITT,
		///<summary>PNPDeviceID. </summary>
		PNPDeviceID,
		///<summary>POTSModemName. </summary>
		POTSModemName,
		///<summary>PowerManagementSupported. </summary>
		PowerManagementSupported,
		///<summary>Prefix. </summary>
		Prefix,
		///<summary>ProviderName. </summary>
		ProviderName,
		///<summary>Pulse. </summary>
		Pulse,
		///<summary>Reset. </summary>
		Reset,
		///<summary>ResponseKeyName. </summary>
		ResponseKeyName,
		///<summary>RingsBeforeAnswer. </summary>
		RingsBeforeAnswer,
		///<summary>SpeakerModeDial. </summary>
		SpeakerModeDial,
		///<summary>SpeakerModeOff. </summary>
		SpeakerModeOff,
		///<summary>SpeakerModeOn. </summary>
		SpeakerModeOn,
		///<summary>SpeakerModeSetup. </summary>
		SpeakerModeSetup,
		///<summary>SpeakerVolumeHigh. </summary>
		SpeakerVolumeHigh,
		///<summary>SpeakerVolumeLow. </summary>
		SpeakerVolumeLow,
		///<summary>SpeakerVolumeMed. </summary>
		SpeakerVolumeMed,
		///<summary>Status. </summary>
		Status,
		///<summary>SupportsCallback. </summary>
		SupportsCallback,
		///<summary>SupportsSynchronousConnect. </summary>
		SupportsSynchronousConnect,
		///<summary>Terminator. </summary>
		Terminator,
		///<summary>TimeOfLastReset. </summary>
		TimeOfLastReset,
		///<summary>Tone. </summary>
		Tone,
		///<summary>UninstallDate. </summary>
		UninstallDate,
		///<summary>Uninstalled. </summary>
		Uninstalled,
		///<summary>VoiceSwitchFeature. </summary>
		VoiceSwitchFeature,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>ComputerSystemName. </summary>
		ComputerSystemName,
		///<summary>Availability. </summary>
		Availability,
		///<summary>CompressionInfo. </summary>
		CompressionInfo,
		///<summary>ConfigManagerErrorCode. </summary>
		ConfigManagerErrorCode,
		///<summary>DialType. </summary>
		DialType,
		///<summary>ErrorControlInfo. </summary>
		ErrorControlInfo,
		///<summary>ModulationScheme. </summary>
		ModulationScheme,
		///<summary>PortSubClass. </summary>
		PortSubClass,
		///<summary>SpeakerVolumeInfo. </summary>
		SpeakerVolumeInfo,
		///<summary>StatusInfo. </summary>
		StatusInfo,
		/// <summary>
		/// Equals 69. The view removes 14 columns: Caption, CreationClassName,
		/// SystemCreationClassName, SystemName, Stale and the nine lookup IDs. It moves
		/// ComputerSystemID to index 57. It adds ComputerSystemName and the nine lookup text
		/// columns at 58 to 68, so 73 - 14 + 10 = 69. The order must match the view.
		/// </summary>
		AmountOfFields
	};
}
