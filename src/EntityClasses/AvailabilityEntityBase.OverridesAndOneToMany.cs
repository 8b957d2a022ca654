using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class which represents the base class for the entity 'Availability'.
	/// </summary>
	public abstract partial class AvailabilityEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		#region SetRelatedEntityProperty
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
		{
			// The property name must match one of these cases exactly, including the number of
			// trailing underscores. Names that differ only in their underscores are separate
			// relations with separate collections and flags. A name with no case falls through to
			// default and is ignored without error.
			switch(propertyName)
			{
				case "CDROMDrive":
					// The fetched flag is set before the null check on purpose. A prefetch that
					// finds no related rows still marks the relation as loaded, so later reads of
					// the property do not query the database again.
					_alreadyFetchedCDROMDrive = true;
					if(entity!=null)
					{
						// The cast assumes the prefetch logic passes the entity type that belongs
						// to this property name. Any other type throws InvalidCastException here.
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
				// From here on, the cases serve the m:n relations reached through the related
				// device entities. Each has its own flag and collection, even when several share
				// an entity type such as ComputerSystemEntity or StatusInfoEntity.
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
				case "StatusInfo________________":
					_alreadyFetchedStatusInfo________________ = true;
					if(entity!=null)
					{
						this.StatusInfo________________.Add((StatusInfoEntity)entity);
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
				case "StatusInfo":
					_alreadyFetchedStatusInfo = true;
					if(entity!=null)
					{
						this.StatusInfo.Add((StatusInfoEntity)entity);
					}
					break;
				case "ComputerSystem__________":
					_alreadyFetchedComputerSystem__________ = true;
					if(entity!=null)
					{
						this.ComputerSystem__________.Add((ComputerSystemEntity)entity);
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
				case "ComputerSystem_":
					_alreadyFetchedComputerSystem_ = true;
					if(entity!=null)
					{
						this.ComputerSystem_.Add((ComputerSystemEntity)entity);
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
				case "ComputerSystem__":
					_alreadyFetchedComputerSystem__ = true;
					if(entity!=null)
					{
						this.ComputerSystem__.Add((ComputerSystemEntity)entity);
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
				case "StatusInfo__________________":
					_alreadyFetchedStatusInfo__________________ = true;
					if(entity!=null)
					{
						this.StatusInfo__________________.Add((StatusInfoEntity)entity);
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
				case "ComputerSystem___":
					_alreadyFetchedComputerSystem___ = true;
					if(entity!=null)
					{
						this.ComputerSystem___.Add((ComputerSystemEntity)entity);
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
				case "ComputerSystem____________":
					_alreadyFetchedComputerSystem____________ = true;
					if(entity!=null)
					{
						this.ComputerSystem____________.Add((ComputerSystemEntity)entity);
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
				case "ComputerSystem________":
					_alreadyFetchedComputerSystem________ = true;
					if(entity!=null)
					{
						this.ComputerSystem________.Add((ComputerSystemEntity)entity);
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
				// An unknown property name leaves every flag and collection untouched.
				default:
					break;
			}
		}
		#endregion
		
		#region SetRelatedEntity
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// This override takes a relatedEntity object so it can set the variable sized object as well</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the related entity property </param>
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
		{
			// Only the eleven direct 1:n device collections are handled here. Any other field
			// name, including the m:n names that SetRelatedEntityProperty accepts, is ignored by
			// the default case.
			switch(fieldName)
			{
				case "CDROMDrive":
					// The entity is added without a cast. This is unlike UnsetRelatedEntity, so
					// the type is not checked at this point.
					_cDROMDrive.Add(relatedEntity);
					break;
				case "DesktopMonitor":
					_desktopMonitor.Add(relatedEntity);
					break;
				case "DiskDrive":
					_diskDrive.Add(relatedEntity);
					break;
				case "FloppyDrive":
					_floppyDrive.Add(relatedEntity);
					break;
				case "LogicalDisk":
					_logicalDisk.Add(relatedEntity);
					break;
				case "NetworkAdapter":
					_networkAdapter.Add(relatedEntity);
					break;
				case "POTSModem":
					_pOTSModem.Add(relatedEntity);
					break;
				case "Printer":
					_printer.Add(relatedEntity);
					break;
				case "Processor":
					_processor.Add(relatedEntity);
					break;
				case "SoundDevice":
					_soundDevice.Add(relatedEntity);
					break;
				case "VideoController":
					_videoController.Add(relatedEntity);
					break;
				default:
					break;
			}
		}
		#endregion
		
		#region UnsetRelatedEntity
		/// <summary>Unsets the related entity property by setting it to null if it's a 1:1 or m:1 relation, or remove it from the collection in case of a 1:n relation. 
		/// This override takes a relatedEntity object so it can unset the variable sized object as well</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the related entity property</param>
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
		{
			// This mirrors SetRelatedEntity for the same eleven names. Field names outside this
			// set are ignored.
			switch(fieldName)
			{
				case "CDROMDrive":
					// The cast throws InvalidCastException if the entity does not match the field
					// name. A null entity passes the cast, and what happens next depends on the
					// collection's Remove.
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
		#endregion
		
		/// <summary>
		/// Gets a list of all entity collections which store related entities to this entity which are depending on this entity. 
		/// With depending is meant that the relation to that entity requires this entity to be present. 
		/// </summary>
		/// <returns>ArrayList with references to IEntityCollection objects which store depending related entities</returns>
		public override System.Collections.ArrayList GetDependingRelatedEntities()
		{
			// No related collection needs this entity to exist first, so the list is always empty.
			// Save ordering therefore never puts related device entities after this entity because
			// of a dependency reported here.
			ArrayList toReturn = new ArrayList();
			return toReturn;
		}
	
		/// <summary>
		/// Gets a list of all entity collections which store related entities to this entity which this entity is depending on. 
		/// With depending is meant that the relation to that entity requires that entity to be present.
		/// </summary>
		/// <returns>ArrayList with references to IEntityCollections objects which store depending related entities</returns>
		public override System.Collections.ArrayList GetDependentRelatedEntities()
		{
			// This entity depends on no related entity, so this list is also always empty.
			ArrayList toReturn = new ArrayList();
			return toReturn;
		}

		/// <summary>
		/// Gets a list of all entity collections which store related entities to this entity. 
		/// </summary>
		/// <returns>ArrayList with references to IEntityCollection objects which store all related entities</returns>
		public override System.Collections.ArrayList GetMemberEntityCollections()
		{
			// Only the eleven direct 1:n collections are listed. The m:n collections filled
			// through SetRelatedEntityProperty are not included, so logic that walks member
			// collections does not visit them.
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

			// A fresh ArrayList is built on every call. Callers may change it without touching the
			// entity's own fields.
			return toReturn;
		}

		/// <summary> Creates the xml representation for this entity instance using the adapter specified.</summary>
		/// <returns>XmlNode instance containing itemnodes with the name of the fields as attributes and a schemainfo attribute 
		/// containing a number indicating the type of the field, or null if adapter is signalling that nothing has to be done</returns>
		[Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml() 
		{
			// The element name given here becomes the root node name in the XML output.
			return base.ToXml("AvailabilityEntity");
		}
		
		/// <summary>Gets a hashcode value for the entity instance, used by for example a Hashtable</summary>
		/// <returns>hashcode value for the entity instance</returns>
		public override int GetHashCode() 
		{
			// This delegates to the base implementation, which keeps hashing consistent with the
			// base class's equality.
			return base.GetHashCode();
		}
	
		/// <summary> Retrieves the entity data from the the persistent storage. After a successful fetch, will set the IsNew property to false.</summary>
		/// <param name="availabilityID">PK value for Availability which data should be fetched into this Availability object</param>
		/// <returns>True if succeeded</returns>
		public bool FetchUsingPK(System.Int16 availabilityID)
		{
			// The null is cast to IPrefetchPath so the call binds to the overload that takes a
			// prefetch path and does not become ambiguous.
			return FetchUsingPK(availabilityID, (IPrefetchPath)null);
		}			

		/// <summary> Retrieves the entity data from the the persistent storage. After a successful fetch, will set the IsNew property to false.</summary>
		/// <param name="availabilityID">PK value for Availability which data should be fetched into this Availability object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>True if succeeded</returns>
		public bool FetchUsingPK(System.Int16 availabilityID, IPrefetchPath prefetchPathToUse)
		{
			// The key is an Int16, so valid IDs lie between -32768 and 32767. A false return means
			// the fetch did not succeed, for example when no row has this key.
			return Fetch(availabilityID, prefetchPathToUse);
		}

		/// <summary> Refetches this entity using it's current field values as the new PK value(s). It will persist the fetched data.</summary>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <remarks>In case of an error, the entity object will be empty/reset.</remarks>
		public override bool Refetch()
		{
			// The current AvailabilityID value is used as the key. If that field was changed in
			// memory, the refetch loads the row for the new value, not the row originally fetched.
			// No prefetch path is passed, so related collections are not reloaded here.
			return this.Fetch(this.AvailabilityID, null);
		}		
		
		/// <summary>Deletes the entity from the persistent storage using the transaction and conflict information specified, if any. Will reset the entity if the delete succeeds. </summary>
		/// <param name="deleteRestriction">Additional predicate. This predicate can be used to specify a so called 'concurrency predicate' which is used to create optimistic concurrency. In that case, the delete has to match this predicate, otherwise it's considered to be a 'violation'. (LLBLGen Pro Runtime Framework will throw a specific exception in that case)</param>
		/// <returns>true if The delete succeeded, false if it failed.</returns>
		public override bool Delete(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			// The DAO is created for each call and is not kept on the entity.
			AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The delete runs inside this entity's current Transaction, if one is set. If
			// deleteRestriction does not match the row, the runtime treats it as a concurrency
			// violation.
			bool succeeded = dao.DeleteAvailability(this.Fields, this.Transaction, deleteRestriction);
			// The in-memory entity is reset only after the database delete succeeds. On failure
			// its fields and state are left as they were, so the caller can retry or inspect it.
			if(succeeded)
			{
				// The base call resets the entity. It runs after the DAO delete so the fields
				// passed to the DAO are still intact.
				base.Delete(deleteRestriction);
			}
			// The DAO result is returned as is. The base Delete's result does not affect it.
			return succeeded;
		}		


		/// <summary>
		/// Tests if the original value for the field fieldIndex is NULL/empty.
		/// </summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if NULL/empty, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(AvailabilityFieldIndex fieldIndex)
		{
			// The enum value is cast to int and used as an index into Fields. It must therefore
			// stay in step with the field order of this entity.
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Retrieves in memory the related entities of type 'CDROMDriveEntity' to this entity using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <returns>A filled collection containing the referenced entities of type 'CDROMDriveEntity'</returns>
		public virtual CollectionClasses.CDROMDriveCollection GetMultiCDROMDrive(bool forceFetch)
		{
			// The collection's own entity factory is reused, and null is passed as the third
			// argument.
			return GetMultiCDROMDrive(forceFetch, _cDROMDrive.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves in memory the related entities of type 'CDROMDriveEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>A filled collection containing the referenced entities of type 'CDROMDriveEntity'</returns>
		public virtual CollectionClasses.CDROMDriveCollection GetMultiCDROMDrive(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedCDROMDrive || forceFetch || _alwaysFetchCDROMDrive) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_cDROMDrive.ParticipatesInTransaction)
					{
						base.Transaction.Add(_cDROMDrive);
					}
				}
				_cDROMDrive.SuppressClearInGetMulti=!forceFetch;
				_cDROMDrive.EntityFactoryToUse = entityFactoryToUse;
				_cDROMDrive.GetMultiManyToOne(this, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (FileSystemFlagsExEntityBase)null, (StatusInfoEntityBase)null, filter);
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

		/// <summary> Retrieves in memory the related entities of type 'DesktopMonitorEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <returns>A filled collection containing the referenced entities of type 'DesktopMonitorEntity'</returns>
		public virtual CollectionClasses.DesktopMonitorCollection GetMultiDesktopMonitor(bool forceFetch)
		{
			return GetMultiDesktopMonitor(forceFetch, _desktopMonitor.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves in memory the related entities of type 'DesktopMonitorEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>A filled collection containing the referenced entities of type 'DesktopMonitorEntity'</returns>
		public virtual CollectionClasses.DesktopMonitorCollection GetMultiDesktopMonitor(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedDesktopMonitor || forceFetch || _alwaysFetchDesktopMonitor) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_desktopMonitor.ParticipatesInTransaction)
					{
						base.Transaction.Add(_desktopMonitor);
					}
				}
				_desktopMonitor.SuppressClearInGetMulti=!forceFetch;
				_desktopMonitor.EntityFactoryToUse = entityFactoryToUse;
				_desktopMonitor.GetMultiManyToOne(this, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (StatusInfoEntityBase)null, filter);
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

		/// <summary> Retrieves in memory the related entities of type 'DiskDriveEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <returns>A filled collection containing the referenced entities of type 'DiskDriveEntity'</returns>
		public virtual CollectionClasses.DiskDriveCollection GetMultiDiskDrive(bool forceFetch)
		{
			return GetMultiDiskDrive(forceFetch, _diskDrive.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves in memory the related entities of type 'DiskDriveEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>A filled collection containing the referenced entities of type 'DiskDriveEntity'</returns>
		public virtual CollectionClasses.DiskDriveCollection GetMultiDiskDrive(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedDiskDrive || forceFetch || _alwaysFetchDiskDrive) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_diskDrive.ParticipatesInTransaction)
					{
						base.Transaction.Add(_diskDrive);
					}
				}
				_diskDrive.SuppressClearInGetMulti=!forceFetch;
				_diskDrive.EntityFactoryToUse = entityFactoryToUse;
				_diskDrive.GetMultiManyToOne(this, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (StatusInfoEntityBase)null, filter);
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

		/// <summary> Retrieves in memory the related entities of type 'FloppyDriveEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <returns>A filled collection containing the referenced entities of type 'FloppyDriveEntity'</returns>
		public virtual CollectionClasses.FloppyDriveCollection GetMultiFloppyDrive(bool forceFetch)
		{
			return GetMultiFloppyDrive(forceFetch, _floppyDrive.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves in memory the related entities of type 'FloppyDriveEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>A filled collection containing the referenced entities of type 'FloppyDriveEntity'</returns>
		public virtual CollectionClasses.FloppyDriveCollection GetMultiFloppyDrive(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedFloppyDrive || forceFetch || _alwaysFetchFloppyDrive) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_floppyDrive.ParticipatesInTransaction)
					{
						base.Transaction.Add(_floppyDrive);
					}
				}
				_floppyDrive.SuppressClearInGetMulti=!forceFetch;
				_floppyDrive.EntityFactoryToUse = entityFactoryToUse;
				_floppyDrive.GetMultiManyToOne(this, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (StatusInfoEntityBase)null, filter);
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

		/// <summary> Retrieves in memory the related entities of type 'LogicalDiskEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <returns>A filled collection containing the referenced entities of type 'LogicalDiskEntity'</returns>
		public virtual CollectionClasses.LogicalDiskCollection GetMultiLogicalDisk(bool forceFetch)
		{
			return GetMultiLogicalDisk(forceFetch, _logicalDisk.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves in memory the related entities of type 'LogicalDiskEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>A filled collection containing the referenced entities of type 'LogicalDiskEntity'</returns>
		public virtual CollectionClasses.LogicalDiskCollection GetMultiLogicalDisk(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedLogicalDisk || forceFetch || _alwaysFetchLogicalDisk) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_logicalDisk.ParticipatesInTransaction)
					{
						base.Transaction.Add(_logicalDisk);
					}
				}
				_logicalDisk.SuppressClearInGetMulti=!forceFetch;
				_logicalDisk.EntityFactoryToUse = entityFactoryToUse;
				_logicalDisk.GetMultiManyToOne(this, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (DriveTypeEntityBase)null, (MediaTypeEntityBase)null, (StatusInfoEntityBase)null, filter);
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

		/// <summary> Retrieves in memory the related entities of type 'NetworkAdapterEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <returns>A filled collection containing the referenced entities of type 'NetworkAdapterEntity'</returns>
		public virtual CollectionClasses.NetworkAdapterCollection GetMultiNetworkAdapter(bool forceFetch)
		{
			return GetMultiNetworkAdapter(forceFetch, _networkAdapter.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves in memory the related entities of type 'NetworkAdapterEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>A filled collection containing the referenced entities of type 'NetworkAdapterEntity'</returns>
		public virtual CollectionClasses.NetworkAdapterCollection GetMultiNetworkAdapter(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedNetworkAdapter || forceFetch || _alwaysFetchNetworkAdapter) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_networkAdapter.ParticipatesInTransaction)
					{
						base.Transaction.Add(_networkAdapter);
					}
				}
				_networkAdapter.SuppressClearInGetMulti=!forceFetch;
				_networkAdapter.EntityFactoryToUse = entityFactoryToUse;
				_networkAdapter.GetMultiManyToOne(this, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (NetConnectionStatusEntityBase)null, (StatusInfoEntityBase)null, filter);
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

		/// <summary> Retrieves in memory the related entities of type 'POTSModemEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <returns>A filled collection containing the referenced entities of type 'POTSModemEntity'</returns>
		public virtual CollectionClasses.POTSModemCollection GetMultiPOTSModem(bool forceFetch)
		{
			return GetMultiPOTSModem(forceFetch, _pOTSModem.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves in memory the related entities of type 'POTSModemEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>A filled collection containing the referenced entities of type 'POTSModemEntity'</returns>
		public virtual CollectionClasses.POTSModemCollection GetMultiPOTSModem(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedPOTSModem || forceFetch || _alwaysFetchPOTSModem) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_pOTSModem.ParticipatesInTransaction)
					{
						base.Transaction.Add(_pOTSModem);
					}
				}
				_pOTSModem.SuppressClearInGetMulti=!forceFetch;
				_pOTSModem.EntityFactoryToUse = entityFactoryToUse;
				_pOTSModem.GetMultiManyToOne(this, (CompressionInfoEntityBase)null, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (DialTypeEntityBase)null, (ErrorControlInfoEntityBase)null, (ModulationSchemeEntityBase)null, (PortSubClassEntityBase)null, (SpeakerVolumeInfoEntityBase)null, (StatusInfoEntityBase)null, filter);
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

		/// <summary> Retrieves in memory the related entities of type 'PrinterEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <returns>A filled collection containing the referenced entities of type 'PrinterEntity'</returns>
		public virtual CollectionClasses.PrinterCollection GetMultiPrinter(bool forceFetch)
		{
			return GetMultiPrinter(forceFetch, _printer.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves in memory the related entities of type 'PrinterEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>A filled collection containing the referenced entities of type 'PrinterEntity'</returns>
		public virtual CollectionClasses.PrinterCollection GetMultiPrinter(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedPrinter || forceFetch || _alwaysFetchPrinter) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_printer.ParticipatesInTransaction)
					{
						base.Transaction.Add(_printer);
					}
				}
				_printer.SuppressClearInGetMulti=!forceFetch;
				_printer.EntityFactoryToUse = entityFactoryToUse;
				_printer.GetMultiManyToOne((AttributesEntityBase)null, this, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (DetectedErrorStateEntityBase)null, (ExtendedDetectedErrorStateEntityBase)null, (ExtendedPrinterStatusEntityBase)null, (PrinterStatusEntityBase)null, (StatusInfoEntityBase)null, filter);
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

		/// <summary> Retrieves in memory the related entities of type 'ProcessorEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <returns>A filled collection containing the referenced entities of type 'ProcessorEntity'</returns>
		public virtual CollectionClasses.ProcessorCollection GetMultiProcessor(bool forceFetch)
		{
			return GetMultiProcessor(forceFetch, _processor.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves in memory the related entities of type 'ProcessorEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>A filled collection containing the referenced entities of type 'ProcessorEntity'</returns>
		public virtual CollectionClasses.ProcessorCollection GetMultiProcessor(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedProcessor || forceFetch || _alwaysFetchProcessor) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_processor.ParticipatesInTransaction)
					{
						base.Transaction.Add(_processor);
					}
				}
				_processor.SuppressClearInGetMulti=!forceFetch;
				_processor.EntityFactoryToUse = entityFactoryToUse;
				_processor.GetMultiManyToOne((ArchitectureEntityBase)null, this, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (CpuStatusEntityBase)null, (FamilyEntityBase)null, (ProcessorTypeEntityBase)null, (StatusInfoEntityBase)null, (UpgradeMethodEntityBase)null, filter);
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

		/// <summary> Retrieves in memory the related entities of type 'SoundDeviceEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <returns>A filled collection containing the referenced entities of type 'SoundDeviceEntity'</returns>
		public virtual CollectionClasses.SoundDeviceCollection GetMultiSoundDevice(bool forceFetch)
		{
			return GetMultiSoundDevice(forceFetch, _soundDevice.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves in memory the related entities of type 'SoundDeviceEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>A filled collection containing the referenced entities of type 'SoundDeviceEntity'</returns>
		public virtual CollectionClasses.SoundDeviceCollection GetMultiSoundDevice(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedSoundDevice || forceFetch || _alwaysFetchSoundDevice) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_soundDevice.ParticipatesInTransaction)
					{
						base.Transaction.Add(_soundDevice);
					}
				}
				_soundDevice.SuppressClearInGetMulti=!forceFetch;
				_soundDevice.EntityFactoryToUse = entityFactoryToUse;
				_soundDevice.GetMultiManyToOne(this, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (StatusInfoEntityBase)null, filter);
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

		/// <summary> Retrieves in memory the related entities of type 'VideoControllerEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <returns>A filled collection containing the referenced entities of type 'VideoControllerEntity'</returns>
		public virtual CollectionClasses.VideoControllerCollection GetMultiVideoController(bool forceFetch)
		{
			return GetMultiVideoController(forceFetch, _videoController.EntityFactoryToUse, null);
		}

		/// <summary> Retrieves in memory the related entities of type 'VideoControllerEntity' to this entity using a relation of type '1:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>A filled collection containing the referenced entities of type 'VideoControllerEntity'</returns>
		public virtual CollectionClasses.VideoControllerCollection GetMultiVideoController(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedVideoController || forceFetch || _alwaysFetchVideoController) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_videoController.ParticipatesInTransaction)
					{
						base.Transaction.Add(_videoController);
					}
				}
				_videoController.SuppressClearInGetMulti=!forceFetch;
				_videoController.EntityFactoryToUse = entityFactoryToUse;
				_videoController.GetMultiManyToOne(this, (ComputerSystemEntityBase)null, (ConfigManagerErrorCodeEntityBase)null, (CurrentScanModeEntityBase)null, (StatusInfoEntityBase)null, (VideoArchitectureEntityBase)null, (VideoMemoryTypeEntityBase)null, filter);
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

		/// <summary> Retrieves in memory the related entities of type 'ComputerSystemEntity' to this entity using a relation of type 'm:n'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the in-memory collection of the entity and fetch a new one from the persistent storage.</param>
		/// <returns>A filled collection containing the referenced entities of type 'ComputerSystemEntity'</returns>
		public virtual CollectionClasses.ComputerSystemCollection GetMultiComputerSystem________________(bool forceFetch)
		{
			return GetMultiComputerSystem________________(forceFetch, _computerSystem________________.EntityFactoryToUse);
		}
	}
}
