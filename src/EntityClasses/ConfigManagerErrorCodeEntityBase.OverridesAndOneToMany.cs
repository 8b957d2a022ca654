namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class which represents the base class for the entity 'ConfigManagerErrorCode'.<br/><br/>
	/// This piece holds the members of the entity base that no other piece holds: the related-entity
	/// handling the runtime calls, fetch, refetch and delete, the field properties and the 1:n collections.
	/// </summary>
	public abstract partial class ConfigManagerErrorCodeEntityBase
	{
		#region Related entities
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
		{
			switch(propertyName)
			{
				case "CDROMDrive":
					// A prefetch path marks the collection as fetched even when it supplies no
					// entity (null), so the lazy getter does not query again.
					_alreadyFetchedCDROMDrive = true;
					if(entity!=null)
					{
						this.CDROMDrive.Add((ElreNex.GalroRo.Framework.EntityClasses.CDROMDriveEntity)entity);
					}
					break;
				case "DesktopMonitor":
					_alreadyFetchedDesktopMonitor = true;
					if(entity!=null)
					{
						this.DesktopMonitor.Add((ElreNex.GalroRo.Framework.EntityClasses.DesktopMonitorEntity)entity);
					}
					break;
				case "DiskDrive":
					_alreadyFetchedDiskDrive = true;
					if(entity!=null)
					{
						this.DiskDrive.Add((ElreNex.GalroRo.Framework.EntityClasses.DiskDriveEntity)entity);
					}
					break;
				case "FloppyDrive":
					_alreadyFetchedFloppyDrive = true;
					if(entity!=null)
					{
						this.FloppyDrive.Add((ElreNex.GalroRo.Framework.EntityClasses.FloppyDriveEntity)entity);
					}
					break;
				case "LogicalDisk":
					_alreadyFetchedLogicalDisk = true;
					if(entity!=null)
					{
						this.LogicalDisk.Add((ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntity)entity);
					}
					break;
				case "NetworkAdapter":
					_alreadyFetchedNetworkAdapter = true;
					if(entity!=null)
					{
						this.NetworkAdapter.Add((ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterEntity)entity);
					}
					break;
				case "POTSModem":
					_alreadyFetchedPOTSModem = true;
					if(entity!=null)
					{
						this.POTSModem.Add((ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntity)entity);
					}
					break;
				case "Printer":
					_alreadyFetchedPrinter = true;
					if(entity!=null)
					{
						this.Printer.Add((ElreNex.GalroRo.Framework.EntityClasses.PrinterEntity)entity);
					}
					break;
				case "Processor":
					_alreadyFetchedProcessor = true;
					if(entity!=null)
					{
						this.Processor.Add((ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntity)entity);
					}
					break;
				case "SoundDevice":
					_alreadyFetchedSoundDevice = true;
					if(entity!=null)
					{
						this.SoundDevice.Add((ElreNex.GalroRo.Framework.EntityClasses.SoundDeviceEntity)entity);
					}
					break;
				case "VideoController":
					_alreadyFetchedVideoController = true;
					if(entity!=null)
					{
						this.VideoController.Add((ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntity)entity);
					}
					break;
				case "Availability________________":
					// The many-to-many collections are filled through their fields, as not every
					// one of them has a property.
					_alreadyFetchedAvailability________________ = true;
					if(entity!=null)
					{
						_availability________________.Add((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem________________":
					_alreadyFetchedComputerSystem________________ = true;
					if(entity!=null)
					{
						_computerSystem________________.Add((ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)entity);
					}
					break;
				case "FileSystemFlagsEx_":
					_alreadyFetchedFileSystemFlagsEx_ = true;
					if(entity!=null)
					{
						_fileSystemFlagsEx_.Add((ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntity)entity);
					}
					break;
				case "StatusInfo________________":
					_alreadyFetchedStatusInfo________________ = true;
					if(entity!=null)
					{
						_statusInfo________________.Add((ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity)entity);
					}
					break;
				case "Availability":
					_alreadyFetchedAvailability = true;
					if(entity!=null)
					{
						_availability.Add((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem":
					_alreadyFetchedComputerSystem = true;
					if(entity!=null)
					{
						_computerSystem.Add((ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)entity);
					}
					break;
				case "StatusInfo":
					_alreadyFetchedStatusInfo = true;
					if(entity!=null)
					{
						_statusInfo.Add((ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity)entity);
					}
					break;
				case "Availability_":
					_alreadyFetchedAvailability_ = true;
					if(entity!=null)
					{
						_availability_.Add((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem_":
					_alreadyFetchedComputerSystem_ = true;
					if(entity!=null)
					{
						_computerSystem_.Add((ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)entity);
					}
					break;
				case "StatusInfo_":
					_alreadyFetchedStatusInfo_ = true;
					if(entity!=null)
					{
						_statusInfo_.Add((ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity)entity);
					}
					break;
				case "Availability__":
					_alreadyFetchedAvailability__ = true;
					if(entity!=null)
					{
						_availability__.Add((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem__":
					_alreadyFetchedComputerSystem__ = true;
					if(entity!=null)
					{
						_computerSystem__.Add((ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)entity);
					}
					break;
				case "StatusInfo__":
					_alreadyFetchedStatusInfo__ = true;
					if(entity!=null)
					{
						_statusInfo__.Add((ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity)entity);
					}
					break;
				case "Availability___":
					_alreadyFetchedAvailability___ = true;
					if(entity!=null)
					{
						_availability___.Add((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem___":
					_alreadyFetchedComputerSystem___ = true;
					if(entity!=null)
					{
						_computerSystem___.Add((ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)entity);
					}
					break;
				case "DriveType":
					_alreadyFetchedDriveType = true;
					if(entity!=null)
					{
						_driveType.Add((ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntity)entity);
					}
					break;
				case "MediaType":
					_alreadyFetchedMediaType = true;
					if(entity!=null)
					{
						_mediaType.Add((ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntity)entity);
					}
					break;
				case "StatusInfo___":
					_alreadyFetchedStatusInfo___ = true;
					if(entity!=null)
					{
						_statusInfo___.Add((ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity)entity);
					}
					break;
				case "Availability__________________":
					_alreadyFetchedAvailability__________________ = true;
					if(entity!=null)
					{
						_availability__________________.Add((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem__________________":
					_alreadyFetchedComputerSystem__________________ = true;
					if(entity!=null)
					{
						_computerSystem__________________.Add((ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)entity);
					}
					break;
				case "NetConnectionStatus_":
					_alreadyFetchedNetConnectionStatus_ = true;
					if(entity!=null)
					{
						_netConnectionStatus_.Add((ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntity)entity);
					}
					break;
				case "StatusInfo__________________":
					_alreadyFetchedStatusInfo__________________ = true;
					if(entity!=null)
					{
						_statusInfo__________________.Add((ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity)entity);
					}
					break;
				case "Availability____________________":
					_alreadyFetchedAvailability____________________ = true;
					if(entity!=null)
					{
						_availability____________________.Add((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity)entity);
					}
					break;
				case "CompressionInfo_":
					_alreadyFetchedCompressionInfo_ = true;
					if(entity!=null)
					{
						_compressionInfo_.Add((ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntity)entity);
					}
					break;
				case "ComputerSystem____________________":
					_alreadyFetchedComputerSystem____________________ = true;
					if(entity!=null)
					{
						_computerSystem____________________.Add((ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)entity);
					}
					break;
				case "DialType_":
					_alreadyFetchedDialType_ = true;
					if(entity!=null)
					{
						_dialType_.Add((ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntity)entity);
					}
					break;
				case "ErrorControlInfo_":
					_alreadyFetchedErrorControlInfo_ = true;
					if(entity!=null)
					{
						_errorControlInfo_.Add((ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntity)entity);
					}
					break;
				case "ModulationScheme_":
					_alreadyFetchedModulationScheme_ = true;
					if(entity!=null)
					{
						_modulationScheme_.Add((ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntity)entity);
					}
					break;
				case "PortSubClass_":
					_alreadyFetchedPortSubClass_ = true;
					if(entity!=null)
					{
						_portSubClass_.Add((ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntity)entity);
					}
					break;
				case "SpeakerVolumeInfo_":
					_alreadyFetchedSpeakerVolumeInfo_ = true;
					if(entity!=null)
					{
						_speakerVolumeInfo_.Add((ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntity)entity);
					}
					break;
				case "StatusInfo____________________":
					_alreadyFetchedStatusInfo____________________ = true;
					if(entity!=null)
					{
						_statusInfo____________________.Add((ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity)entity);
					}
					break;
				case "Attributes_":
					_alreadyFetchedAttributes_ = true;
					if(entity!=null)
					{
						_attributes_.Add((ElreNex.GalroRo.Framework.EntityClasses.AttributesEntity)entity);
					}
					break;
				case "Availability___________________":
					_alreadyFetchedAvailability___________________ = true;
					if(entity!=null)
					{
						_availability___________________.Add((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem___________________":
					_alreadyFetchedComputerSystem___________________ = true;
					if(entity!=null)
					{
						_computerSystem___________________.Add((ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)entity);
					}
					break;
				case "DetectedErrorState_":
					_alreadyFetchedDetectedErrorState_ = true;
					if(entity!=null)
					{
						_detectedErrorState_.Add((ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntity)entity);
					}
					break;
				case "ExtendedDetectedErrorState":
					_alreadyFetchedExtendedDetectedErrorState = true;
					if(entity!=null)
					{
						_extendedDetectedErrorState.Add((ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntity)entity);
					}
					break;
				case "ExtendedPrinterStatus_":
					_alreadyFetchedExtendedPrinterStatus_ = true;
					if(entity!=null)
					{
						_extendedPrinterStatus_.Add((ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntity)entity);
					}
					break;
				case "PrinterStatus_":
					_alreadyFetchedPrinterStatus_ = true;
					if(entity!=null)
					{
						_printerStatus_.Add((ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntity)entity);
					}
					break;
				case "StatusInfo___________________":
					_alreadyFetchedStatusInfo___________________ = true;
					if(entity!=null)
					{
						_statusInfo___________________.Add((ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity)entity);
					}
					break;
				case "Architecture":
					_alreadyFetchedArchitecture = true;
					if(entity!=null)
					{
						_architecture.Add((ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntity)entity);
					}
					break;
				case "Availability____":
					_alreadyFetchedAvailability____ = true;
					if(entity!=null)
					{
						_availability____.Add((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity)entity);
					}
					break;
				case "ComputerSystem____":
					_alreadyFetchedComputerSystem____ = true;
					if(entity!=null)
					{
						_computerSystem____.Add((ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)entity);
					}
					break;
				case "CpuStatus":
					_alreadyFetchedCpuStatus = true;
					if(entity!=null)
					{
						_cpuStatus.Add((ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntity)entity);
					}
					break;
				case "Family":
					_alreadyFetchedFamily = true;
					if(entity!=null)
					{
						_family.Add((ElreNex.GalroRo.Framework.EntityClasses.FamilyEntity)entity);
					}
					break;
				case "ProcessorType":
					_alreadyFetchedProcessorType = true;
					if(entity!=null)
					{
						_processorType.Add((ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntity)entity);
					}
					break;
				case "StatusInfo____":
					_alreadyFetchedStatusInfo____ = true;
					if(entity!=null)
					{
						_statusInfo____.Add((ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity)entity);
					}
					break;
				default:
					break;
			}
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks> For internal use only. Used in, for example, the set accessors of properties.</remarks>
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
		{
			// Only the eleven 1:n collections of the part tables that refer to this error code are
			// real relations of this entity; the many-to-many names fall through and are ignored.
			switch(fieldName)
			{
				case "CDROMDrive":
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

		/// <summary>Unsets the related entity property currently set to the entity specified.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "CDROMDrive":
					_cDROMDrive.Remove(relatedEntity);
					break;
				case "DesktopMonitor":
					_desktopMonitor.Remove(relatedEntity);
					break;
				case "DiskDrive":
					_diskDrive.Remove(relatedEntity);
					break;
				case "FloppyDrive":
					_floppyDrive.Remove(relatedEntity);
					break;
				case "LogicalDisk":
					_logicalDisk.Remove(relatedEntity);
					break;
				case "NetworkAdapter":
					_networkAdapter.Remove(relatedEntity);
					break;
				case "POTSModem":
					_pOTSModem.Remove(relatedEntity);
					break;
				case "Printer":
					_printer.Remove(relatedEntity);
					break;
				case "Processor":
					_processor.Remove(relatedEntity);
					break;
				case "SoundDevice":
					_soundDevice.Remove(relatedEntity);
					break;
				case "VideoController":
					_videoController.Remove(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by this entity using the relations in this entity, which entities must be saved first before this entity can be saved.</summary>
		/// <returns>ArrayList with references to all related entities mapped onto this entity.</returns>
		public override System.Collections.ArrayList GetDependingRelatedEntities()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();

			// ConfigManagerErrorCode has no depending entities
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced by this entity using the relations in this entity, which refer to this entity</summary>
		/// <returns>ArrayList with references to all objects depending on this object.</returns>
		public override System.Collections.ArrayList GetDependentRelatedEntities()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();

			// ConfigManagerErrorCode has no dependent entities: it refers to no other entity.
			return toReturn;
		}
		
		/// <summary>Gets a list of all the member entity collections known by this entity. This means, the entities returned in this list can be casted to IEntityCollection descendents.</summary>
		/// <returns>ArrayList with references to the entity collections residing as members in this entity.</returns>
		public override System.Collections.ArrayList GetMemberEntityCollections()
		{
			// Only the 1:n collections are listed; the many-to-many collections are read through the
			// part tables and are not saved with this entity.
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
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

		/// <summary>Creates a formatted XML string of this entity and its depending objects (recursively). Use for debug purposes only</summary>
		/// <returns>The XML node representing this entity.</returns>
		[System.Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml()
		{
			return base.ToXml("ConfigManagerErrorCodeEntity");
		}
		#endregion

		#region Fetch/Refetch

		/// <summary>Fetches the entity of type 'ConfigManagerErrorCode' using the primary key field values.</summary>
		/// <param name="configManagerErrorCodeID">PK value for ConfigManagerErrorCode which data should be fetched into this ConfigManagerErrorCode object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 configManagerErrorCodeID)
		{
			return FetchUsingPK(configManagerErrorCodeID, null);
		}
		
		/// <summary>Fetches the entity of type 'ConfigManagerErrorCode' using the primary key field values.</summary>
		/// <param name="configManagerErrorCodeID">PK value for ConfigManagerErrorCode which data should be fetched into this ConfigManagerErrorCode object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the current entity. Pass null to fetch without a prefetch path.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 configManagerErrorCodeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return Fetch(configManagerErrorCodeID, prefetchPathToUse);
		}

		/// <summary>Refetches this entity using the current primary key value. Any unsaved changes in the current entity will be discarded.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.ConfigManagerErrorCodeID, null);
		}
		#endregion

		#region Delete

		/// <summary>Deletes the entity. When this entity does NOT exist in the persistent storage, nothing happens and false is returned.
		/// The deleteRestriction, when given, is added to the primary key filter, e.g. for optimistic concurrency control.</summary>
		/// <param name="deleteRestriction">The delete restriction to use to perform the delete.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Delete(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			bool success = dao.DeleteConfigManagerErrorCode(this.Fields, base.Transaction, deleteRestriction);
			if(success)
			{
				// The entity's in-memory state is changed only for a row that is really gone.
				base.Delete(deleteRestriction);
			}
			return success;
		}
		#endregion

		#region TestOriginalFieldValueForNull

		/// <summary>Test original value of field for null value. </summary>
		/// <param name="fieldIndex">Index of the field which original value should be tested for null.</param>
		/// <returns>true if field's original value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(ConfigManagerErrorCodeFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}
		#endregion

		#region MemberCollectionFetches

		/// <summary>Gets a collection of 'CDROMDrive' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::CDROMDrive collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::CDROMDrive collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection GetMultiCDROMDrive(bool forceFetch)
		{
			return GetMultiCDROMDrive(forceFetch, _cDROMDrive.EntityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'CDROMDrive' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::CDROMDrive collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::CDROMDrive collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection GetMultiCDROMDrive(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedCDROMDrive || forceFetch || _alwaysFetchCDROMDrive) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_cDROMDrive.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_cDROMDrive);
					}
				}
				_cDROMDrive.SuppressClearInGetMulti=!forceFetch;
				_cDROMDrive.EntityFactoryToUse = entityFactoryToUse;
				// Only the ConfigManagerErrorCode side of the many-to-one filter is given, so the
				// rows are limited by this ConfigManagerErrorCodeID and the optional filter.
				_cDROMDrive.GetMultiManyToOne((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase)null, this, (ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase)null, filter);
				_cDROMDrive.SuppressClearInGetMulti=false;
				_alreadyFetchedCDROMDrive = true;
			}
			return _cDROMDrive;
		}

		/// <summary> Sets the collection parameters for the collection for 'CDROMDrive'. These settings will be taken into account
		/// when the property CDROMDrive is requested or GetMultiCDROMDrive is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersCDROMDrive(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			_cDROMDrive.SortClauses=sortClauses;
			_cDROMDrive.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Gets a collection of 'DesktopMonitor' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::DesktopMonitor collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::DesktopMonitor collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection GetMultiDesktopMonitor(bool forceFetch)
		{
			return GetMultiDesktopMonitor(forceFetch, _desktopMonitor.EntityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'DesktopMonitor' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::DesktopMonitor collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::DesktopMonitor collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection GetMultiDesktopMonitor(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedDesktopMonitor || forceFetch || _alwaysFetchDesktopMonitor) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_desktopMonitor.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_desktopMonitor);
					}
				}
				_desktopMonitor.SuppressClearInGetMulti=!forceFetch;
				_desktopMonitor.EntityFactoryToUse = entityFactoryToUse;
				// Only the ConfigManagerErrorCode side of the many-to-one filter is given, so the
				// rows are limited by this ConfigManagerErrorCodeID and the optional filter.
				_desktopMonitor.GetMultiManyToOne((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase)null, this, (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase)null, filter);
				_desktopMonitor.SuppressClearInGetMulti=false;
				_alreadyFetchedDesktopMonitor = true;
			}
			return _desktopMonitor;
		}

		/// <summary> Sets the collection parameters for the collection for 'DesktopMonitor'. These settings will be taken into account
		/// when the property DesktopMonitor is requested or GetMultiDesktopMonitor is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersDesktopMonitor(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			_desktopMonitor.SortClauses=sortClauses;
			_desktopMonitor.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Gets a collection of 'DiskDrive' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::DiskDrive collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::DiskDrive collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection GetMultiDiskDrive(bool forceFetch)
		{
			return GetMultiDiskDrive(forceFetch, _diskDrive.EntityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'DiskDrive' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::DiskDrive collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::DiskDrive collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection GetMultiDiskDrive(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedDiskDrive || forceFetch || _alwaysFetchDiskDrive) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_diskDrive.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_diskDrive);
					}
				}
				_diskDrive.SuppressClearInGetMulti=!forceFetch;
				_diskDrive.EntityFactoryToUse = entityFactoryToUse;
				// Only the ConfigManagerErrorCode side of the many-to-one filter is given, so the
				// rows are limited by this ConfigManagerErrorCodeID and the optional filter.
				_diskDrive.GetMultiManyToOne((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase)null, this, (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase)null, filter);
				_diskDrive.SuppressClearInGetMulti=false;
				_alreadyFetchedDiskDrive = true;
			}
			return _diskDrive;
		}

		/// <summary> Sets the collection parameters for the collection for 'DiskDrive'. These settings will be taken into account
		/// when the property DiskDrive is requested or GetMultiDiskDrive is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersDiskDrive(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			_diskDrive.SortClauses=sortClauses;
			_diskDrive.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Gets a collection of 'FloppyDrive' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::FloppyDrive collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::FloppyDrive collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection GetMultiFloppyDrive(bool forceFetch)
		{
			return GetMultiFloppyDrive(forceFetch, _floppyDrive.EntityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'FloppyDrive' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::FloppyDrive collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::FloppyDrive collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection GetMultiFloppyDrive(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedFloppyDrive || forceFetch || _alwaysFetchFloppyDrive) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_floppyDrive.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_floppyDrive);
					}
				}
				_floppyDrive.SuppressClearInGetMulti=!forceFetch;
				_floppyDrive.EntityFactoryToUse = entityFactoryToUse;
				// Only the ConfigManagerErrorCode side of the many-to-one filter is given, so the
				// rows are limited by this ConfigManagerErrorCodeID and the optional filter.
				_floppyDrive.GetMultiManyToOne((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase)null, this, (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase)null, filter);
				_floppyDrive.SuppressClearInGetMulti=false;
				_alreadyFetchedFloppyDrive = true;
			}
			return _floppyDrive;
		}

		/// <summary> Sets the collection parameters for the collection for 'FloppyDrive'. These settings will be taken into account
		/// when the property FloppyDrive is requested or GetMultiFloppyDrive is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersFloppyDrive(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			_floppyDrive.SortClauses=sortClauses;
			_floppyDrive.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Gets a collection of 'LogicalDisk' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::LogicalDisk collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::LogicalDisk collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection GetMultiLogicalDisk(bool forceFetch)
		{
			return GetMultiLogicalDisk(forceFetch, _logicalDisk.EntityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'LogicalDisk' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::LogicalDisk collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::LogicalDisk collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection GetMultiLogicalDisk(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedLogicalDisk || forceFetch || _alwaysFetchLogicalDisk) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_logicalDisk.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_logicalDisk);
					}
				}
				_logicalDisk.SuppressClearInGetMulti=!forceFetch;
				_logicalDisk.EntityFactoryToUse = entityFactoryToUse;
				// Only the ConfigManagerErrorCode side of the many-to-one filter is given, so the
				// rows are limited by this ConfigManagerErrorCodeID and the optional filter.
				_logicalDisk.GetMultiManyToOne((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase)null, this, (ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase)null, filter);
				_logicalDisk.SuppressClearInGetMulti=false;
				_alreadyFetchedLogicalDisk = true;
			}
			return _logicalDisk;
		}

		/// <summary> Sets the collection parameters for the collection for 'LogicalDisk'. These settings will be taken into account
		/// when the property LogicalDisk is requested or GetMultiLogicalDisk is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersLogicalDisk(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			_logicalDisk.SortClauses=sortClauses;
			_logicalDisk.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Gets a collection of 'NetworkAdapter' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::NetworkAdapter collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::NetworkAdapter collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection GetMultiNetworkAdapter(bool forceFetch)
		{
			return GetMultiNetworkAdapter(forceFetch, _networkAdapter.EntityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'NetworkAdapter' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::NetworkAdapter collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::NetworkAdapter collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection GetMultiNetworkAdapter(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedNetworkAdapter || forceFetch || _alwaysFetchNetworkAdapter) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_networkAdapter.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_networkAdapter);
					}
				}
				_networkAdapter.SuppressClearInGetMulti=!forceFetch;
				_networkAdapter.EntityFactoryToUse = entityFactoryToUse;
				// Only the ConfigManagerErrorCode side of the many-to-one filter is given, so the
				// rows are limited by this ConfigManagerErrorCodeID and the optional filter.
				_networkAdapter.GetMultiManyToOne((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase)null, this, (ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase)null, filter);
				_networkAdapter.SuppressClearInGetMulti=false;
				_alreadyFetchedNetworkAdapter = true;
			}
			return _networkAdapter;
		}

		/// <summary> Sets the collection parameters for the collection for 'NetworkAdapter'. These settings will be taken into account
		/// when the property NetworkAdapter is requested or GetMultiNetworkAdapter is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersNetworkAdapter(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			_networkAdapter.SortClauses=sortClauses;
			_networkAdapter.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Gets a collection of 'POTSModem' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::POTSModem collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::POTSModem collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection GetMultiPOTSModem(bool forceFetch)
		{
			return GetMultiPOTSModem(forceFetch, _pOTSModem.EntityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'POTSModem' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::POTSModem collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::POTSModem collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection GetMultiPOTSModem(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedPOTSModem || forceFetch || _alwaysFetchPOTSModem) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_pOTSModem.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_pOTSModem);
					}
				}
				_pOTSModem.SuppressClearInGetMulti=!forceFetch;
				_pOTSModem.EntityFactoryToUse = entityFactoryToUse;
				// Only the ConfigManagerErrorCode side of the many-to-one filter is given, so the
				// rows are limited by this ConfigManagerErrorCodeID and the optional filter.
				_pOTSModem.GetMultiManyToOne((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase)null, this, (ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase)null, filter);
				_pOTSModem.SuppressClearInGetMulti=false;
				_alreadyFetchedPOTSModem = true;
			}
			return _pOTSModem;
		}

		/// <summary> Sets the collection parameters for the collection for 'POTSModem'. These settings will be taken into account
		/// when the property POTSModem is requested or GetMultiPOTSModem is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersPOTSModem(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			_pOTSModem.SortClauses=sortClauses;
			_pOTSModem.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Gets a collection of 'Printer' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::Printer collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::Printer collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection GetMultiPrinter(bool forceFetch)
		{
			return GetMultiPrinter(forceFetch, _printer.EntityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'Printer' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::Printer collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::Printer collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection GetMultiPrinter(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedPrinter || forceFetch || _alwaysFetchPrinter) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_printer.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_printer);
					}
				}
				_printer.SuppressClearInGetMulti=!forceFetch;
				_printer.EntityFactoryToUse = entityFactoryToUse;
				// Only the ConfigManagerErrorCode side of the many-to-one filter is given, so the
				// rows are limited by this ConfigManagerErrorCodeID and the optional filter.
				_printer.GetMultiManyToOne((ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase)null, this, (ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase)null, filter);
				_printer.SuppressClearInGetMulti=false;
				_alreadyFetchedPrinter = true;
			}
			return _printer;
		}

		/// <summary> Sets the collection parameters for the collection for 'Printer'. These settings will be taken into account
		/// when the property Printer is requested or GetMultiPrinter is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersPrinter(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			_printer.SortClauses=sortClauses;
			_printer.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Gets a collection of 'Processor' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::Processor collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::Processor collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection GetMultiProcessor(bool forceFetch)
		{
			return GetMultiProcessor(forceFetch, _processor.EntityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'Processor' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::Processor collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::Processor collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection GetMultiProcessor(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedProcessor || forceFetch || _alwaysFetchProcessor) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_processor.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_processor);
					}
				}
				_processor.SuppressClearInGetMulti=!forceFetch;
				_processor.EntityFactoryToUse = entityFactoryToUse;
				// Only the ConfigManagerErrorCode side of the many-to-one filter is given, so the
				// rows are limited by this ConfigManagerErrorCodeID and the optional filter.
				_processor.GetMultiManyToOne((ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase)null, this, (ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase)null, filter);
				_processor.SuppressClearInGetMulti=false;
				_alreadyFetchedProcessor = true;
			}
			return _processor;
		}

		/// <summary> Sets the collection parameters for the collection for 'Processor'. These settings will be taken into account
		/// when the property Processor is requested or GetMultiProcessor is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersProcessor(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			_processor.SortClauses=sortClauses;
			_processor.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Gets a collection of 'SoundDevice' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::SoundDevice collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::SoundDevice collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection GetMultiSoundDevice(bool forceFetch)
		{
			return GetMultiSoundDevice(forceFetch, _soundDevice.EntityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'SoundDevice' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::SoundDevice collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::SoundDevice collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection GetMultiSoundDevice(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedSoundDevice || forceFetch || _alwaysFetchSoundDevice) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_soundDevice.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_soundDevice);
					}
				}
				_soundDevice.SuppressClearInGetMulti=!forceFetch;
				_soundDevice.EntityFactoryToUse = entityFactoryToUse;
				// Only the ConfigManagerErrorCode side of the many-to-one filter is given, so the
				// rows are limited by this ConfigManagerErrorCodeID and the optional filter.
				_soundDevice.GetMultiManyToOne((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase)null, this, (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase)null, filter);
				_soundDevice.SuppressClearInGetMulti=false;
				_alreadyFetchedSoundDevice = true;
			}
			return _soundDevice;
		}

		/// <summary> Sets the collection parameters for the collection for 'SoundDevice'. These settings will be taken into account
		/// when the property SoundDevice is requested or GetMultiSoundDevice is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersSoundDevice(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			_soundDevice.SortClauses=sortClauses;
			_soundDevice.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Gets a collection of 'VideoController' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::VideoController collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::VideoController collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection GetMultiVideoController(bool forceFetch)
		{
			return GetMultiVideoController(forceFetch, _videoController.EntityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'VideoController' row(s). If forceFetch is true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::VideoController collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the ConfigManagerErrorCodeEntityBase::VideoController collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection GetMultiVideoController(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedVideoController || forceFetch || _alwaysFetchVideoController) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_videoController.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_videoController);
					}
				}
				_videoController.SuppressClearInGetMulti=!forceFetch;
				_videoController.EntityFactoryToUse = entityFactoryToUse;
				// Only the ConfigManagerErrorCode side of the many-to-one filter is given, so the
				// rows are limited by this ConfigManagerErrorCodeID and the optional filter.
				_videoController.GetMultiManyToOne((ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase)null, this, (ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase)null, (ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase)null, filter);
				_videoController.SuppressClearInGetMulti=false;
				_alreadyFetchedVideoController = true;
			}
			return _videoController;
		}

		/// <summary> Sets the collection parameters for the collection for 'VideoController'. These settings will be taken into account
		/// when the property VideoController is requested or GetMultiVideoController is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersVideoController(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			_videoController.SortClauses=sortClauses;
			_videoController.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		#endregion

		#region Class Property Declarations

		/// <summary>The configManagerErrorCodeID property of the Entity ConfigManagerErrorCode<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ConfigManagerErrorCode"."ConfigManagerErrorCodeID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 ConfigManagerErrorCodeID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			// The Changed event fires only when SetNewFieldValue reports an actual change.
			set	{ if(SetNewFieldValue((int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, value)) { OnConfigManagerErrorCodeIDChanged(); }}
		}
		/// <summary>The configManagerErrorCode property of the Entity ConfigManagerErrorCode<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ConfigManagerErrorCode"."ConfigManagerErrorCode".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ConfigManagerErrorCode
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCode);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCode, value)) { OnConfigManagerErrorCodeChanged(); }}
		}
		/// <summary> Gets the collection of related entities of type 'CDROMDriveEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection CDROMDrive
		{
			get	{ return GetMultiCDROMDrive(false); }
		}
		/// <summary> Gets the collection of related entities of type 'DesktopMonitorEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection DesktopMonitor
		{
			get	{ return GetMultiDesktopMonitor(false); }
		}
		/// <summary> Gets the collection of related entities of type 'DiskDriveEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection DiskDrive
		{
			get	{ return GetMultiDiskDrive(false); }
		}
		/// <summary> Gets the collection of related entities of type 'FloppyDriveEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection FloppyDrive
		{
			get	{ return GetMultiFloppyDrive(false); }
		}
		/// <summary> Gets the collection of related entities of type 'LogicalDiskEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection LogicalDisk
		{
			get	{ return GetMultiLogicalDisk(false); }
		}
		/// <summary> Gets the collection of related entities of type 'NetworkAdapterEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection NetworkAdapter
		{
			get	{ return GetMultiNetworkAdapter(false); }
		}
		/// <summary> Gets the collection of related entities of type 'POTSModemEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection POTSModem
		{
			get	{ return GetMultiPOTSModem(false); }
		}
		/// <summary> Gets the collection of related entities of type 'PrinterEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection Printer
		{
			get	{ return GetMultiPrinter(false); }
		}
		/// <summary> Gets the collection of related entities of type 'ProcessorEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection Processor
		{
			get	{ return GetMultiProcessor(false); }
		}
		/// <summary> Gets the collection of related entities of type 'SoundDeviceEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection SoundDevice
		{
			get	{ return GetMultiSoundDevice(false); }
		}
		/// <summary> Gets the collection of related entities of type 'VideoControllerEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection VideoController
		{
			get	{ return GetMultiVideoController(false); }
		}
		#endregion
	}
}
