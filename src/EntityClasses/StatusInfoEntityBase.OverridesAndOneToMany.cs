using System;
using System.Xml;
using System.Collections;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

using ElreNex.GalroRo.Framework;
namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Generic base class which is used for StatusInfoEntity. Contains all custom entity logic. This class is abstract. </summary>
	public abstract partial class StatusInfoEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary>Sets the related entity property, using the property name and the entity reference specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set.</param>
		/// <remarks>Should not be used in code directly.</remarks>
		public override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			// The ORM calls this with the property name it resolved while fetching; an unmatched
			// name falls through to default and is ignored, so a renamed collection property must
			// be renamed here too or prefetched rows are silently dropped.
			switch(propertyName)
			{
				case "CDROMDrive":
					// The flag is set before the null check so that a fetch which found no related
					// row still counts as fetched, and a later lazy read of the collection does
					// not query again.
					_alreadyFetchedCDROMDrive = true;
					if(entity!=null)
					{
						// Adding goes through the property rather than the field, so the
						// collection is created on first use if it does not exist yet; a wrong
						// entity type for the name throws InvalidCastException.
						this.CDROMDrive.Add((CDROMDriveEntity)entity);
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
				// The underscore suffixes keep several relations to the same target type apart;
				// each name maps to its own collection and flag, so two names differing only in
				// the count of underscores are distinct relations and must not be merged.
				case "Availability________________":
					_alreadyFetchedAvailability________________ = true;
					if(entity!=null)
					{
						this.Availability________________.Add((AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem________________":
					_alreadyFetchedComputerSystem________________ = true;
					if(entity!=null)
					{
						this.ComputerSystem________________.Add((ComputerSystemEntity)entity);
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
				// The suffix-free Availability, ComputerSystem and ConfigManagerErrorCode cases
				// are separate from the suffixed ones above and below; they share the target
				// entity type but not the collection.
				case "Availability":
					_alreadyFetchedAvailability = true;
					if(entity!=null)
					{
						this.Availability.Add((AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem":
					_alreadyFetchedComputerSystem = true;
					if(entity!=null)
					{
						this.ComputerSystem.Add((ComputerSystemEntity)entity);
					}
					break;
				case "ConfigManagerErrorCode":
					_alreadyFetchedConfigManagerErrorCode = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "Availability_":
					_alreadyFetchedAvailability_ = true;
					if(entity!=null)
					{
						this.Availability_.Add((AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem_":
					_alreadyFetchedComputerSystem_ = true;
					if(entity!=null)
					{
						this.ComputerSystem_.Add((ComputerSystemEntity)entity);
					}
					break;
				case "ConfigManagerErrorCode_":
					_alreadyFetchedConfigManagerErrorCode_ = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode_.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "Availability__":
					_alreadyFetchedAvailability__ = true;
					if(entity!=null)
					{
						this.Availability__.Add((AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem__":
					_alreadyFetchedComputerSystem__ = true;
					if(entity!=null)
					{
						this.ComputerSystem__.Add((ComputerSystemEntity)entity);
					}
					break;
				case "ConfigManagerErrorCode__":
					_alreadyFetchedConfigManagerErrorCode__ = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode__.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "Availability___":
					_alreadyFetchedAvailability___ = true;
					if(entity!=null)
					{
						this.Availability___.Add((AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem___":
					_alreadyFetchedComputerSystem___ = true;
					if(entity!=null)
					{
						this.ComputerSystem___.Add((ComputerSystemEntity)entity);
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
				case "Availability__________________":
					_alreadyFetchedAvailability__________________ = true;
					if(entity!=null)
					{
						this.Availability__________________.Add((AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem__________________":
					_alreadyFetchedComputerSystem__________________ = true;
					if(entity!=null)
					{
						this.ComputerSystem__________________.Add((ComputerSystemEntity)entity);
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
				case "ComputerSystem____________________":
					_alreadyFetchedComputerSystem____________________ = true;
					if(entity!=null)
					{
						this.ComputerSystem____________________.Add((ComputerSystemEntity)entity);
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
				case "ComputerSystem___________________":
					_alreadyFetchedComputerSystem___________________ = true;
					if(entity!=null)
					{
						this.ComputerSystem___________________.Add((ComputerSystemEntity)entity);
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
				case "Architecture":
					_alreadyFetchedArchitecture = true;
					if(entity!=null)
					{
						this.Architecture.Add((ArchitectureEntity)entity);
					}
					break;
				case "Availability____":
					_alreadyFetchedAvailability____ = true;
					if(entity!=null)
					{
						this.Availability____.Add((AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem____":
					_alreadyFetchedComputerSystem____ = true;
					if(entity!=null)
					{
						this.ComputerSystem____.Add((ComputerSystemEntity)entity);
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
				case "UpgradeMethod":
					_alreadyFetchedUpgradeMethod = true;
					if(entity!=null)
					{
						this.UpgradeMethod.Add((UpgradeMethodEntity)entity);
					}
					break;
				case "Availability____________":
					_alreadyFetchedAvailability____________ = true;
					if(entity!=null)
					{
						this.Availability____________.Add((AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem____________":
					_alreadyFetchedComputerSystem____________ = true;
					if(entity!=null)
					{
						this.ComputerSystem____________.Add((ComputerSystemEntity)entity);
					}
					break;
				// The underscore count here does not follow the pattern of the Availability and
				// ComputerSystem cases beside it, so each case's name must be matched exactly
				// against its property rather than inferred from its neighbours.
				case "ConfigManagerErrorCode_____":
					_alreadyFetchedConfigManagerErrorCode_____ = true;
					if(entity!=null)
					{
						this.ConfigManagerErrorCode_____.Add((ConfigManagerErrorCodeEntity)entity);
					}
					break;
				case "Availability___________":
					_alreadyFetchedAvailability___________ = true;
					if(entity!=null)
					{
						this.Availability___________.Add((AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem___________":
					_alreadyFetchedComputerSystem___________ = true;
					if(entity!=null)
					{
						this.ComputerSystem___________.Add((ComputerSystemEntity)entity);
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
				default:
					break;
			}
		}
		
		/// <summary>Sets the internal parameter related to the fieldname passed to the instance specified. Used by set related entities internally</summary>
		/// <param name="relatedEntity">Instance where the related entity has to be added to</param>
		/// <param name="fieldName">Name of the field.</param>
		public override void SetRelatedEntity(IEntity relatedEntity, string fieldName) 
		{
			// Only the eleven device collections are handled here and in UnsetRelatedEntity; for
			// every other name in SetRelatedEntityProperty this is a no-op.
			switch(fieldName)
			{
				case "CDROMDrive":
					// This writes straight to the field without setting the already-fetched flag,
					// so a later lazy read may still load from storage.
					_cDROMDrive.Add((CDROMDriveEntity)relatedEntity);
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
					_networkAdapter.Add((NetworkAdapterEntity)relatedEntity);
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
				case "SoundDevice":
					_soundDevice.Add((SoundDeviceEntity)relatedEntity);
					break;
				case "VideoController":
					_videoController.Add((VideoControllerEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the internal parameter related to the fieldname passed. Used by UnsetRelatedEntity and DeleteEntity methods.</summary>
		/// <param name="relatedEntity">Instance to unset</param>
		/// <param name="fieldName">Name of the field.</param>
		public override void UnsetRelatedEntity(IEntity relatedEntity, string fieldName) 
		{
			// Mirrors SetRelatedEntity name for name; a relation added to one switch needs the
			// same case here, or the entity stays in the collection after being unset or deleted.
			switch(fieldName)
			{
				case "CDROMDrive":
					// Removing an entity that is not in the collection is expected to leave it
					// unchanged.
					_cDROMDrive.Remove((CDROMDriveEntity)relatedEntity);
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
				case "POTSModem":
					_pOTSModem.Remove((POTSModemEntity)relatedEntity);
					break;
				case "Printer":
					_printer.Remove((PrinterEntity)relatedEntity);
					break;
				case "Processor":
					_processor.Remove((ProcessorEntity)relatedEntity);
					break;
				case "SoundDevice":
					_soundDevice.Remove((SoundDeviceEntity)relatedEntity);
					break;
				case "VideoController":
					_videoController.Remove((VideoControllerEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
	
		/// <summary> Gets a list of all entity collections stored as member variables in this entity (not the ones referenced by the properties of this entity), which 
		/// are related to this entity via a relation of the type '1:n'.</summary>
		/// <returns>An ArrayList with all 1:n related entity collections, or an empty list.</returns>
		public override ArrayList GetDependingRelatedEntities()
		{
			// Returned empty because this entity holds no collections on the depending side of a
			// 1:n relation; callers get a list, never null.
			ArrayList toReturn = new ArrayList();

			return toReturn;
		}

		/// <summary> Gets a list of all entity objects stored as member variables in this entity (not the ones referenced by the properties of this entity), which 
		/// are related to this entity via a relation of the type 'm:1' or '1:1'.</summary>
		/// <returns>An ArrayList with all m:1 / 1:1 related entity objects, or an empty list.</returns>
		public override ArrayList GetDependentRelatedEntities()
		{
			// Returned empty because this entity refers to no other entity through an m:1 or 1:1
			// relation.
			ArrayList toReturn = new ArrayList();

			return toReturn;
		}

		/// <summary>Gets a List of all member variables which are collections, stored in this entity.</summary>
		/// <returns>An ArrayList with all the IEntityCollection member variables, or an empty list</returns>
		public override ArrayList GetMemberEntityCollections()
		{
			// Lists the same eleven device collections that SetRelatedEntity and
			// UnsetRelatedEntity handle; a new member collection must be added in all three
			// places.
			ArrayList toReturn = new ArrayList();

			toReturn.Add(_cDROMDrive);
			toReturn.Add(_desktopMonitor);
			toReturn.Add(_diskDrive);
			toReturn.Add(_floppyDrive);
			toReturn.Add(_logicalDisk);
			toReturn.Add(_networkAdapter);
			toReturn.Add(_pOTSModem);
			toReturn.Add(_printer);
			toReturn.Add(_processor);
			toReturn.Add(_soundDevice);
			toReturn.Add(_videoController);

			return toReturn;
		}

		/// <summary>Obsolete, use WriteXml instead. Method which generates an XmlNode for the current entity. The XmlNode will contain an xml representation of the entity.</summary>
		/// <returns>An XmlNode containing an xml representation of the entity.</returns>
		[Obsolete("ToXml is obsolete. use WriteXml instead.", false)]
		public override XmlNode ToXml()
		{
			// The literal is the element name used for this entity in the XML output.
			return base.ToXml(@"StatusInfoEntity");
		}

		/// <summary>Returns the hashcode for this entity.</summary>
		public override int GetHashCode()
		{
			// Delegates to the base so that hashing matches the base class's equality rules.
			return base.GetHashCode();
		}

		/// <summary> Fetches the entity using the primary key field values.
		/// This methods only fetch the entity graph 1 level deep.</summary>
		/// <param name="statusInfoID">PK value for StatusInfo which data should be fetched into this StatusInfo object</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int16 statusInfoID)
		{
			// A null prefetch path means the path set on the data source applies, as the
			// overload's parameter describes.
			return FetchUsingPK(statusInfoID, null);
		}

		/// <summary> Fetches the entity using the primary key field values.
		/// This methods only fetch the entity graph 1 level deep.</summary>
		/// <param name="statusInfoID">PK value for StatusInfo which data should be fetched into this StatusInfo object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path set on the datasource.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int16 statusInfoID, IPrefetchPath prefetchPathToUse)
		{
			// statusInfoID is a 16-bit value, so only keys from -32768 to 32767 can be fetched.
			return Fetch(statusInfoID, prefetchPathToUse);
		}

		/// <summary> Refetches this entity using the current primary key value.</summary>
		/// <returns>True if succeeded, false otherwise.</returns>
		public override bool Refetch()
		{
			// Uses the key currently held in StatusInfoID, so a changed but unsaved key value
			// fetches a different row.
			return Fetch(this.StatusInfoID, null);
		}

		/// <summary>Deletes this entity from the persistent storage, passing a
		/// predicate for limiting the actual delete query. 
		/// If the database action was successful, this entity will be marked as deleted, otherwise not.
		/// All related entities and their data are left untouched.</summary>
		/// <param name="deleteRestriction">A predicate containing an additional limiting clause for the delete query. Can be null.</param>
		/// <returns>
		/// True if the delete action was successful, false otherwise.
		/// </returns>
		public override bool Delete(IPredicate deleteRestriction)
		{
			// The DAO comes from the factory on each call, and the delete runs inside this
			// entity's current transaction if one is set.
			DaoClasses.StatusInfoDAO dao = FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// deleteRestriction adds a clause to the delete query, so a row that no longer matches
			// it is not deleted and success comes back false.
			bool success = dao.DeleteStatusInfo(this.Fields, this.Transaction, deleteRestriction);
			if(success)
			{
				// Only after the row was removed is the base called to mark this instance deleted;
				// on failure the entity keeps its state so the caller can retry.
				base.Delete(deleteRestriction);
			}
			
			return success;
		}

		/// <summary>Returns true if the field with the index specified currently holds a NULL value.</summary>
		/// <returns>True if the field value is NULL, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(StatusInfoFieldIndex fieldIndex)
		{
			// Despite the name, this reads the field's current IsNull value, not the value
			// originally loaded.
			return (this.Fields[(int)fieldIndex].IsNull);
		}
		/// <summary> Retrieves all CDROMDriveEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingCDROMDrive
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded CDROMDriveEntity collection, and will re-fetch from the persistent storage.</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection GetMultiCDROMDrive(bool forceFetch)
		{
			// Passing the existing collection's factory keeps fetched objects of the same entity
			// type as those already loaded; a null filter returns every related drive.
			return GetMultiCDROMDrive(forceFetch, _cDROMDrive.EntityFactoryToUse, null);
		}
		
		/// <summary> Retrieves all CDROMDriveEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingCDROMDrive
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded CDROMDriveEntity collection, and will re-fetch from the persistent storage.</param>
		/// <param name="filter">Extra filter to limit the amount of entities returned</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection GetMultiCDROMDrive(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiCDROMDrive(forceFetch, _cDROMDrive.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves all CDROMDriveEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingCDROMDrive
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded CDROMDriveEntity collection, and will re-fetch from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities in the fetched collection.</param>
		/// <param name="filter">Extra filter to limit the amount of entities returned</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection GetMultiCDROMDrive(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedCDROMDrive || forceFetch || _alwaysFetchCDROMDrive) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_cDROMDrive.ParticipatesInTransaction)
				{
					// attach the collection to this entity's transaction
					base.Transaction.Add(_cDROMDrive);
				}
				_cDROMDrive.SuppressClearInGetMulti=!forceFetch;
				_cDROMDrive.EntityFactoryToUse = entityFactoryToUse;
				_cDROMDrive.GetMultiManyToOne((AvailabilityEntityBase)null, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (FileSystemFlagsExEntityBase)null, this, filter);
				_cDROMDrive.SuppressClearInGetMulti=false;
				_alreadyFetchedCDROMDrive = true;
			}
			return _cDROMDrive;
		}

		/// <summary> Sets the collection parameters for the collection for 'CDROMDrive'. These settings will be taken into account
		/// when the property CDROMDrive is requested or GetMultiCDROMDrive is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersCDROMDrive(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_cDROMDrive.SortClauses=sortClauses;
			_cDROMDrive.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all DesktopMonitorEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingDesktopMonitor
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded DesktopMonitorEntity collection, and will re-fetch from the persistent storage.</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection GetMultiDesktopMonitor(bool forceFetch)
		{
			return GetMultiDesktopMonitor(forceFetch, _desktopMonitor.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all DesktopMonitorEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingDesktopMonitor
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded DesktopMonitorEntity collection, and will re-fetch from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities in the fetched collection.</param>
		/// <param name="filter">Extra filter to limit the amount of entities returned</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection GetMultiDesktopMonitor(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedDesktopMonitor || forceFetch || _alwaysFetchDesktopMonitor) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_desktopMonitor.ParticipatesInTransaction)
				{
					// attach the collection to this entity's transaction
					base.Transaction.Add(_desktopMonitor);
				}
				_desktopMonitor.SuppressClearInGetMulti=!forceFetch;
				_desktopMonitor.EntityFactoryToUse = entityFactoryToUse;
				_desktopMonitor.GetMultiManyToOne((AvailabilityEntityBase)null, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, this, filter);
				_desktopMonitor.SuppressClearInGetMulti=false;
				_alreadyFetchedDesktopMonitor = true;
			}
			return _desktopMonitor;
		}

		/// <summary> Sets the collection parameters for the collection for 'DesktopMonitor'. These settings will be taken into account
		/// when the property DesktopMonitor is requested or GetMultiDesktopMonitor is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersDesktopMonitor(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_desktopMonitor.SortClauses=sortClauses;
			_desktopMonitor.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all DiskDriveEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingDiskDrive
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded DiskDriveEntity collection, and will re-fetch from the persistent storage.</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection GetMultiDiskDrive(bool forceFetch)
		{
			return GetMultiDiskDrive(forceFetch, _diskDrive.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all DiskDriveEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingDiskDrive
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded DiskDriveEntity collection, and will re-fetch from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities in the fetched collection.</param>
		/// <param name="filter">Extra filter to limit the amount of entities returned</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection GetMultiDiskDrive(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedDiskDrive || forceFetch || _alwaysFetchDiskDrive) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_diskDrive.ParticipatesInTransaction)
				{
					// attach the collection to this entity's transaction
					base.Transaction.Add(_diskDrive);
				}
				_diskDrive.SuppressClearInGetMulti=!forceFetch;
				_diskDrive.EntityFactoryToUse = entityFactoryToUse;
				_diskDrive.GetMultiManyToOne((AvailabilityEntityBase)null, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, this, filter);
				_diskDrive.SuppressClearInGetMulti=false;
				_alreadyFetchedDiskDrive = true;
			}
			return _diskDrive;
		}

		/// <summary> Sets the collection parameters for the collection for 'DiskDrive'. These settings will be taken into account
		/// when the property DiskDrive is requested or GetMultiDiskDrive is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersDiskDrive(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_diskDrive.SortClauses=sortClauses;
			_diskDrive.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all FloppyDriveEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingFloppyDrive
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded FloppyDriveEntity collection, and will re-fetch from the persistent storage.</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection GetMultiFloppyDrive(bool forceFetch)
		{
			return GetMultiFloppyDrive(forceFetch, _floppyDrive.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all FloppyDriveEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingFloppyDrive
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded FloppyDriveEntity collection, and will re-fetch from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities in the fetched collection.</param>
		/// <param name="filter">Extra filter to limit the amount of entities returned</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection GetMultiFloppyDrive(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedFloppyDrive || forceFetch || _alwaysFetchFloppyDrive) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_floppyDrive.ParticipatesInTransaction)
				{
					// attach the collection to this entity's transaction
					base.Transaction.Add(_floppyDrive);
				}
				_floppyDrive.SuppressClearInGetMulti=!forceFetch;
				_floppyDrive.EntityFactoryToUse = entityFactoryToUse;
				_floppyDrive.GetMultiManyToOne((AvailabilityEntityBase)null, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, this, filter);
				_floppyDrive.SuppressClearInGetMulti=false;
				_alreadyFetchedFloppyDrive = true;
			}
			return _floppyDrive;
		}

		/// <summary> Sets the collection parameters for the collection for 'FloppyDrive'. These settings will be taken into account
		/// when the property FloppyDrive is requested or GetMultiFloppyDrive is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersFloppyDrive(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_floppyDrive.SortClauses=sortClauses;
			_floppyDrive.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all LogicalDiskEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingLogicalDisk
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded LogicalDiskEntity collection, and will re-fetch from the persistent storage.</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection GetMultiLogicalDisk(bool forceFetch)
		{
			return GetMultiLogicalDisk(forceFetch, _logicalDisk.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all LogicalDiskEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingLogicalDisk
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded LogicalDiskEntity collection, and will re-fetch from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities in the fetched collection.</param>
		/// <param name="filter">Extra filter to limit the amount of entities returned</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection GetMultiLogicalDisk(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedLogicalDisk || forceFetch || _alwaysFetchLogicalDisk) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_logicalDisk.ParticipatesInTransaction)
				{
					// attach the collection to this entity's transaction
					base.Transaction.Add(_logicalDisk);
				}
				_logicalDisk.SuppressClearInGetMulti=!forceFetch;
				_logicalDisk.EntityFactoryToUse = entityFactoryToUse;
				_logicalDisk.GetMultiManyToOne((AvailabilityEntityBase)null, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (DriveTypeEntityBase)null, (MediaTypeEntityBase)null, this, filter);
				_logicalDisk.SuppressClearInGetMulti=false;
				_alreadyFetchedLogicalDisk = true;
			}
			return _logicalDisk;
		}

		/// <summary> Sets the collection parameters for the collection for 'LogicalDisk'. These settings will be taken into account
		/// when the property LogicalDisk is requested or GetMultiLogicalDisk is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersLogicalDisk(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_logicalDisk.SortClauses=sortClauses;
			_logicalDisk.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all NetworkAdapterEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingNetworkAdapter
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded NetworkAdapterEntity collection, and will re-fetch from the persistent storage.</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection GetMultiNetworkAdapter(bool forceFetch)
		{
			return GetMultiNetworkAdapter(forceFetch, _networkAdapter.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all NetworkAdapterEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingNetworkAdapter
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded NetworkAdapterEntity collection, and will re-fetch from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities in the fetched collection.</param>
		/// <param name="filter">Extra filter to limit the amount of entities returned</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection GetMultiNetworkAdapter(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedNetworkAdapter || forceFetch || _alwaysFetchNetworkAdapter) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_networkAdapter.ParticipatesInTransaction)
				{
					// attach the collection to this entity's transaction
					base.Transaction.Add(_networkAdapter);
				}
				_networkAdapter.SuppressClearInGetMulti=!forceFetch;
				_networkAdapter.EntityFactoryToUse = entityFactoryToUse;
				_networkAdapter.GetMultiManyToOne((AvailabilityEntityBase)null, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (NetConnectionStatusEntityBase)null, this, filter);
				_networkAdapter.SuppressClearInGetMulti=false;
				_alreadyFetchedNetworkAdapter = true;
			}
			return _networkAdapter;
		}

		/// <summary> Sets the collection parameters for the collection for 'NetworkAdapter'. These settings will be taken into account
		/// when the property NetworkAdapter is requested or GetMultiNetworkAdapter is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersNetworkAdapter(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_networkAdapter.SortClauses=sortClauses;
			_networkAdapter.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all POTSModemEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingPOTSModem
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded POTSModemEntity collection, and will re-fetch from the persistent storage.</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection GetMultiPOTSModem(bool forceFetch)
		{
			return GetMultiPOTSModem(forceFetch, _pOTSModem.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all POTSModemEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingPOTSModem
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded POTSModemEntity collection, and will re-fetch from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities in the fetched collection.</param>
		/// <param name="filter">Extra filter to limit the amount of entities returned</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection GetMultiPOTSModem(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedPOTSModem || forceFetch || _alwaysFetchPOTSModem) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_pOTSModem.ParticipatesInTransaction)
				{
					// attach the collection to this entity's transaction
					base.Transaction.Add(_pOTSModem);
				}
				_pOTSModem.SuppressClearInGetMulti=!forceFetch;
				_pOTSModem.EntityFactoryToUse = entityFactoryToUse;
				_pOTSModem.GetMultiManyToOne((AvailabilityEntityBase)null, (CompressionInfoEntityBase)null, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (DialTypeEntityBase)null, (ErrorControlInfoEntityBase)null, (ModulationSchemeEntityBase)null, (PortSubClassEntityBase)null, (SpeakerVolumeInfoEntityBase)null, this, filter);
				_pOTSModem.SuppressClearInGetMulti=false;
				_alreadyFetchedPOTSModem = true;
			}
			return _pOTSModem;
		}

		/// <summary> Sets the collection parameters for the collection for 'POTSModem'. These settings will be taken into account
		/// when the property POTSModem is requested or GetMultiPOTSModem is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersPOTSModem(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_pOTSModem.SortClauses=sortClauses;
			_pOTSModem.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all PrinterEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingPrinter
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded PrinterEntity collection, and will re-fetch from the persistent storage.</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection GetMultiPrinter(bool forceFetch)
		{
			return GetMultiPrinter(forceFetch, _printer.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all PrinterEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingPrinter
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded PrinterEntity collection, and will re-fetch from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities in the fetched collection.</param>
		/// <param name="filter">Extra filter to limit the amount of entities returned</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection GetMultiPrinter(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedPrinter || forceFetch || _alwaysFetchPrinter) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_printer.ParticipatesInTransaction)
				{
					// attach the collection to this entity's transaction
					base.Transaction.Add(_printer);
				}
				_printer.SuppressClearInGetMulti=!forceFetch;
				_printer.EntityFactoryToUse = entityFactoryToUse;
				_printer.GetMultiManyToOne((AttributesEntityBase)null, (AvailabilityEntityBase)null, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (DetectedErrorStateEntityBase)null, (ExtendedDetectedErrorStateEntityBase)null, (ExtendedPrinterStatusEntityBase)null, (PrinterStatusEntityBase)null, this, filter);
				_printer.SuppressClearInGetMulti=false;
				_alreadyFetchedPrinter = true;
			}
			return _printer;
		}

		/// <summary> Sets the collection parameters for the collection for 'Printer'. These settings will be taken into account
		/// when the property Printer is requested or GetMultiPrinter is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersPrinter(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_printer.SortClauses=sortClauses;
			_printer.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all ProcessorEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingProcessor
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded ProcessorEntity collection, and will re-fetch from the persistent storage.</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection GetMultiProcessor(bool forceFetch)
		{
			return GetMultiProcessor(forceFetch, _processor.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all ProcessorEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingProcessor
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded ProcessorEntity collection, and will re-fetch from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities in the fetched collection.</param>
		/// <param name="filter">Extra filter to limit the amount of entities returned</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection GetMultiProcessor(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedProcessor || forceFetch || _alwaysFetchProcessor) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_processor.ParticipatesInTransaction)
				{
					// attach the collection to this entity's transaction
					base.Transaction.Add(_processor);
				}
				_processor.SuppressClearInGetMulti=!forceFetch;
				_processor.EntityFactoryToUse = entityFactoryToUse;
				_processor.GetMultiManyToOne((ArchitectureEntityBase)null, (AvailabilityEntityBase)null, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (CpuStatusEntityBase)null, (FamilyEntityBase)null, (ProcessorTypeEntityBase)null, this, (UpgradeMethodEntityBase)null, filter);
				_processor.SuppressClearInGetMulti=false;
				_alreadyFetchedProcessor = true;
			}
			return _processor;
		}

		/// <summary> Sets the collection parameters for the collection for 'Processor'. These settings will be taken into account
		/// when the property Processor is requested or GetMultiProcessor is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersProcessor(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_processor.SortClauses=sortClauses;
			_processor.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all SoundDeviceEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingSoundDevice
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded SoundDeviceEntity collection, and will re-fetch from the persistent storage.</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection GetMultiSoundDevice(bool forceFetch)
		{
			return GetMultiSoundDevice(forceFetch, _soundDevice.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all SoundDeviceEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingSoundDevice
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded SoundDeviceEntity collection, and will re-fetch from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities in the fetched collection.</param>
		/// <param name="filter">Extra filter to limit the amount of entities returned</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection GetMultiSoundDevice(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedSoundDevice || forceFetch || _alwaysFetchSoundDevice) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_soundDevice.ParticipatesInTransaction)
				{
					// attach the collection to this entity's transaction
					base.Transaction.Add(_soundDevice);
				}
				_soundDevice.SuppressClearInGetMulti=!forceFetch;
				_soundDevice.EntityFactoryToUse = entityFactoryToUse;
				_soundDevice.GetMultiManyToOne((AvailabilityEntityBase)null, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, this, filter);
				_soundDevice.SuppressClearInGetMulti=false;
				_alreadyFetchedSoundDevice = true;
			}
			return _soundDevice;
		}

		/// <summary> Sets the collection parameters for the collection for 'SoundDevice'. These settings will be taken into account
		/// when the property SoundDevice is requested or GetMultiSoundDevice is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersSoundDevice(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_soundDevice.SortClauses=sortClauses;
			_soundDevice.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all VideoControllerEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingVideoController
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded VideoControllerEntity collection, and will re-fetch from the persistent storage.</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection GetMultiVideoController(bool forceFetch)
		{
			return GetMultiVideoController(forceFetch, _videoController.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves all VideoControllerEntity objects related to this StatusInfoEntity through a 1:n relation using the relation StatusInfoEntityUsingVideoController
		/// </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded VideoControllerEntity collection, and will re-fetch from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities in the fetched collection.</param>
		/// <param name="filter">Extra filter to limit the amount of entities returned</param>
		/// <returns>The collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection GetMultiVideoController(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedVideoController || forceFetch || _alwaysFetchVideoController) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_videoController.ParticipatesInTransaction)
				{
					// attach the collection to this entity's transaction
					base.Transaction.Add(_videoController);
				}
				_videoController.SuppressClearInGetMulti=!forceFetch;
				_videoController.EntityFactoryToUse = entityFactoryToUse;
				_videoController.GetMultiManyToOne((AvailabilityEntityBase)null, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (CurrentScanModeEntityBase)null, this, (VideoArchitectureEntityBase)null, (VideoMemoryTypeEntityBase)null, filter);
				_videoController.SuppressClearInGetMulti=false;
				_alreadyFetchedVideoController = true;
			}
			return _videoController;
		}

		/// <summary> Sets the collection parameters for the collection for 'VideoController'. These settings will be taken into account
		/// when the property VideoController is requested or GetMultiVideoController is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersVideoController(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_videoController.SortClauses=sortClauses;
			_videoController.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entity of type 'AvailabilityEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A collection of 'AvailabilityEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability________________(bool forceFetch)
		{
			return GetMultiAvailability________________(forceFetch, _availability________________.EntityFactoryToUse);
		}

		/// <summary> Retrieves the related entity of type 'AvailabilityEntity', using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the entities in the fetched collection.</param>
		/// <returns>A collection of 'AvailabilityEntity'</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection GetMultiAvailability________________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			if( ( !_alreadyFetchedAvailability________________ || forceFetch || _alwaysFetchAvailability________________) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction && !_availability________________.ParticipatesInTransaction)
				{
					base.Transaction.Add(_availability________________);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// m:n path with CDROMDrive as the link table, joined under one alias.
				relations.Add(Relations.CDROMDriveEntityUsingStatusInfoID, "CDROMDrive__ALIAS");
				relations.Add(CDROMDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
				filter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));
				_availability________________.SuppressClearInGetMulti=!forceFetch;
				_availability________________.EntityFactoryToUse = entityFactoryToUse;
				_availability________________.GetMulti(filter, relations);
				_availability________________.SuppressClearInGetMulti=false;
				_alreadyFetchedAvailability________________ = true;
			}
			return _availability________________;
		}
	}
}
