using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>Factory to create EntityFields objects.</summary>
	public class EntityFieldsFactory
	{
		/// <summary>
		/// The constructor is private and the class has only static members, so it is never
		/// instantiated and every call goes through the static factory methods.
		/// </summary>
		private EntityFieldsFactory()
		{
		}

		/// <summary>Creates a new IEntityFields object which has the fields of the entity represented by the type passed in.</summary>
		/// <param name="relatedEntityType">Type of the entity to produce the entityfields object for.</param>
		/// <returns>the new IEntityFields instance with the fields for the entity of type setup, otherwise empty</returns>
		public static IEntityFields CreateEntityFieldsObject(EntityType relatedEntityType)
		{
			// This starts as null and stays null when no case matches, so a caller can receive
			// null for an EntityType value that has no case below.
			IEntityFields toReturn = null;
			// Each case hands off to one private builder and then breaks. A new EntityType value
			// only gets fields once a case and a matching builder are added here.
			switch(relatedEntityType)
			{
				case EntityType.DomainRoleEntity:	// DomainRoleEntity
					toReturn = CreateDomainRoleEntityFields();
					break;
				case EntityType.TargetOperatingSystemEntity:	// TargetOperatingSystemEntity
					toReturn = CreateTargetOperatingSystemEntityFields();
					break;
				case EntityType.VideoControllerEntity:	// VideoControllerEntity
					toReturn = CreateVideoControllerEntityFields();
					break;
				case EntityType.ErrorControlInfoEntity:	// ErrorControlInfoEntity
					toReturn = CreateErrorControlInfoEntityFields();
					break;
				case EntityType.PowerStateEntity:	// PowerStateEntity
					toReturn = CreatePowerStateEntityFields();
					break;
				case EntityType.VideoArchitectureEntity:	// VideoArchitectureEntity
					toReturn = CreateVideoArchitectureEntityFields();
					break;
				case EntityType.FileSystemFlagsExEntity:	// FileSystemFlagsExEntity
					toReturn = CreateFileSystemFlagsExEntityFields();
					break;
				case EntityType.ProductEntity:	// ProductEntity
					toReturn = CreateProductEntityFields();
					break;
				case EntityType.FrontPanelResetStatusEntity:	// FrontPanelResetStatusEntity
					toReturn = CreateFrontPanelResetStatusEntityFields();
					break;
				case EntityType.ProcessorEntity:	// ProcessorEntity
					toReturn = CreateProcessorEntityFields();
					break;
				case EntityType.FloppyDriveEntity:	// FloppyDriveEntity
					toReturn = CreateFloppyDriveEntityFields();
					break;
				case EntityType.FamilyEntity:	// FamilyEntity
					toReturn = CreateFamilyEntityFields();
					break;
				case EntityType.FormFactorEntity:	// FormFactorEntity
					toReturn = CreateFormFactorEntityFields();
					break;
				case EntityType.InterleavePositionEntity:	// InterleavePositionEntity
					toReturn = CreateInterleavePositionEntityFields();
					break;
				case EntityType.LogicalDiskEntity:	// LogicalDiskEntity
					toReturn = CreateLogicalDiskEntityFields();
					break;
				case EntityType.ComputerSystemEntity:	// ComputerSystemEntity
					toReturn = CreateComputerSystemEntityFields();
					break;
				case EntityType.BIOSBiosCharacteristicEntity:	// BIOSBiosCharacteristicEntity
					toReturn = CreateBIOSBiosCharacteristicEntityFields();
					break;
				case EntityType.AdminPasswordStatusEntity:	// AdminPasswordStatusEntity
					toReturn = CreateAdminPasswordStatusEntityFields();
					break;
				case EntityType.DesktopMonitorEntity:	// DesktopMonitorEntity
					toReturn = CreateDesktopMonitorEntityFields();
					break;
				case EntityType.AvailabilityEntity:	// AvailabilityEntity
					toReturn = CreateAvailabilityEntityFields();
					break;
				case EntityType.SpeakerVolumeInfoEntity:	// SpeakerVolumeInfoEntity
					toReturn = CreateSpeakerVolumeInfoEntityFields();
					break;
				case EntityType.DNSServerSearchOrderEntity:	// DNSServerSearchOrderEntity
					toReturn = CreateDNSServerSearchOrderEntityFields();
					break;
				case EntityType.VideoMemoryTypeEntity:	// VideoMemoryTypeEntity
					toReturn = CreateVideoMemoryTypeEntityFields();
					break;
				case EntityType.CurrentScanModeEntity:	// CurrentScanModeEntity
					toReturn = CreateCurrentScanModeEntityFields();
					break;
				case EntityType.CompressionInfoEntity:	// CompressionInfoEntity
					toReturn = CreateCompressionInfoEntityFields();
					break;
				case EntityType.AttributesEntity:	// AttributesEntity
					toReturn = CreateAttributesEntityFields();
					break;
				case EntityType.DialTypeEntity:	// DialTypeEntity
					toReturn = CreateDialTypeEntityFields();
					break;
				case EntityType.DiskDriveEntity:	// DiskDriveEntity
					toReturn = CreateDiskDriveEntityFields();
					break;
				case EntityType.PortSubClassEntity:	// PortSubClassEntity
					toReturn = CreatePortSubClassEntityFields();
					break;
				case EntityType.TcpipNetbiosOptionsEntity:	// TcpipNetbiosOptionsEntity
					toReturn = CreateTcpipNetbiosOptionsEntityFields();
					break;
				case EntityType.UpgradeMethodEntity:	// UpgradeMethodEntity
					toReturn = CreateUpgradeMethodEntityFields();
					break;
				case EntityType.SoftwareElementStateEntity:	// SoftwareElementStateEntity
					toReturn = CreateSoftwareElementStateEntityFields();
					break;
				case EntityType.StatusInfoEntity:	// StatusInfoEntity
					toReturn = CreateStatusInfoEntityFields();
					break;
				case EntityType.CpuStatusEntity:	// CpuStatusEntity
					toReturn = CreateCpuStatusEntityFields();
					break;
				case EntityType.SoundDeviceEntity:	// SoundDeviceEntity
					toReturn = CreateSoundDeviceEntityFields();
					break;
				case EntityType.ConfigManagerErrorCodeEntity:	// ConfigManagerErrorCodeEntity
					toReturn = CreateConfigManagerErrorCodeEntityFields();
					break;
				case EntityType.IPAddressEntity:	// IPAddressEntity
					toReturn = CreateIPAddressEntityFields();
					break;
				case EntityType.ExtendedPrinterStatusEntity:	// ExtendedPrinterStatusEntity
					toReturn = CreateExtendedPrinterStatusEntityFields();
					break;
				case EntityType.NetworkAdapterConfigurationEntity:	// NetworkAdapterConfigurationEntity
					toReturn = CreateNetworkAdapterConfigurationEntityFields();
					break;
				case EntityType.MemoryTypeEntity:	// MemoryTypeEntity
					toReturn = CreateMemoryTypeEntityFields();
					break;
				case EntityType.DriveTypeEntity:	// DriveTypeEntity
					toReturn = CreateDriveTypeEntityFields();
					break;
				case EntityType.ProcessorTypeEntity:	// ProcessorTypeEntity
					toReturn = CreateProcessorTypeEntityFields();
					break;
				case EntityType.NetConnectionStatusEntity:	// NetConnectionStatusEntity
					toReturn = CreateNetConnectionStatusEntityFields();
					break;
				case EntityType.OSProductSuiteEntity:	// OSProductSuiteEntity
					toReturn = CreateOSProductSuiteEntityFields();
					break;
				case EntityType.PhysicalMemoryEntity:	// PhysicalMemoryEntity
					toReturn = CreatePhysicalMemoryEntityFields();
					break;
				case EntityType.InstallStateEntity:	// InstallStateEntity
					toReturn = CreateInstallStateEntityFields();
					break;
				case EntityType.ThermalStateEntity:	// ThermalStateEntity
					toReturn = CreateThermalStateEntityFields();
					break;
				case EntityType.PrinterStatusEntity:	// PrinterStatusEntity
					toReturn = CreatePrinterStatusEntityFields();
					break;
				case EntityType.OperatingSystemEntity:	// OperatingSystemEntity
					toReturn = CreateOperatingSystemEntityFields();
					break;
				case EntityType.PowerSupplyStateEntity:	// PowerSupplyStateEntity
					toReturn = CreatePowerSupplyStateEntityFields();
					break;
				case EntityType.CDROMDriveEntity:	// CDROMDriveEntity
					toReturn = CreateCDROMDriveEntityFields();
					break;
				case EntityType.ArchitectureEntity:	// ArchitectureEntity
					toReturn = CreateArchitectureEntityFields();
					break;
				case EntityType.BiosCharacteristicEntity:	// BiosCharacteristicEntity
					toReturn = CreateBiosCharacteristicEntityFields();
					break;
				case EntityType.DetectedErrorStateEntity:	// DetectedErrorStateEntity
					toReturn = CreateDetectedErrorStateEntityFields();
					break;
				case EntityType.ModulationSchemeEntity:	// ModulationSchemeEntity
					toReturn = CreateModulationSchemeEntityFields();
					break;
				case EntityType.NetworkAdapterEntity:	// NetworkAdapterEntity
					toReturn = CreateNetworkAdapterEntityFields();
					break;
				case EntityType.BIOSEntity:	// BIOSEntity
					toReturn = CreateBIOSEntityFields();
					break;
				case EntityType.MediaTypeEntity:	// MediaTypeEntity
					toReturn = CreateMediaTypeEntityFields();
					break;
				case EntityType.TypeDetailEntity:	// TypeDetailEntity
					toReturn = CreateTypeDetailEntityFields();
					break;
				case EntityType.PrinterEntity:	// PrinterEntity
					toReturn = CreatePrinterEntityFields();
					break;
				case EntityType.ExtendedDetectedErrorStateEntity:	// ExtendedDetectedErrorStateEntity
					toReturn = CreateExtendedDetectedErrorStateEntityFields();
					break;
				case EntityType.OSTypeEntity:	// OSTypeEntity
					toReturn = CreateOSTypeEntityFields();
					break;
				case EntityType.POTSModemEntity:	// POTSModemEntity
					toReturn = CreatePOTSModemEntityFields();
					break;
				case EntityType.OSLanguageEntity:	// OSLanguageEntity
					toReturn = CreateOSLanguageEntityFields();
					break;
				case EntityType.PollScheduleEntity:	// PollScheduleEntity
					toReturn = CreatePollScheduleEntityFields();
					break;
				case EntityType.QuickFixEngineeringEntity:	// QuickFixEngineeringEntity
					toReturn = CreateQuickFixEngineeringEntityFields();
					break;
				case EntityType.PropertyEntity:	// PropertyEntity
					toReturn = CreatePropertyEntityFields();
					break;
				case EntityType.ComputerSystemAttributeEntity:	// ComputerSystemAttributeEntity
					toReturn = CreateComputerSystemAttributeEntityFields();
					break;
				// Any EntityType value not listed above, including an integer cast to the enum
				// that names no member, ends up here and leaves toReturn null.
				default:	// Empty set, not a valid entity type.
					break;
			}
			// The result is a new object on every call, so callers can fill and change it without
			// affecting the sets handed out by other calls.
			return toReturn;
		}
		
		/// <summary>Creates a new IEntityFields object which has the fields of the typed view represented by the type passed in.</summary>
		/// <param name="relatedTypedViewType">Type of the typed view to produce the entityfields object for.</param>
		/// <returns>the new IEntityFields instance with the fields for the typed view of type setup, otherwise empty</returns>
		public static IEntityFields CreateTypedViewEntityFieldsObject(TypedViewType relatedTypedViewType)
		{
			// This starts as null and is returned unchanged when the typed view type has no case
			// below.
			IEntityFields toReturn = null;
			// Typed view types use their own enum and their own builders. An EntityType value
			// cannot be passed here, and a view with the same base name as an entity has a
			// separate field set.
			switch(relatedTypedViewType)
			{
				case TypedViewType.ComputerSystemViewTypedView:	// ComputerSystemViewTypedView
					toReturn = CreateComputerSystemViewTypedViewEntityFields();
					break;
				case TypedViewType.BIOSViewTypedView:	// BIOSViewTypedView
					toReturn = CreateBIOSViewTypedViewEntityFields();
					break;
				case TypedViewType.ProductViewTypedView:	// ProductViewTypedView
					toReturn = CreateProductViewTypedViewEntityFields();
					break;
				case TypedViewType.CDROMDriveViewTypedView:	// CDROMDriveViewTypedView
					toReturn = CreateCDROMDriveViewTypedViewEntityFields();
					break;
				case TypedViewType.DesktopMonitorViewTypedView:	// DesktopMonitorViewTypedView
					toReturn = CreateDesktopMonitorViewTypedViewEntityFields();
					break;
				case TypedViewType.DiskDriveViewTypedView:	// DiskDriveViewTypedView
					toReturn = CreateDiskDriveViewTypedViewEntityFields();
					break;
				case TypedViewType.FloppyDriveViewTypedView:	// FloppyDriveViewTypedView
					toReturn = CreateFloppyDriveViewTypedViewEntityFields();
					break;
				case TypedViewType.LogicalDiskViewTypedView:	// LogicalDiskViewTypedView
					toReturn = CreateLogicalDiskViewTypedViewEntityFields();
					break;
				case TypedViewType.PhysicalMemoryViewTypedView:	// PhysicalMemoryViewTypedView
					toReturn = CreatePhysicalMemoryViewTypedViewEntityFields();
					break;
				case TypedViewType.OperatingSystemViewTypedView:	// OperatingSystemViewTypedView
					toReturn = CreateOperatingSystemViewTypedViewEntityFields();
					break;
				case TypedViewType.ProcessorViewTypedView:	// ProcessorViewTypedView
					toReturn = CreateProcessorViewTypedViewEntityFields();
					break;
				case TypedViewType.POTSModemViewTypedView:	// POTSModemViewTypedView
					toReturn = CreatePOTSModemViewTypedViewEntityFields();
					break;
				case TypedViewType.PrinterViewTypedView:	// PrinterViewTypedView
					toReturn = CreatePrinterViewTypedViewEntityFields();
					break;
				case TypedViewType.VideoControllerViewTypedView:	// VideoControllerViewTypedView
					toReturn = CreateVideoControllerViewTypedViewEntityFields();
					break;
				case TypedViewType.SoundDeviceViewTypedView:	// SoundDeviceViewTypedView
					toReturn = CreateSoundDeviceViewTypedViewEntityFields();
					break;
				case TypedViewType.NetworkAdapterViewTypedView:	// NetworkAdapterViewTypedView
					toReturn = CreateNetworkAdapterViewTypedViewEntityFields();
					break;
				case TypedViewType.QuickFixEngineeringViewTypedView:	// QuickFixEngineeringViewTypedView
					toReturn = CreateQuickFixEngineeringViewTypedViewEntityFields();
					break;
				// An unlisted TypedViewType value falls through to here, so the method returns
				// null for it.
				default:	// Empty set, not a valid entity type.
					break;
			}
			// Like the entity path, this builds a fresh set on every call and shares no state
			// between calls.
			return toReturn;
		}

		/// <summary>Creates the EntityFields object for the DomainRoleEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateDomainRoleEntityFields()
		{
			IEntityFields fields = new EntityFields((int)DomainRoleFieldIndex.AmountOfFields);
			// The loop runs over 0 and 1, so each two-field lookup set holds the fields at
			// positions 0 and 1 of its field index enum.
			for(int i=0;i<(int)DomainRoleFieldIndex.AmountOfFields;i++)
			{
				// Casting the loop counter to the field index enum assumes that enum's members run
				// from 0 with no gaps, in the same order as the slots. Slot i always receives the
				// field for index i, and code that reads fields by enum index depends on that
				// match.
				fields[i] = EntityFieldFactory.Create((DomainRoleFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the TargetOperatingSystemEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateTargetOperatingSystemEntityFields()
		{
			// This uses the same two-slot layout as the other small lookup entities.
			IEntityFields fields = new EntityFields((int)TargetOperatingSystemFieldIndex.AmountOfFields);
			for(int i=0;i<(int)TargetOperatingSystemFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((TargetOperatingSystemFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the VideoControllerEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateVideoControllerEntityFields()
		{
			// With 49 slots, the indexes filled run from 0 to 48.
			IEntityFields fields = new EntityFields((int)VideoControllerFieldIndex.AmountOfFields);
			for(int i=0;i<(int)VideoControllerFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((VideoControllerFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ErrorControlInfoEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateErrorControlInfoEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)ErrorControlInfoFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ErrorControlInfoFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ErrorControlInfoFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the PowerStateEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreatePowerStateEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)PowerStateFieldIndex.AmountOfFields);
			for(int i=0;i<(int)PowerStateFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((PowerStateFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the VideoArchitectureEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateVideoArchitectureEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)VideoArchitectureFieldIndex.AmountOfFields);
			for(int i=0;i<(int)VideoArchitectureFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((VideoArchitectureFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the FileSystemFlagsExEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateFileSystemFlagsExEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)FileSystemFlagsExFieldIndex.AmountOfFields);
			for(int i=0;i<(int)FileSystemFlagsExFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((FileSystemFlagsExFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ProductEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateProductEntityFields()
		{
			// 31 slots are filled from ProductFieldIndex 0 through 30. The product view below uses
			// 30.
			IEntityFields fields = new EntityFields((int)ProductFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ProductFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ProductFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the FrontPanelResetStatusEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateFrontPanelResetStatusEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)FrontPanelResetStatusFieldIndex.AmountOfFields);
			for(int i=0;i<(int)FrontPanelResetStatusFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((FrontPanelResetStatusFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ProcessorEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateProcessorEntityFields()
		{
			// 43 slots are filled from ProcessorFieldIndex 0 through 42.
			IEntityFields fields = new EntityFields((int)ProcessorFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ProcessorFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ProcessorFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the FloppyDriveEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateFloppyDriveEntityFields()
		{
			// 24 slots are filled from FloppyDriveFieldIndex 0 through 23. The floppy drive view
			// uses 20 and is sized on its own.
			IEntityFields fields = new EntityFields((int)FloppyDriveFieldIndex.AmountOfFields);
			for(int i=0;i<(int)FloppyDriveFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((FloppyDriveFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the FamilyEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateFamilyEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)FamilyFieldIndex.AmountOfFields);
			for(int i=0;i<(int)FamilyFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((FamilyFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the FormFactorEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateFormFactorEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)FormFactorFieldIndex.AmountOfFields);
			for(int i=0;i<(int)FormFactorFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((FormFactorFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the InterleavePositionEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateInterleavePositionEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)InterleavePositionFieldIndex.AmountOfFields);
			for(int i=0;i<(int)InterleavePositionFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((InterleavePositionFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the LogicalDiskEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateLogicalDiskEntityFields()
		{
			// 32 slots are filled from LogicalDiskFieldIndex 0 through 31. The logical disk view
			// uses 30.
			IEntityFields fields = new EntityFields((int)LogicalDiskFieldIndex.AmountOfFields);
			for(int i=0;i<(int)LogicalDiskFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((LogicalDiskFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ComputerSystemEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateComputerSystemEntityFields()
		{
			// 40 slots are filled from ComputerSystemFieldIndex 0 through 39. The computer system
			// view uses 37.
			IEntityFields fields = new EntityFields((int)ComputerSystemFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ComputerSystemFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ComputerSystemFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the BIOSBiosCharacteristicEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateBIOSBiosCharacteristicEntityFields()
		{
			// Four slots are used here, which sets this apart from the two-field lookup sets
			// around it.
			IEntityFields fields = new EntityFields((int)BIOSBiosCharacteristicFieldIndex.AmountOfFields);
			for(int i=0;i<(int)BIOSBiosCharacteristicFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((BIOSBiosCharacteristicFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the AdminPasswordStatusEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateAdminPasswordStatusEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)AdminPasswordStatusFieldIndex.AmountOfFields);
			for(int i=0;i<(int)AdminPasswordStatusFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((AdminPasswordStatusFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the DesktopMonitorEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateDesktopMonitorEntityFields()
		{
			// 29 slots are filled from DesktopMonitorFieldIndex 0 through 28. The desktop monitor
			// view uses 25.
			IEntityFields fields = new EntityFields((int)DesktopMonitorFieldIndex.AmountOfFields);
			for(int i=0;i<(int)DesktopMonitorFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((DesktopMonitorFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the AvailabilityEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateAvailabilityEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)AvailabilityFieldIndex.AmountOfFields);
			for(int i=0;i<(int)AvailabilityFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((AvailabilityFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the SpeakerVolumeInfoEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateSpeakerVolumeInfoEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)SpeakerVolumeInfoFieldIndex.AmountOfFields);
			for(int i=0;i<(int)SpeakerVolumeInfoFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((SpeakerVolumeInfoFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the DNSServerSearchOrderEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateDNSServerSearchOrderEntityFields()
		{
			// Four slots are used here rather than two.
			IEntityFields fields = new EntityFields((int)DNSServerSearchOrderFieldIndex.AmountOfFields);
			for(int i=0;i<(int)DNSServerSearchOrderFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((DNSServerSearchOrderFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the VideoMemoryTypeEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateVideoMemoryTypeEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)VideoMemoryTypeFieldIndex.AmountOfFields);
			for(int i=0;i<(int)VideoMemoryTypeFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((VideoMemoryTypeFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the CurrentScanModeEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateCurrentScanModeEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)CurrentScanModeFieldIndex.AmountOfFields);
			for(int i=0;i<(int)CurrentScanModeFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((CurrentScanModeFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the CompressionInfoEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateCompressionInfoEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)CompressionInfoFieldIndex.AmountOfFields);
			for(int i=0;i<(int)CompressionInfoFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((CompressionInfoFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the AttributesEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateAttributesEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)AttributesFieldIndex.AmountOfFields);
			for(int i=0;i<(int)AttributesFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((AttributesFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the DialTypeEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateDialTypeEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)DialTypeFieldIndex.AmountOfFields);
			for(int i=0;i<(int)DialTypeFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((DialTypeFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the DiskDriveEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateDiskDriveEntityFields()
		{
			// 43 slots are filled from DiskDriveFieldIndex 0 through 42. The disk drive view uses
			// 39.
			IEntityFields fields = new EntityFields((int)DiskDriveFieldIndex.AmountOfFields);
			for(int i=0;i<(int)DiskDriveFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((DiskDriveFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the PortSubClassEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreatePortSubClassEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)PortSubClassFieldIndex.AmountOfFields);
			for(int i=0;i<(int)PortSubClassFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((PortSubClassFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the TcpipNetbiosOptionsEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateTcpipNetbiosOptionsEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)TcpipNetbiosOptionsFieldIndex.AmountOfFields);
			for(int i=0;i<(int)TcpipNetbiosOptionsFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((TcpipNetbiosOptionsFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the UpgradeMethodEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateUpgradeMethodEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)UpgradeMethodFieldIndex.AmountOfFields);
			for(int i=0;i<(int)UpgradeMethodFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((UpgradeMethodFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the SoftwareElementStateEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateSoftwareElementStateEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)SoftwareElementStateFieldIndex.AmountOfFields);
			for(int i=0;i<(int)SoftwareElementStateFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((SoftwareElementStateFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the StatusInfoEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateStatusInfoEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)StatusInfoFieldIndex.AmountOfFields);
			for(int i=0;i<(int)StatusInfoFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((StatusInfoFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the CpuStatusEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateCpuStatusEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)CpuStatusFieldIndex.AmountOfFields);
			for(int i=0;i<(int)CpuStatusFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((CpuStatusFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the SoundDeviceEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateSoundDeviceEntityFields()
		{
			// 27 slots are filled from SoundDeviceFieldIndex 0 through 26. The sound device view
			// uses 23.
			IEntityFields fields = new EntityFields((int)SoundDeviceFieldIndex.AmountOfFields);
			for(int i=0;i<(int)SoundDeviceFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((SoundDeviceFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ConfigManagerErrorCodeEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateConfigManagerErrorCodeEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)ConfigManagerErrorCodeFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ConfigManagerErrorCodeFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ConfigManagerErrorCodeFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the IPAddressEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateIPAddressEntityFields()
		{
			// Four slots are used here rather than two.
			IEntityFields fields = new EntityFields((int)IPAddressFieldIndex.AmountOfFields);
			for(int i=0;i<(int)IPAddressFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((IPAddressFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ExtendedPrinterStatusEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateExtendedPrinterStatusEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)ExtendedPrinterStatusFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ExtendedPrinterStatusFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ExtendedPrinterStatusFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the NetworkAdapterConfigurationEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateNetworkAdapterConfigurationEntityFields()
		{
			// 28 slots are filled from NetworkAdapterConfigurationFieldIndex 0 through 27.
			IEntityFields fields = new EntityFields((int)NetworkAdapterConfigurationFieldIndex.AmountOfFields);
			for(int i=0;i<(int)NetworkAdapterConfigurationFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((NetworkAdapterConfigurationFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the MemoryTypeEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateMemoryTypeEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)MemoryTypeFieldIndex.AmountOfFields);
			for(int i=0;i<(int)MemoryTypeFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((MemoryTypeFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the DriveTypeEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateDriveTypeEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)DriveTypeFieldIndex.AmountOfFields);
			for(int i=0;i<(int)DriveTypeFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((DriveTypeFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ProcessorTypeEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateProcessorTypeEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)ProcessorTypeFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ProcessorTypeFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ProcessorTypeFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the NetConnectionStatusEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateNetConnectionStatusEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)NetConnectionStatusFieldIndex.AmountOfFields);
			for(int i=0;i<(int)NetConnectionStatusFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((NetConnectionStatusFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the OSProductSuiteEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateOSProductSuiteEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)OSProductSuiteFieldIndex.AmountOfFields);
			for(int i=0;i<(int)OSProductSuiteFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((OSProductSuiteFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the PhysicalMemoryEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreatePhysicalMemoryEntityFields()
		{
			// 22 slots are filled from PhysicalMemoryFieldIndex 0 through 21. The physical memory
			// view uses 20.
			IEntityFields fields = new EntityFields((int)PhysicalMemoryFieldIndex.AmountOfFields);
			for(int i=0;i<(int)PhysicalMemoryFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((PhysicalMemoryFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the InstallStateEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateInstallStateEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)InstallStateFieldIndex.AmountOfFields);
			for(int i=0;i<(int)InstallStateFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((InstallStateFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ThermalStateEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateThermalStateEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)ThermalStateFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ThermalStateFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ThermalStateFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the PrinterStatusEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreatePrinterStatusEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)PrinterStatusFieldIndex.AmountOfFields);
			for(int i=0;i<(int)PrinterStatusFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((PrinterStatusFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the OperatingSystemEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateOperatingSystemEntityFields()
		{
			// 54 slots are filled from OperatingSystemFieldIndex 0 through 53. The operating
			// system view uses 50.
			IEntityFields fields = new EntityFields((int)OperatingSystemFieldIndex.AmountOfFields);
			for(int i=0;i<(int)OperatingSystemFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((OperatingSystemFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the PowerSupplyStateEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreatePowerSupplyStateEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)PowerSupplyStateFieldIndex.AmountOfFields);
			for(int i=0;i<(int)PowerSupplyStateFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((PowerSupplyStateFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the CDROMDriveEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateCDROMDriveEntityFields()
		{
			// 39 slots are filled from CDROMDriveFieldIndex 0 through 38. The CD-ROM drive view
			// uses 35.
			IEntityFields fields = new EntityFields((int)CDROMDriveFieldIndex.AmountOfFields);
			for(int i=0;i<(int)CDROMDriveFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((CDROMDriveFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ArchitectureEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateArchitectureEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)ArchitectureFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ArchitectureFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ArchitectureFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the BiosCharacteristicEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateBiosCharacteristicEntityFields()
		{
			// This is a two-field set. BiosCharacteristicFieldIndex is a different enum from
			// BIOSBiosCharacteristicFieldIndex, which has four fields.
			IEntityFields fields = new EntityFields((int)BiosCharacteristicFieldIndex.AmountOfFields);
			for(int i=0;i<(int)BiosCharacteristicFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((BiosCharacteristicFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the DetectedErrorStateEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateDetectedErrorStateEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)DetectedErrorStateFieldIndex.AmountOfFields);
			for(int i=0;i<(int)DetectedErrorStateFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((DetectedErrorStateFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ModulationSchemeEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateModulationSchemeEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)ModulationSchemeFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ModulationSchemeFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ModulationSchemeFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the NetworkAdapterEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateNetworkAdapterEntityFields()
		{
			// 34 slots are filled from NetworkAdapterFieldIndex 0 through 33. The network adapter
			// view uses 52, more than the entity.
			IEntityFields fields = new EntityFields((int)NetworkAdapterFieldIndex.AmountOfFields);
			for(int i=0;i<(int)NetworkAdapterFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((NetworkAdapterFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the BIOSEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateBIOSEntityFields()
		{
			// 25 slots are filled from BIOSFieldIndex 0 through 24. The BIOS view also uses 25,
			// but it reads a different enum.
			IEntityFields fields = new EntityFields((int)BIOSFieldIndex.AmountOfFields);
			for(int i=0;i<(int)BIOSFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((BIOSFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the MediaTypeEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateMediaTypeEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)MediaTypeFieldIndex.AmountOfFields);
			for(int i=0;i<(int)MediaTypeFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((MediaTypeFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the TypeDetailEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateTypeDetailEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)TypeDetailFieldIndex.AmountOfFields);
			for(int i=0;i<(int)TypeDetailFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((TypeDetailFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the PrinterEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreatePrinterEntityFields()
		{
			// 58 slots are filled from PrinterFieldIndex 0 through 57. The printer view uses 54.
			IEntityFields fields = new EntityFields((int)PrinterFieldIndex.AmountOfFields);
			for(int i=0;i<(int)PrinterFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((PrinterFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ExtendedDetectedErrorStateEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateExtendedDetectedErrorStateEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)ExtendedDetectedErrorStateFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ExtendedDetectedErrorStateFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ExtendedDetectedErrorStateFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the OSTypeEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateOSTypeEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)OSTypeFieldIndex.AmountOfFields);
			for(int i=0;i<(int)OSTypeFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((OSTypeFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the POTSModemEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreatePOTSModemEntityFields()
		{
			// 73 is the largest set in this class, filled from POTSModemFieldIndex 0 through 72.
			// The modem view uses 69.
			IEntityFields fields = new EntityFields((int)POTSModemFieldIndex.AmountOfFields);
			for(int i=0;i<(int)POTSModemFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((POTSModemFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the OSLanguageEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateOSLanguageEntityFields()
		{
			// This is a two-field set.
			IEntityFields fields = new EntityFields((int)OSLanguageFieldIndex.AmountOfFields);
			for(int i=0;i<(int)OSLanguageFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((OSLanguageFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the PollScheduleEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreatePollScheduleEntityFields()
		{
			// Four slots are used here rather than two.
			IEntityFields fields = new EntityFields((int)PollScheduleFieldIndex.AmountOfFields);
			for(int i=0;i<(int)PollScheduleFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((PollScheduleFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the QuickFixEngineeringEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateQuickFixEngineeringEntityFields()
		{
			// 11 slots are filled from QuickFixEngineeringFieldIndex 0 through 10. The view of the
			// same name also uses 11, but it reads a different enum.
			IEntityFields fields = new EntityFields((int)QuickFixEngineeringFieldIndex.AmountOfFields);
			for(int i=0;i<(int)QuickFixEngineeringFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((QuickFixEngineeringFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the PropertyEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreatePropertyEntityFields()
		{
			// Four slots are used here rather than two.
			IEntityFields fields = new EntityFields((int)PropertyFieldIndex.AmountOfFields);
			for(int i=0;i<(int)PropertyFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((PropertyFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ComputerSystemAttributeEntity.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateComputerSystemAttributeEntityFields()
		{
			// Five slots are filled from ComputerSystemAttributeFieldIndex 0 through 4.
			IEntityFields fields = new EntityFields((int)ComputerSystemAttributeFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ComputerSystemAttributeFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ComputerSystemAttributeFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ComputerSystemViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateComputerSystemViewTypedViewEntityFields()
		{
			// View fields come from ComputerSystemViewFieldIndex, not the entity enum. This set
			// has 37 slots, indexes 0 through 36.
			IEntityFields fields = new EntityFields((int)ComputerSystemViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ComputerSystemViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ComputerSystemViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the BIOSViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateBIOSViewTypedViewEntityFields()
		{
			// This set has 25 slots from BIOSViewFieldIndex.
			IEntityFields fields = new EntityFields((int)BIOSViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)BIOSViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((BIOSViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ProductViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateProductViewTypedViewEntityFields()
		{
			// This set has 30 slots from ProductViewFieldIndex, one fewer than the product entity.
			IEntityFields fields = new EntityFields((int)ProductViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ProductViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ProductViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the CDROMDriveViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateCDROMDriveViewTypedViewEntityFields()
		{
			// This set has 35 slots from CDROMDriveViewFieldIndex, indexes 0 through 34.
			IEntityFields fields = new EntityFields((int)CDROMDriveViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)CDROMDriveViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((CDROMDriveViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the DesktopMonitorViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateDesktopMonitorViewTypedViewEntityFields()
		{
			// This set has 25 slots from DesktopMonitorViewFieldIndex.
			IEntityFields fields = new EntityFields((int)DesktopMonitorViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)DesktopMonitorViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((DesktopMonitorViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the DiskDriveViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateDiskDriveViewTypedViewEntityFields()
		{
			// This set has 39 slots from DiskDriveViewFieldIndex.
			IEntityFields fields = new EntityFields((int)DiskDriveViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)DiskDriveViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((DiskDriveViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the FloppyDriveViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateFloppyDriveViewTypedViewEntityFields()
		{
			// This set has 20 slots from FloppyDriveViewFieldIndex.
			IEntityFields fields = new EntityFields((int)FloppyDriveViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)FloppyDriveViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((FloppyDriveViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the LogicalDiskViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateLogicalDiskViewTypedViewEntityFields()
		{
			// This set has 30 slots from LogicalDiskViewFieldIndex.
			IEntityFields fields = new EntityFields((int)LogicalDiskViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)LogicalDiskViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((LogicalDiskViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the PhysicalMemoryViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreatePhysicalMemoryViewTypedViewEntityFields()
		{
			// This set has 20 slots from PhysicalMemoryViewFieldIndex.
			IEntityFields fields = new EntityFields((int)PhysicalMemoryViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)PhysicalMemoryViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((PhysicalMemoryViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the OperatingSystemViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateOperatingSystemViewTypedViewEntityFields()
		{
			// This set has 50 slots from OperatingSystemViewFieldIndex, indexes 0 through 49.
			IEntityFields fields = new EntityFields((int)OperatingSystemViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)OperatingSystemViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((OperatingSystemViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the ProcessorViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateProcessorViewTypedViewEntityFields()
		{
			// This set has 39 slots from ProcessorViewFieldIndex, four fewer than the processor
			// entity.
			IEntityFields fields = new EntityFields((int)ProcessorViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)ProcessorViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((ProcessorViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the POTSModemViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreatePOTSModemViewTypedViewEntityFields()
		{
			// This set has 69 slots from POTSModemViewFieldIndex, the largest of the view sets.
			IEntityFields fields = new EntityFields((int)POTSModemViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)POTSModemViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((POTSModemViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the PrinterViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreatePrinterViewTypedViewEntityFields()
		{
			// This set has 54 slots from PrinterViewFieldIndex.
			IEntityFields fields = new EntityFields((int)PrinterViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)PrinterViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((PrinterViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the VideoControllerViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateVideoControllerViewTypedViewEntityFields()
		{
			// This set has 45 slots from VideoControllerViewFieldIndex, four fewer than the video
			// controller entity.
			IEntityFields fields = new EntityFields((int)VideoControllerViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)VideoControllerViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((VideoControllerViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the SoundDeviceViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateSoundDeviceViewTypedViewEntityFields()
		{
			// This set has 23 slots from SoundDeviceViewFieldIndex.
			IEntityFields fields = new EntityFields((int)SoundDeviceViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)SoundDeviceViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((SoundDeviceViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the NetworkAdapterViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateNetworkAdapterViewTypedViewEntityFields()
		{
			// This set has 52 slots from NetworkAdapterViewFieldIndex. It is larger than the
			// 34-field network adapter entity, so it draws on more columns than that entity alone.
			IEntityFields fields = new EntityFields((int)NetworkAdapterViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)NetworkAdapterViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((NetworkAdapterViewFieldIndex)i);
			}
			return fields;
		}

		/// <summary>Creates the EntityFields object for the QuickFixEngineeringViewTypedView.</summary>
		/// <returns>A filled EntityFields object.</returns>
		private static IEntityFields CreateQuickFixEngineeringViewTypedViewEntityFields()
		{
			// This set has 11 slots from QuickFixEngineeringViewFieldIndex, indexes 0 through 10.
			IEntityFields fields = new EntityFields((int)QuickFixEngineeringViewFieldIndex.AmountOfFields);
			for(int i=0;i<(int)QuickFixEngineeringViewFieldIndex.AmountOfFields;i++)
			{
				fields[i] = EntityFieldFactory.Create((QuickFixEngineeringViewFieldIndex)i);
			}
			return fields;
		}
	}
}
