using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Enumeration which defines all the available Entities
	/// </summary>
	public enum EntityType
	{
		/// <summary>The DomainRoleEntity Type.</summary>
		DomainRoleEntity,
		/// <summary>The TargetOperatingSystemEntity Type.</summary>
		TargetOperatingSystemEntity,
		/// <summary>The VideoControllerEntity Type.</summary>
		VideoControllerEntity,
		/// <summary>The ErrorControlInfoEntity Type.</summary>
		ErrorControlInfoEntity,
		/// <summary>The PowerStateEntity Type.</summary>
		PowerStateEntity,
		/// <summary>The VideoArchitectureEntity Type.</summary>
		VideoArchitectureEntity,
		/// <summary>The FileSystemFlagsExEntity Type.</summary>
		FileSystemFlagsExEntity,
		/// <summary>The ProductEntity Type.</summary>
		ProductEntity,
		/// <summary>The FrontPanelResetStatusEntity Type.</summary>
		FrontPanelResetStatusEntity,
		/// <summary>The ProcessorEntity Type.</summary>
		ProcessorEntity,
		/// <summary>The FloppyDriveEntity Type.</summary>
		FloppyDriveEntity,
		/// <summary>The FamilyEntity Type.</summary>
		FamilyEntity,
		/// <summary>The FormFactorEntity Type.</summary>
		FormFactorEntity,
		/// <summary>The InterleavePositionEntity Type.</summary>
		InterleavePositionEntity,
		/// <summary>The LogicalDiskEntity Type.</summary>
		LogicalDiskEntity,
		/// <summary>The ComputerSystemEntity Type.</summary>
		ComputerSystemEntity,
		/// <summary>The BIOSBiosCharacteristicEntity Type.</summary>
		BIOSBiosCharacteristicEntity,
		/// <summary>The AdminPasswordStatusEntity Type.</summary>
		AdminPasswordStatusEntity,
		/// <summary>The DesktopMonitorEntity Type.</summary>
		DesktopMonitorEntity,
		/// <summary>The AvailabilityEntity Type.</summary>
		AvailabilityEntity,
		/// <summary>The SpeakerVolumeInfoEntity Type.</summary>
		SpeakerVolumeInfoEntity,
		/// <summary>The DNSServerSearchOrderEntity Type.</summary>
		DNSServerSearchOrderEntity,
		/// <summary>The VideoMemoryTypeEntity Type.</summary>
		VideoMemoryTypeEntity,
		/// <summary>The CurrentScanModeEntity Type.</summary>
		CurrentScanModeEntity,
		/// <summary>The CompressionInfoEntity Type.</summary>
		CompressionInfoEntity,
		/// <summary>The AttributesEntity Type.</summary>
		AttributesEntity,
		/// <summary>The DialTypeEntity Type.</summary>
		DialTypeEntity,
		/// <summary>The DiskDriveEntity Type.</summary>
		DiskDriveEntity,
		/// <summary>The PortSubClassEntity Type.</summary>
		PortSubClassEntity,
		/// <summary>The TcpipNetbiosOptionsEntity Type.</summary>
		TcpipNetbiosOptionsEntity,
		/// <summary>The UpgradeMethodEntity Type.</summary>
		UpgradeMethodEntity,
		/// <summary>The SoftwareElementStateEntity Type.</summary>
		SoftwareElementStateEntity,
		/// <summary>The StatusInfoEntity Type.</summary>
		StatusInfoEntity,
		/// <summary>The CpuStatusEntity Type.</summary>
		CpuStatusEntity,
		/// <summary>The SoundDeviceEntity Type.</summary>
		SoundDeviceEntity,
		/// <summary>The ConfigManagerErrorCodeEntity Type.</summary>
		ConfigManagerErrorCodeEntity,
		/// <summary>The IPAddressEntity Type.</summary>
		IPAddressEntity,
		/// <summary>The ExtendedPrinterStatusEntity Type.</summary>
		ExtendedPrinterStatusEntity,
		/// <summary>The NetworkAdapterConfigurationEntity Type.</summary>
		NetworkAdapterConfigurationEntity,
		/// <summary>The MemoryTypeEntity Type.</summary>
		MemoryTypeEntity,
		/// <summary>The DriveTypeEntity Type.</summary>
		DriveTypeEntity,
		/// <summary>The ProcessorTypeEntity Type.</summary>
		ProcessorTypeEntity,
		/// <summary>The NetConnectionStatusEntity Type.</summary>
		NetConnectionStatusEntity,
		/// <summary>The OSProductSuiteEntity Type.</summary>
		OSProductSuiteEntity,
		/// <summary>The PhysicalMemoryEntity Type.</summary>
		PhysicalMemoryEntity,
		/// <summary>The InstallStateEntity Type.</summary>
		InstallStateEntity,
		/// <summary>The ThermalStateEntity Type.</summary>
		ThermalStateEntity,
		/// <summary>The PrinterStatusEntity Type.</summary>
		PrinterStatusEntity,
		/// <summary>The OperatingSystemEntity Type.</summary>
		OperatingSystemEntity,
		/// <summary>The PowerSupplyStateEntity Type.</summary>
		PowerSupplyStateEntity,
		/// <summary>The CDROMDriveEntity Type.</summary>
		CDROMDriveEntity,
		/// <summary>The ArchitectureEntity Type.</summary>
		ArchitectureEntity,
		/// <summary>The BiosCharacteristicEntity Type.</summary>
		BiosCharacteristicEntity,
		/// <summary>The DetectedErrorStateEntity Type.</summary>
		DetectedErrorStateEntity,
		/// <summary>The ModulationSchemeEntity Type.</summary>
		ModulationSchemeEntity,
		/// <summary>The NetworkAdapterEntity Type.</summary>
		NetworkAdapterEntity,
		/// <summary>The BIOSEntity Type.</summary>
		BIOSEntity,
		/// <summary>The MediaTypeEntity Type.</summary>
		MediaTypeEntity,
		/// <summary>The TypeDetailEntity Type.</summary>
		TypeDetailEntity,
		/// <summary>The PrinterEntity Type.</summary>
		PrinterEntity,
		/// <summary>The ExtendedDetectedErrorStateEntity Type.</summary>
		ExtendedDetectedErrorStateEntity,
		/// <summary>The OSTypeEntity Type.</summary>
		OSTypeEntity,
		/// <summary>The POTSModemEntity Type.</summary>
		POTSModemEntity,
		/// <summary>The OSLanguageEntity Type.</summary>
		OSLanguageEntity,
		/// <summary>The PollScheduleEntity Type.</summary>
		PollScheduleEntity,
		/// <summary>The QuickFixEngineeringEntity Type.</summary>
		QuickFixEngineeringEntity,
		/// <summary>The PropertyEntity Type.</summary>
		PropertyEntity,
		/// <summary>The ComputerSystemAttributeEntity Type.</summary>
		ComputerSystemAttributeEntity,
	};
}
