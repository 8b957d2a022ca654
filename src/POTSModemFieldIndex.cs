using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: POTSModemEntity</summary>
	public enum POTSModemFieldIndex
	{
		///<summary>POTSModemID. </summary>
		POTSModemID,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>AttachedTo. </summary>
		AttachedTo,
		///<summary>AvailabilityID. </summary>
		AvailabilityID,
		///<summary>BlindOff. </summary>
		BlindOff,
		///<summary>BlindOn. </summary>
		BlindOn,
		///<summary>Caption. </summary>
		Caption,
		///<summary>CompressionInfoID. </summary>
		CompressionInfoID,
		///<summary>CompressionOff. </summary>
		CompressionOff,
		///<summary>CompressionOn. </summary>
		CompressionOn,
		///<summary>ConfigManagerErrorCodeID. </summary>
		ConfigManagerErrorCodeID,
		///<summary>ConfigManagerUserConfig. </summary>
		ConfigManagerUserConfig,
		///<summary>ConfigurationDialog. </summary>
		ConfigurationDialog,
		///<summary>CountrySelected. </summary>
		CountrySelected,
		///<summary>CreationClassName. </summary>
		CreationClassName,
		///<summary>Description. </summary>
		Description,
		///<summary>DeviceID. </summary>
		DeviceID,
		///<summary>DeviceType. </summary>
		DeviceType,
		///<summary>DialTypeID. </summary>
		DialTypeID,
		///<summary>DriverDate. </summary>
		DriverDate,
		///<summary>ErrorCleared. </summary>
		ErrorCleared,
		///<summary>ErrorControlForced. </summary>
		ErrorControlForced,
		///<summary>ErrorControlInfoID. </summary>
		ErrorControlInfoID,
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
		///<summary>ModulationSchemeID. </summary>
		ModulationSchemeID,
		///<summary>PNPDeviceID. </summary>
		PNPDeviceID,
		///<summary>PortSubClassID. </summary>
		PortSubClassID,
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
		///<summary>SpeakerVolumeInfoID. </summary>
		SpeakerVolumeInfoID,
		///<summary>SpeakerVolumeLow. </summary>
		SpeakerVolumeLow,
		///<summary>SpeakerVolumeMed. </summary>
		SpeakerVolumeMed,
		///<summary>Stale. </summary>
		Stale,
		///<summary>Status. </summary>
		Status,
		///<summary>StatusInfoID. </summary>
		StatusInfoID,
		///<summary>SupportsCallback. </summary>
		SupportsCallback,
		///<summary>SupportsSynchronousConnect. </summary>
		SupportsSynchronousConnect,
		///<summary>SystemCreationClassName. </summary>
		SystemCreationClassName,
		///<summary>SystemName. </summary>
		SystemName,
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
		/// <summary>
		/// Equals 73, the columns POTSModemID (0) to VoiceSwitchFeature (72). Nine lookup columns
		/// are stored as IDs: Availability, CompressionInfo, ConfigManagerErrorCode, DialType,
		/// ErrorControlInfo, ModulationScheme, PortSubClass, SpeakerVolumeInfo and StatusInfo.
		/// Stale sits at 60. The flag columns such as BlindOff and BlindOn are separate fields and
		/// not lookups. Inserting a member in the middle renumbers every later column.
		/// </summary>
		AmountOfFields
	};
}
