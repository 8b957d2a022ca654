/*
 * Routes related entities into the members of a ComputerSystem entity, choosing the member by a
 * relation name string, and reports those members back to the LLBLGen Pro runtime. Six names map
 * to single references (AdminPasswordStatus, DomainRole, FrontPanelResetStatus, PowerState,
 * PowerSupplyState, ThermalState), and the other names map to collections.
 * SetRelatedEntityProperty writes through the public properties and marks each relation as already
 * fetched. SetRelatedEntity and UnsetRelatedEntity instead call the SetupSync and DesetupSync
 * helpers or work on the backing collection fields. The three Get methods read those same fields,
 * so a relation added to one switch needs matching entries in the other switches and lists, and
 * every switch ignores names it does not know.
 */
using System;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the ComputerSystemEntity class.
	/// </summary>
	public abstract partial class ComputerSystemEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary>This method will set the fields of this object to contain the values of the related entity passed in. 
		/// Which fields are set depends on the type of the entity passed in, because the fields are set specifically, field by field, from the entity's fields.
		/// This method will match on the type of propertyName parameter. </summary>
		/// <param name="propertyName">The name of the property of the type of entity passed in that points to this entity</param>
		/// <param name="entity">The entity to set the fields of this object with</param>
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
		{
			// The switch compares the exact string, case-sensitively, so "bios" or "BIOS " falls
			// through to the default branch and changes nothing, not even a fetched flag.
			switch(propertyName)
			{
				// The first six cases are the single-valued relations. The flag is raised and the
				// property is assigned even when entity is null, so a null is handed to the
				// property setter rather than skipped as in the collection cases below.
				case "AdminPasswordStatus":
					// The flag is set before the assignment, so it stays true even if the cast on
					// the next line throws an InvalidCastException for an entity of another type.
					_alreadyFetchedAdminPasswordStatus = true;
					this.AdminPasswordStatus = (AdminPasswordStatusEntity)entity;
					break;
				case "DomainRole":
					_alreadyFetchedDomainRole = true;
					this.DomainRole = (DomainRoleEntity)entity;
					break;
				case "FrontPanelResetStatus":
					_alreadyFetchedFrontPanelResetStatus = true;
					this.FrontPanelResetStatus = (FrontPanelResetStatusEntity)entity;
					break;
				case "PowerState":
					_alreadyFetchedPowerState = true;
					this.PowerState = (PowerStateEntity)entity;
					break;
				case "PowerSupplyState":
					_alreadyFetchedPowerSupplyState = true;
					this.PowerSupplyState = (PowerSupplyStateEntity)entity;
					break;
				case "ThermalState":
					_alreadyFetchedThermalState = true;
					this.ThermalState = (ThermalStateEntity)entity;
					break;
				// From here on each case is a collection relation. The flag is set
				// unconditionally, and a non-null entity is appended to the collection returned by
				// the property of the same name.
				case "BIOS":
					_alreadyFetchedBIOS = true;
					// The null check comes after the flag. For example, "BIOS" with a null entity
					// sets _alreadyFetchedBIOS to true and leaves BIOS unchanged, while "BIOS"
					// with a BIOSEntity sets the flag and adds exactly that one entity.
					if(entity!=null)
					{
						// This goes through the BIOS property, whereas SetRelatedEntity adds to
						// the _bIOS field directly. Passing the same entity twice calls Add twice,
						// and the collection's own Add decides what happens to the duplicate.
						this.BIOS.Add((BIOSEntity)entity);
					}
					break;
				case "CDROMDrive":
					_alreadyFetchedCDROMDrive = true;
					if(entity!=null)
					{
						this.CDROMDrive.Add((CDROMDriveEntity)entity);
					}
					break;
				case "ComputerSystemAttribute":
					_alreadyFetchedComputerSystemAttribute = true;
					if(entity!=null)
					{
						this.ComputerSystemAttribute.Add((ComputerSystemAttributeEntity)entity);
					}
					break;
				case "DesktopMonitor":
					_alreadyFetchedDesktopMonitor = true;
					if(entity!=null)
					{
						this.DesktopMonitor.Add((DesktopMonitorEntity)entity);
					}
					break;
				case "DiskDrive":
					_alreadyFetchedDiskDrive = true;
					if(entity!=null)
					{
						this.DiskDrive.Add((DiskDriveEntity)entity);
					}
					break;
				case "FloppyDrive":
					_alreadyFetchedFloppyDrive = true;
					if(entity!=null)
					{
						this.FloppyDrive.Add((FloppyDriveEntity)entity);
					}
					break;
				case "LogicalDisk":
					_alreadyFetchedLogicalDisk = true;
					if(entity!=null)
					{
						this.LogicalDisk.Add((LogicalDiskEntity)entity);
					}
					break;
				case "NetworkAdapter":
					_alreadyFetchedNetworkAdapter = true;
					if(entity!=null)
					{
						this.NetworkAdapter.Add((NetworkAdapterEntity)entity);
					}
					break;
				case "OperatingSystem":
					_alreadyFetchedOperatingSystem = true;
					if(entity!=null)
					{
						this.OperatingSystem.Add((OperatingSystemEntity)entity);
					}
					break;
				case "PhysicalMemory":
					_alreadyFetchedPhysicalMemory = true;
					if(entity!=null)
					{
						this.PhysicalMemory.Add((PhysicalMemoryEntity)entity);
					}
					break;
				case "POTSModem":
					_alreadyFetchedPOTSModem = true;
					if(entity!=null)
					{
						this.POTSModem.Add((POTSModemEntity)entity);
					}
					break;
				case "Printer":
					_alreadyFetchedPrinter = true;
					if(entity!=null)
					{
						this.Printer.Add((PrinterEntity)entity);
					}
					break;
				case "Processor":
					_alreadyFetchedProcessor = true;
					if(entity!=null)
					{
						this.Processor.Add((ProcessorEntity)entity);
					}
					break;
				case "Product":
					_alreadyFetchedProduct = true;
					if(entity!=null)
					{
						this.Product.Add((ProductEntity)entity);
					}
					break;
				case "QuickFixEngineering":
					_alreadyFetchedQuickFixEngineering = true;
					if(entity!=null)
					{
						this.QuickFixEngineering.Add((QuickFixEngineeringEntity)entity);
					}
					break;
				case "SoundDevice":
					_alreadyFetchedSoundDevice = true;
					if(entity!=null)
					{
						this.SoundDevice.Add((SoundDeviceEntity)entity);
					}
					break;
				case "VideoController":
					_alreadyFetchedVideoController = true;
					if(entity!=null)
					{
						this.VideoController.Add((VideoControllerEntity)entity);
					}
					break;
				// From SoftwareElementState down to VideoMemoryType_, each name is handled only by
				// this method. SetRelatedEntity and UnsetRelatedEntity send these names to their
				// default branch, and GetMemberEntityCollections does not include their
				// collections.
				case "SoftwareElementState":
					_alreadyFetchedSoftwareElementState = true;
					if(entity!=null)
					{
						this.SoftwareElementState.Add((SoftwareElementStateEntity)entity);
					}
					break;
				case "TargetOperatingSystem":
					_alreadyFetchedTargetOperatingSystem = true;
					if(entity!=null)
					{
						this.TargetOperatingSystem.Add((TargetOperatingSystemEntity)entity);
					}
					break;
				// Names that differ only in their number of trailing underscores are separate
				// cases with separate flags and collections. "Availability________________" and
				// "Availability__________________" therefore reach different members, so the
				// caller must supply the exact spelling.
				case "Availability________________":
					_alreadyFetchedAvailability________________ = true;
					if(entity!=null)
					{
						this.Availability________________.Add((AvailabilityEntity)entity);
					}
					break;
				case "ConfigManagerErrorCode________________":
					_alreadyFetchedConfigManagerErrorCode________________ = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode________________.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "FileSystemFlagsEx_":
					_alreadyFetchedFileSystemFlagsEx_ = true;
					if(entity!=null)
					{
						this.FileSystemFlagsEx_.Add((FileSystemFlagsExEntity)entity);
					}
					break;
				case "StatusInfo________________":
					_alreadyFetchedStatusInfo________________ = true;
					if(entity!=null)
					{
						this.StatusInfo________________.Add((StatusInfoEntity)entity);
					}
					break;
				// Several names cast to the same entity type; Availability, Availability_,
				// Availability__ and the other Availability variants all take an
				// AvailabilityEntity. The name alone therefore decides which collection receives
				// the entity, so an AvailabilityEntity passed with "Availability_" lands in
				// Availability_ only.
				case "Availability":
					_alreadyFetchedAvailability = true;
					if(entity!=null)
					{
						this.Availability.Add((AvailabilityEntity)entity);
					}
					break;
				case "ConfigManagerErrorCode":
					_alreadyFetchedConfigManagerErrorCode = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "StatusInfo":
					_alreadyFetchedStatusInfo = true;
					if(entity!=null)
					{
						this.StatusInfo.Add((StatusInfoEntity)entity);
					}
					break;
				case "Availability__________":
					_alreadyFetchedAvailability__________ = true;
					if(entity!=null)
					{
						this.Availability__________.Add((AvailabilityEntity)entity);
					}
					break;
				case "ConfigManagerErrorCode_":
					_alreadyFetchedConfigManagerErrorCode_ = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode_.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "StatusInfo_":
					_alreadyFetchedStatusInfo_ = true;
					if(entity!=null)
					{
						this.StatusInfo_.Add((StatusInfoEntity)entity);
					}
					break;
				case "Availability_":
					_alreadyFetchedAvailability_ = true;
					if(entity!=null)
					{
						this.Availability_.Add((AvailabilityEntity)entity);
					}
					break;
				case "ConfigManagerErrorCode__":
					_alreadyFetchedConfigManagerErrorCode__ = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode__.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "StatusInfo__":
					_alreadyFetchedStatusInfo__ = true;
					if(entity!=null)
					{
						this.StatusInfo__.Add((StatusInfoEntity)entity);
					}
					break;
				case "Availability__":
					_alreadyFetchedAvailability__ = true;
					if(entity!=null)
					{
						this.Availability__.Add((AvailabilityEntity)entity);
					}
					break;
				case "ConfigManagerErrorCode___":
					_alreadyFetchedConfigManagerErrorCode___ = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode___.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "DriveType":
					_alreadyFetchedDriveType = true;
					if(entity!=null)
					{
						this.DriveType.Add((DriveTypeEntity)entity);
					}
					break;
				case "MediaType":
					_alreadyFetchedMediaType = true;
					if(entity!=null)
					{
						this.MediaType.Add((MediaTypeEntity)entity);
					}
					break;
				case "StatusInfo___":
					_alreadyFetchedStatusInfo___ = true;
					if(entity!=null)
					{
						this.StatusInfo___.Add((StatusInfoEntity)entity);
					}
					break;
				case "Availability__________________":
					_alreadyFetchedAvailability__________________ = true;
					if(entity!=null)
					{
						this.Availability__________________.Add((AvailabilityEntity)entity);
					}
					break;
				case "ConfigManagerErrorCode__________________":
					_alreadyFetchedConfigManagerErrorCode__________________ = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode__________________.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "NetConnectionStatus_":
					_alreadyFetchedNetConnectionStatus_ = true;
					if(entity!=null)
					{
						this.NetConnectionStatus_.Add((NetConnectionStatusEntity)entity);
					}
					break;
				case "StatusInfo__________________":
					_alreadyFetchedStatusInfo__________________ = true;
					if(entity!=null)
					{
						this.StatusInfo__________________.Add((StatusInfoEntity)entity);
					}
					break;
				// OSLanguage and OSLanguage_ further down are distinct cases, each with its own
				// flag and collection, even though both cast to OSLanguageEntity.
				case "OSLanguage":
					_alreadyFetchedOSLanguage = true;
					if(entity!=null)
					{
						this.OSLanguage.Add((OSLanguageEntity)entity);
					}
					break;
				case "OSProductSuite_":
					_alreadyFetchedOSProductSuite_ = true;
					if(entity!=null)
					{
						this.OSProductSuite_.Add((OSProductSuiteEntity)entity);
					}
					break;
				case "OSType":
					_alreadyFetchedOSType = true;
					if(entity!=null)
					{
						this.OSType.Add((OSTypeEntity)entity);
					}
					break;
				case "FormFactor_":
					_alreadyFetchedFormFactor_ = true;
					if(entity!=null)
					{
						this.FormFactor_.Add((FormFactorEntity)entity);
					}
					break;
				case "InterleavePosition_":
					_alreadyFetchedInterleavePosition_ = true;
					if(entity!=null)
					{
						this.InterleavePosition_.Add((InterleavePositionEntity)entity);
					}
					break;
				case "MemoryType_":
					_alreadyFetchedMemoryType_ = true;
					if(entity!=null)
					{
						this.MemoryType_.Add((MemoryTypeEntity)entity);
					}
					break;
				case "TypeDetail":
					_alreadyFetchedTypeDetail = true;
					if(entity!=null)
					{
						this.TypeDetail.Add((TypeDetailEntity)entity);
					}
					break;
				case "Availability____________________":
					_alreadyFetchedAvailability____________________ = true;
					if(entity!=null)
					{
						this.Availability____________________.Add((AvailabilityEntity)entity);
					}
					break;
				case "CompressionInfo_":
					_alreadyFetchedCompressionInfo_ = true;
					if(entity!=null)
					{
						this.CompressionInfo_.Add((CompressionInfoEntity)entity);
					}
					break;
				case "ConfigManagerErrorCode____________________":
					_alreadyFetchedConfigManagerErrorCode____________________ = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode____________________.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "DialType_":
					_alreadyFetchedDialType_ = true;
					if(entity!=null)
					{
						this.DialType_.Add((DialTypeEntity)entity);
					}
					break;
				case "ErrorControlInfo_":
					_alreadyFetchedErrorControlInfo_ = true;
					if(entity!=null)
					{
						this.ErrorControlInfo_.Add((ErrorControlInfoEntity)entity);
					}
					break;
				case "ModulationScheme_":
					_alreadyFetchedModulationScheme_ = true;
					if(entity!=null)
					{
						this.ModulationScheme_.Add((ModulationSchemeEntity)entity);
					}
					break;
				case "PortSubClass_":
					_alreadyFetchedPortSubClass_ = true;
					if(entity!=null)
					{
						this.PortSubClass_.Add((PortSubClassEntity)entity);
					}
					break;
				case "SpeakerVolumeInfo_":
					_alreadyFetchedSpeakerVolumeInfo_ = true;
					if(entity!=null)
					{
						this.SpeakerVolumeInfo_.Add((SpeakerVolumeInfoEntity)entity);
					}
					break;
				case "StatusInfo____________________":
					_alreadyFetchedStatusInfo____________________ = true;
					if(entity!=null)
					{
						this.StatusInfo____________________.Add((StatusInfoEntity)entity);
					}
					break;
				case "Attributes_":
					_alreadyFetchedAttributes_ = true;
					if(entity!=null)
					{
						this.Attributes_.Add((AttributesEntity)entity);
					}
					break;
				case "Availability___________________":
					_alreadyFetchedAvailability___________________ = true;
					if(entity!=null)
					{
						this.Availability___________________.Add((AvailabilityEntity)entity);
					}
					break;
				case "ConfigManagerErrorCode___________________":
					_alreadyFetchedConfigManagerErrorCode___________________ = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode___________________.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "DetectedErrorState_":
					_alreadyFetchedDetectedErrorState_ = true;
					if(entity!=null)
					{
						this.DetectedErrorState_.Add((DetectedErrorStateEntity)entity);
					}
					break;
				case "ExtendedDetectedErrorState":
					_alreadyFetchedExtendedDetectedErrorState = true;
					if(entity!=null)
					{
						this.ExtendedDetectedErrorState.Add((ExtendedDetectedErrorStateEntity)entity);
					}
					break;
				case "ExtendedPrinterStatus_":
					_alreadyFetchedExtendedPrinterStatus_ = true;
					if(entity!=null)
					{
						this.ExtendedPrinterStatus_.Add((ExtendedPrinterStatusEntity)entity);
					}
					break;
				case "PrinterStatus_":
					_alreadyFetchedPrinterStatus_ = true;
					if(entity!=null)
					{
						this.PrinterStatus_.Add((PrinterStatusEntity)entity);
					}
					break;
				case "StatusInfo___________________":
					_alreadyFetchedStatusInfo___________________ = true;
					if(entity!=null)
					{
						this.StatusInfo___________________.Add((StatusInfoEntity)entity);
					}
					break;
				case "Architecture":
					_alreadyFetchedArchitecture = true;
					if(entity!=null)
					{
						this.Architecture.Add((ArchitectureEntity)entity);
					}
					break;
				case "Availability___":
					_alreadyFetchedAvailability___ = true;
					if(entity!=null)
					{
						this.Availability___.Add((AvailabilityEntity)entity);
					}
					break;
				case "ConfigManagerErrorCode____":
					_alreadyFetchedConfigManagerErrorCode____ = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode____.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "CpuStatus":
					_alreadyFetchedCpuStatus = true;
					if(entity!=null)
					{
						this.CpuStatus.Add((CpuStatusEntity)entity);
					}
					break;
				case "Family":
					_alreadyFetchedFamily = true;
					if(entity!=null)
					{
						this.Family.Add((FamilyEntity)entity);
					}
					break;
				case "ProcessorType":
					_alreadyFetchedProcessorType = true;
					if(entity!=null)
					{
						this.ProcessorType.Add((ProcessorTypeEntity)entity);
					}
					break;
				case "StatusInfo____":
					_alreadyFetchedStatusInfo____ = true;
					if(entity!=null)
					{
						this.StatusInfo____.Add((StatusInfoEntity)entity);
					}
					break;
				case "UpgradeMethod":
					_alreadyFetchedUpgradeMethod = true;
					if(entity!=null)
					{
						this.UpgradeMethod.Add((UpgradeMethodEntity)entity);
					}
					break;
				case "InstallState":
					_alreadyFetchedInstallState = true;
					if(entity!=null)
					{
						this.InstallState.Add((InstallStateEntity)entity);
					}
					break;
				case "OSLanguage_":
					_alreadyFetchedOSLanguage_ = true;
					if(entity!=null)
					{
						this.OSLanguage_.Add((OSLanguageEntity)entity);
					}
					break;
				case "Availability____________":
					_alreadyFetchedAvailability____________ = true;
					if(entity!=null)
					{
						this.Availability____________.Add((AvailabilityEntity)entity);
					}
					break;
				case "ConfigManagerErrorCode_____":
					_alreadyFetchedConfigManagerErrorCode_____ = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode_____.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "StatusInfo____________":
					_alreadyFetchedStatusInfo____________ = true;
					if(entity!=null)
					{
						this.StatusInfo____________.Add((StatusInfoEntity)entity);
					}
					break;
				case "Availability________":
					_alreadyFetchedAvailability________ = true;
					if(entity!=null)
					{
						this.Availability________.Add((AvailabilityEntity)entity);
					}
					break;
				case "ConfigManagerErrorCode____________":
					_alreadyFetchedConfigManagerErrorCode____________ = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode____________.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "CurrentScanMode_":
					_alreadyFetchedCurrentScanMode_ = true;
					if(entity!=null)
					{
						this.CurrentScanMode_.Add((CurrentScanModeEntity)entity);
					}
					break;
				case "StatusInfo___________":
					_alreadyFetchedStatusInfo___________ = true;
					if(entity!=null)
					{
						this.StatusInfo___________.Add((StatusInfoEntity)entity);
					}
					break;
				case "VideoArchitecture_":
					_alreadyFetchedVideoArchitecture_ = true;
					if(entity!=null)
					{
						this.VideoArchitecture_.Add((VideoArchitectureEntity)entity);
					}
					break;
				case "VideoMemoryType_":
					_alreadyFetchedVideoMemoryType_ = true;
					if(entity!=null)
					{
						this.VideoMemoryType_.Add((VideoMemoryTypeEntity)entity);
					}
					break;
				// An unknown name ends here without raising any fetched flag, touching any member
				// or reporting an error.
				default:
					break;
			}
		}

		/// <summary>Sets the member of this entity that belongs to the field name passed in to the related entity passed in: a related entity
		/// of an m:1 relation is set up for synchronization, an entity of a 1:n relation is added to its collection. Other names are ignored.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <remarks>Used for synchronization, for example by the set accessors of the properties of the related entities.</remarks>
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
		{
			// Only 23 names are recognized here: the six single-valued relations and the 17
			// collections that GetMemberEntityCollections returns. Any other name, including the
			// extra names SetRelatedEntityProperty accepts, leaves the entity unchanged.
			switch(fieldName)
			{
				case "AdminPasswordStatus":
					// Single-valued relations are handed to a SetupSync helper instead of being
					// written to a field. Unlike SetRelatedEntityProperty, this method sets no
					// already-fetched flag in any case.
					SetupSyncAdminPasswordStatus(relatedEntity);
					break;
				case "DomainRole":
					SetupSyncDomainRole(relatedEntity);
					break;
				case "FrontPanelResetStatus":
					SetupSyncFrontPanelResetStatus(relatedEntity);
					break;
				case "PowerState":
					SetupSyncPowerState(relatedEntity);
					break;
				case "PowerSupplyState":
					SetupSyncPowerSupplyState(relatedEntity);
					break;
				case "ThermalState":
					SetupSyncThermalState(relatedEntity);
					break;
				case "BIOS":
					// Collection relations are written to the backing field directly, with no null
					// check of their own. An entity of the wrong type throws an
					// InvalidCastException from the cast before Add is reached.
					_bIOS.Add((BIOSEntity)relatedEntity);
					break;
				case "CDROMDrive":
					_cDROMDrive.Add((CDROMDriveEntity)relatedEntity);
					break;
				case "ComputerSystemAttribute":
					_computerSystemAttribute.Add((ComputerSystemAttributeEntity)relatedEntity);
					break;
				case "DesktopMonitor":
					_desktopMonitor.Add((DesktopMonitorEntity)relatedEntity);
					break;
				case "DiskDrive":
					_diskDrive.Add((DiskDriveEntity)relatedEntity);
					break;
				case "FloppyDrive":
					_floppyDrive.Add((FloppyDriveEntity)relatedEntity);
					break;
				case "LogicalDisk":
					_logicalDisk.Add((LogicalDiskEntity)relatedEntity);
					break;
				case "NetworkAdapter":
					// As in every collection case here, the name and the target collection
					// correspond one to one, so "NetworkAdapter" can only ever add to
					// _networkAdapter.
					_networkAdapter.Add((NetworkAdapterEntity)relatedEntity);
					break;
				case "OperatingSystem":
					_operatingSystem.Add((OperatingSystemEntity)relatedEntity);
					break;
				case "PhysicalMemory":
					_physicalMemory.Add((PhysicalMemoryEntity)relatedEntity);
					break;
				case "POTSModem":
					_pOTSModem.Add((POTSModemEntity)relatedEntity);
					break;
				case "Printer":
					_printer.Add((PrinterEntity)relatedEntity);
					break;
				case "Processor":
					_processor.Add((ProcessorEntity)relatedEntity);
					break;
				case "Product":
					_product.Add((ProductEntity)relatedEntity);
					break;
				case "QuickFixEngineering":
					_quickFixEngineering.Add((QuickFixEngineeringEntity)relatedEntity);
					break;
				case "SoundDevice":
					_soundDevice.Add((SoundDeviceEntity)relatedEntity);
					break;
				case "VideoController":
					_videoController.Add((VideoControllerEntity)relatedEntity);
					break;
				// An unrecognized field name is ignored without an error.
				default:
					break;
			}
		}

		/// <summary>Unsets the member of this entity that belongs to the field name passed in: the related entity of an m:1 relation is
		/// detached (which clears the foreign key fields), an entity of a 1:n relation is removed from its collection. Other names are ignored.</summary>
		/// <param name="relatedEntity">Instance to unset as the related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which resolves in the instance relatedEntity</param>
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
		{
			// Handles the same 23 names as SetRelatedEntity, so any relation that can be set there
			// can be unset here, and every other name is ignored.
			switch(fieldName)
			{
				case "AdminPasswordStatus":
					// For the six single-valued relations relatedEntity is not read at all: only
					// fieldName decides which reference is released, and the same false argument
					// is passed in all six cases.
					DesetupSyncAdminPasswordStatus(false);
					break;
				case "DomainRole":
					DesetupSyncDomainRole(false);
					break;
				case "FrontPanelResetStatus":
					DesetupSyncFrontPanelResetStatus(false);
					break;
				case "PowerState":
					DesetupSyncPowerState(false);
					break;
				case "PowerSupplyState":
					DesetupSyncPowerSupplyState(false);
					break;
				case "ThermalState":
					DesetupSyncThermalState(false);
					break;
				case "BIOS":
					// Remove is called on the backing field with the instance passed in, so it
					// affects only this collection. The _alreadyFetchedBIOS flag keeps whatever
					// value it had.
					_bIOS.Remove((BIOSEntity)relatedEntity);
					break;
				case "CDROMDrive":
					_cDROMDrive.Remove((CDROMDriveEntity)relatedEntity);
					break;
				case "ComputerSystemAttribute":
					_computerSystemAttribute.Remove((ComputerSystemAttributeEntity)relatedEntity);
					break;
				case "DesktopMonitor":
					_desktopMonitor.Remove((DesktopMonitorEntity)relatedEntity);
					break;
				case "DiskDrive":
					_diskDrive.Remove((DiskDriveEntity)relatedEntity);
					break;
				case "FloppyDrive":
					_floppyDrive.Remove((FloppyDriveEntity)relatedEntity);
					break;
				case "LogicalDisk":
					_logicalDisk.Remove((LogicalDiskEntity)relatedEntity);
					break;
				case "NetworkAdapter":
					_networkAdapter.Remove((NetworkAdapterEntity)relatedEntity);
					break;
				case "OperatingSystem":
					_operatingSystem.Remove((OperatingSystemEntity)relatedEntity);
					break;
				case "PhysicalMemory":
					_physicalMemory.Remove((PhysicalMemoryEntity)relatedEntity);
					break;
				case "POTSModem":
					_pOTSModem.Remove((POTSModemEntity)relatedEntity);
					break;
				case "Printer":
					_printer.Remove((PrinterEntity)relatedEntity);
					break;
				case "Processor":
					_processor.Remove((ProcessorEntity)relatedEntity);
					break;
				case "Product":
					_product.Remove((ProductEntity)relatedEntity);
					break;
				case "QuickFixEngineering":
					_quickFixEngineering.Remove((QuickFixEngineeringEntity)relatedEntity);
					break;
				case "SoundDevice":
					_soundDevice.Remove((SoundDeviceEntity)relatedEntity);
					break;
				case "VideoController":
					_videoController.Remove((VideoControllerEntity)relatedEntity);
					break;
				// An unrecognized field name is ignored without an error.
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity depends on through a 1:1 relation, which are saved after this entity in a recursive save.</summary>
		/// <returns>Empty ArrayList: ComputerSystem has no 1:1 relations.</returns>
		public override System.Collections.ArrayList GetDependingRelatedEntities()
		{
			// A new list is built on every call and never filled, so each caller gets its own
			// empty list and may change it without affecting the entity.
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
			return toReturn;
		}

		/// <summary>Gets a list of the related entities this entity refers to through its m:1 relations. They are saved before this entity
		/// in a recursive save, so their primary key values can be synchronized into this entity's foreign key fields.</summary>
		/// <returns>ArrayList with the m:1 related entities which are set.</returns>
		public override System.Collections.ArrayList GetDependentRelatedEntities()
		{
			// Each call builds a new list, and references that are null are skipped. The list
			// therefore holds between zero and six entries, in the fixed order of the checks
			// below.
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
			// The checks read the backing fields rather than the properties. For example, with
			// only _domainRole and _thermalState set, the result is [_domainRole, _thermalState].
			if(_adminPasswordStatus!=null)
			{
				toReturn.Add(_adminPasswordStatus);
			}
			if(_domainRole!=null)
			{
				toReturn.Add(_domainRole);
			}
			if(_frontPanelResetStatus!=null)
			{
				toReturn.Add(_frontPanelResetStatus);
			}
			if(_powerState!=null)
			{
				toReturn.Add(_powerState);
			}
			if(_powerSupplyState!=null)
			{
				toReturn.Add(_powerSupplyState);
			}
			if(_thermalState!=null)
			{
				toReturn.Add(_thermalState);
			}
			// The six references checked here are the same six that SetRelatedEntity and
			// UnsetRelatedEntity route through their SetupSync and DesetupSync helpers.
			return toReturn;
		}

		/// <summary>Gets a list of the member collections of the 1:n relations of this entity. Their entities are saved after this entity
		/// in a recursive save.</summary>
		/// <returns>ArrayList with the IEntityCollection members of the 1:n relations.</returns>
		public override System.Collections.ArrayList GetMemberEntityCollections()
		{
			// Returns exactly 17 entries in a fixed order, one for each collection case in
			// SetRelatedEntity. The fields are added without a null check, so a field that is null
			// appears as a null entry rather than being skipped.
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
			// The order here follows the order of the collection cases in SetRelatedEntity and
			// UnsetRelatedEntity, which keeps the three lists easy to compare when a relation is
			// added or removed.
			toReturn.Add(_bIOS);
			toReturn.Add(_cDROMDrive);
			toReturn.Add(_computerSystemAttribute);
			toReturn.Add(_desktopMonitor);
			toReturn.Add(_diskDrive);
			toReturn.Add(_floppyDrive);
			toReturn.Add(_logicalDisk);
			toReturn.Add(_networkAdapter);
			toReturn.Add(_operatingSystem);
			toReturn.Add(_physicalMemory);
			toReturn.Add(_pOTSModem);
			toReturn.Add(_printer);
			toReturn.Add(_processor);
			toReturn.Add(_product);
			toReturn.Add(_quickFixEngineering);
			toReturn.Add(_soundDevice);
			toReturn.Add(_videoController);
			// Collections that only SetRelatedEntityProperty fills, such as the Availability and
			// StatusInfo variants, are not part of this list.
			return toReturn;
		}

	}
}
