/*
 * Restores per-collection fetch flags after XML reading, saves the entity inside a transaction it
 * may create itself, and writes the entity's related collections and their flags into binary
 * serialization data. ReadXml lets the base read the XML node first, then sets each collection's
 * already-fetched flag from whether that collection holds any items. Save runs the base save
 * inside a new ReadCommitted transaction only for a recursive save that is not already part of a
 * transaction; it commits after the base call returns and rolls back when that call throws.
 * GetObjectData writes three entries per related collection, using keys equal to the field names,
 * and then hands the same SerializationInfo to the base so it can add its own entries.
 */
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Base class for the StatusInfoEntity class</summary>
	public abstract partial class StatusInfoEntityBase : EntityBase, ISerializable
	{
        #region ReadXml/WriteXml related code

        /// <summary>
        /// Overrides the base XML reader. The base call comes first so that every Count read below
        /// is taken after the node has been read into this instance; computing the flags before
        /// that call would describe the collections as they were before reading.
        /// </summary>
        public override void ReadXml(XmlNode node)
        {
            base.ReadXml(node);

            // Every line below follows one rule: the flag becomes true when its collection holds
            // one or more items and false when it is empty. A collection read back with 3 items
            // gives true and one with 0 items gives false. The assignment works in both
            // directions, so a flag that was true before reading is cleared when its collection is
            // now empty. Each collection field must be non-null at this point, because a null
            // field would throw NullReferenceException at its Count.
            _alreadyFetchedCDROMDrive = _cDROMDrive.Count > 0;
            _alreadyFetchedDesktopMonitor = _desktopMonitor.Count > 0;
            _alreadyFetchedDiskDrive = _diskDrive.Count > 0;
            _alreadyFetchedFloppyDrive = _floppyDrive.Count > 0;
            _alreadyFetchedLogicalDisk = _logicalDisk.Count > 0;
            _alreadyFetchedNetworkAdapter = _networkAdapter.Count > 0;
            _alreadyFetchedPOTSModem = _pOTSModem.Count > 0;
            _alreadyFetchedPrinter = _printer.Count > 0;
            _alreadyFetchedProcessor = _processor.Count > 0;
            _alreadyFetchedSoundDevice = _soundDevice.Count > 0;
            _alreadyFetchedVideoController = _videoController.Count > 0;
            // From here on, many names differ only by their count of trailing underscores, and
            // each count marks a separate collection. When editing a line, the flag and the
            // collection on it must carry exactly the same suffix to stay paired. For example,
            // _alreadyFetchedAvailability_ goes with _availability_ and not with _availability__.
            _alreadyFetchedAvailability________________ = _availability________________.Count > 0;
            _alreadyFetchedComputerSystem________________ = _computerSystem________________.Count > 0;
            _alreadyFetchedConfigManagerErrorCode________________ = _configManagerErrorCode________________.Count > 0;
            _alreadyFetchedFileSystemFlagsEx_ = _fileSystemFlagsEx_.Count > 0;
            // The plain, single-, double- and triple-underscore variants of Availability,
            // ComputerSystem and ConfigManagerErrorCode follow in sets of three. Each set is a
            // distinct group of collections with its own flags, so updating one set leaves the
            // others unchanged.
            _alreadyFetchedAvailability = _availability.Count > 0;
            _alreadyFetchedComputerSystem = _computerSystem.Count > 0;
            _alreadyFetchedConfigManagerErrorCode = _configManagerErrorCode.Count > 0;
            _alreadyFetchedAvailability_ = _availability_.Count > 0;
            _alreadyFetchedComputerSystem_ = _computerSystem_.Count > 0;
            _alreadyFetchedConfigManagerErrorCode_ = _configManagerErrorCode_.Count > 0;
            _alreadyFetchedAvailability__ = _availability__.Count > 0;
            _alreadyFetchedComputerSystem__ = _computerSystem__.Count > 0;
            _alreadyFetchedConfigManagerErrorCode__ = _configManagerErrorCode__.Count > 0;
            _alreadyFetchedAvailability___ = _availability___.Count > 0;
            _alreadyFetchedComputerSystem___ = _computerSystem___.Count > 0;
            _alreadyFetchedConfigManagerErrorCode___ = _configManagerErrorCode___.Count > 0;
            // DriveType and MediaType have no underscore suffix and stand alone, unlike the
            // Availability, ComputerSystem and ConfigManagerErrorCode sets around them.
            _alreadyFetchedDriveType = _driveType.Count > 0;
            _alreadyFetchedMediaType = _mediaType.Count > 0;
            _alreadyFetchedAvailability__________________ = _availability__________________.Count > 0;
            _alreadyFetchedComputerSystem__________________ = _computerSystem__________________.Count > 0;
            _alreadyFetchedConfigManagerErrorCode__________________ = _configManagerErrorCode__________________.Count > 0;
            _alreadyFetchedNetConnectionStatus_ = _netConnectionStatus_.Count > 0;
            // In this set, a collection with a single underscore (_compressionInfo_) sits between
            // collections with long suffixes. The pairing is by the exact full name, not by
            // position in the list.
            _alreadyFetchedAvailability____________________ = _availability____________________.Count > 0;
            _alreadyFetchedCompressionInfo_ = _compressionInfo_.Count > 0;
            _alreadyFetchedComputerSystem____________________ = _computerSystem____________________.Count > 0;
            _alreadyFetchedConfigManagerErrorCode____________________ = _configManagerErrorCode____________________.Count > 0;
            _alreadyFetchedDialType_ = _dialType_.Count > 0;
            _alreadyFetchedErrorControlInfo_ = _errorControlInfo_.Count > 0;
            _alreadyFetchedModulationScheme_ = _modulationScheme_.Count > 0;
            _alreadyFetchedPortSubClass_ = _portSubClass_.Count > 0;
            _alreadyFetchedSpeakerVolumeInfo_ = _speakerVolumeInfo_.Count > 0;
            _alreadyFetchedAttributes_ = _attributes_.Count > 0;
            _alreadyFetchedAvailability___________________ = _availability___________________.Count > 0;
            _alreadyFetchedComputerSystem___________________ = _computerSystem___________________.Count > 0;
            _alreadyFetchedConfigManagerErrorCode___________________ = _configManagerErrorCode___________________.Count > 0;
            _alreadyFetchedDetectedErrorState_ = _detectedErrorState_.Count > 0;
            _alreadyFetchedExtendedDetectedErrorState = _extendedDetectedErrorState.Count > 0;
            _alreadyFetchedExtendedPrinterStatus_ = _extendedPrinterStatus_.Count > 0;
            _alreadyFetchedPrinterStatus_ = _printerStatus_.Count > 0;
            // Architecture, CpuStatus, Family, ProcessorType and UpgradeMethod have no suffix,
            // while the Availability, ComputerSystem and ConfigManagerErrorCode entries beside
            // them carry four underscores each.
            _alreadyFetchedArchitecture = _architecture.Count > 0;
            _alreadyFetchedAvailability____ = _availability____.Count > 0;
            _alreadyFetchedComputerSystem____ = _computerSystem____.Count > 0;
            _alreadyFetchedConfigManagerErrorCode____ = _configManagerErrorCode____.Count > 0;
            _alreadyFetchedCpuStatus = _cpuStatus.Count > 0;
            _alreadyFetchedFamily = _family.Count > 0;
            _alreadyFetchedProcessorType = _processorType.Count > 0;
            _alreadyFetchedUpgradeMethod = _upgradeMethod.Count > 0;
            _alreadyFetchedAvailability____________ = _availability____________.Count > 0;
            _alreadyFetchedComputerSystem____________ = _computerSystem____________.Count > 0;
            // In this set, the ConfigManagerErrorCode names carry a different number of
            // underscores from the Availability and ComputerSystem names on the two lines above. A
            // name's suffix therefore cannot be inferred from its neighbours and has to be copied
            // exactly.
            _alreadyFetchedConfigManagerErrorCode_____ = _configManagerErrorCode_____.Count > 0;
            _alreadyFetchedAvailability___________ = _availability___________.Count > 0;
            _alreadyFetchedComputerSystem___________ = _computerSystem___________.Count > 0;
            // Here too, the ConfigManagerErrorCode suffix is not the same length as the
            // Availability and ComputerSystem suffixes just above it. This line and its matching
            // GetObjectData entries refer to the same exact name.
            _alreadyFetchedConfigManagerErrorCode____________ = _configManagerErrorCode____________.Count > 0;
            _alreadyFetchedCurrentScanMode_ = _currentScanMode_.Count > 0;
            _alreadyFetchedVideoArchitecture_ = _videoArchitecture_.Count > 0;
            // Any related collection added to this entity needs a line here, as well as three
            // entries in GetObjectData, to be handled the same way as the others.
            _alreadyFetchedVideoMemoryType_ = _videoMemoryType_.Count > 0;




        }
        #endregion


		/// <summary>Saves the entity or optionally also its related entities, recursively. Is a wrapper around the base Save() call and does the additional action of encapsulating everything in a transaction if necessary.</summary>
		/// <param name="updateRestriction">The update restriction to supply, otherwise null</param>
		/// <param name="recurse">Whether or not to save all related entities as well.</param>
		/// <returns>true if Save succeeded, otherwise false</returns>
		public override bool Save(IPredicate updateRestriction, bool recurse)
		{
			// createdTransaction records whether this call owns the transaction. Only an owned
			// transaction is committed, rolled back or disposed below, so a transaction started by
			// a caller is left for that caller to finish.
			bool createdTransaction = false;
			Transaction toUse = null;
			// Traced cases: with recurse=false, no transaction is made and base.Save runs on its
			// own. With recurse=true while ParticipatesInTransaction is already true, none is made
			// either, and the outer transaction decides the outcome. Only recurse=true outside any
			// transaction enters this branch.
			if(recurse && !base.ParticipatesInTransaction)
			{
				// ReadCommitted is the isolation level; the string argument is the name given to
				// the transaction.
				toUse = new Transaction(IsolationLevel.ReadCommitted, "SaveRecursively");
				// The entity is added to toUse before base.Save is called, so the save that
				// follows runs within this transaction.
				toUse.Add(this);
				// This flag is set only after the transaction has been built and this entity added
				// to it. If the constructor or Add throws, the exception leaves before the try
				// block, and nothing here commits, rolls back or disposes.
				createdTransaction = true;
			}

			try
			{
				// The base call does the actual save with the same restriction and recurse value.
				// Its bool result is held here so that Commit can run before the result is
				// returned.
				bool toReturn = base.Save(updateRestriction, recurse);
				if(createdTransaction)
				{
					// Commit also runs when base.Save returns false. Only an exception thrown from
					// the try block leads to the Rollback path.
					toUse.Commit();
				}
				// When this call made no transaction, this value is simply base.Save's result.
				// Otherwise it is returned only after Commit has succeeded.
				return toReturn;
			}
			catch
			{
				// Rollback happens only for a transaction this call created. When a caller's
				// transaction is in use, the exception passes up and that transaction is left for
				// the caller.
				if(createdTransaction)
				{
					toUse.Rollback();
				}
				// A bare throw rethrows the original exception with its stack trace intact. If
				// Rollback itself throws, that exception replaces the original one, and the
				// finally block still runs.
				throw;
			}
			finally
			{
				// The dispose runs on success and on failure alike, after Commit or Rollback, so
				// the connection the transaction holds is released. When createdTransaction is
				// false, toUse is null and must not be touched.
				if(createdTransaction)
				{
					toUse.Dispose();
				}
			}
		}

		#region Custom Methods

        /// <summary>
        /// Overrides the base ISerializable writer. This class adds its entries first and
        /// base.GetObjectData adds its own last, into the same SerializationInfo.
        /// SerializationInfo.AddValue throws SerializationException when a name is added twice, so
        /// every key here must be unique and must not collide with any key the base adds.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {

            // The (object) cast selects AddValue(string, object), so each collection is stored as
            // one object entry, while the flags go through the bool overload. Each key string
            // equals its field name, so any code reading these values back must use exactly the
            // same strings.
            info.AddValue("_cDROMDrive", (object)this._cDROMDrive);
            // Each collection is written as a triple: the collection itself, then its alwaysFetch
            // flag, then its alreadyFetched flag. The same key layout repeats for every collection
            // below.
            info.AddValue("_alwaysFetchCDROMDrive", this._alwaysFetchCDROMDrive);
            // Unlike ReadXml, which derives this flag from Count, this line writes the current
            // value. An empty collection already marked as fetched therefore keeps true in the
            // serialized data.
            info.AddValue("_alreadyFetchedCDROMDrive", this._alreadyFetchedCDROMDrive);
            info.AddValue("_desktopMonitor", (object)this._desktopMonitor);
            info.AddValue("_alwaysFetchDesktopMonitor", this._alwaysFetchDesktopMonitor);
            info.AddValue("_alreadyFetchedDesktopMonitor", this._alreadyFetchedDesktopMonitor);
            info.AddValue("_diskDrive", (object)this._diskDrive);
            info.AddValue("_alwaysFetchDiskDrive", this._alwaysFetchDiskDrive);
            info.AddValue("_alreadyFetchedDiskDrive", this._alreadyFetchedDiskDrive);
            info.AddValue("_floppyDrive", (object)this._floppyDrive);
            info.AddValue("_alwaysFetchFloppyDrive", this._alwaysFetchFloppyDrive);
            info.AddValue("_alreadyFetchedFloppyDrive", this._alreadyFetchedFloppyDrive);
            info.AddValue("_logicalDisk", (object)this._logicalDisk);
            info.AddValue("_alwaysFetchLogicalDisk", this._alwaysFetchLogicalDisk);
            info.AddValue("_alreadyFetchedLogicalDisk", this._alreadyFetchedLogicalDisk);
            info.AddValue("_networkAdapter", (object)this._networkAdapter);
            info.AddValue("_alwaysFetchNetworkAdapter", this._alwaysFetchNetworkAdapter);
            info.AddValue("_alreadyFetchedNetworkAdapter", this._alreadyFetchedNetworkAdapter);
            info.AddValue("_pOTSModem", (object)this._pOTSModem);
            info.AddValue("_alwaysFetchPOTSModem", this._alwaysFetchPOTSModem);
            info.AddValue("_alreadyFetchedPOTSModem", this._alreadyFetchedPOTSModem);
            info.AddValue("_printer", (object)this._printer);
            info.AddValue("_alwaysFetchPrinter", this._alwaysFetchPrinter);
            info.AddValue("_alreadyFetchedPrinter", this._alreadyFetchedPrinter);
            info.AddValue("_processor", (object)this._processor);
            info.AddValue("_alwaysFetchProcessor", this._alwaysFetchProcessor);
            info.AddValue("_alreadyFetchedProcessor", this._alreadyFetchedProcessor);
            info.AddValue("_soundDevice", (object)this._soundDevice);
            info.AddValue("_alwaysFetchSoundDevice", this._alwaysFetchSoundDevice);
            info.AddValue("_alreadyFetchedSoundDevice", this._alreadyFetchedSoundDevice);
            info.AddValue("_videoController", (object)this._videoController);
            info.AddValue("_alwaysFetchVideoController", this._alwaysFetchVideoController);
            info.AddValue("_alreadyFetchedVideoController", this._alreadyFetchedVideoController);
            // Keys with underscore suffixes must match their field's suffix exactly. Dropping or
            // adding one underscore would name a different collection's entry, such as
            // "_availability_" versus "_availability__", and could produce a duplicate key.
            info.AddValue("_availability________________", (object)this._availability________________);
            info.AddValue("_alwaysFetchAvailability________________", this._alwaysFetchAvailability________________);
            info.AddValue("_alreadyFetchedAvailability________________", this._alreadyFetchedAvailability________________);
            info.AddValue("_computerSystem________________", (object)this._computerSystem________________);
            info.AddValue("_alwaysFetchComputerSystem________________", this._alwaysFetchComputerSystem________________);
            info.AddValue("_alreadyFetchedComputerSystem________________", this._alreadyFetchedComputerSystem________________);
            info.AddValue("_configManagerErrorCode________________", (object)this._configManagerErrorCode________________);
            info.AddValue("_alwaysFetchConfigManagerErrorCode________________", this._alwaysFetchConfigManagerErrorCode________________);
            info.AddValue("_alreadyFetchedConfigManagerErrorCode________________", this._alreadyFetchedConfigManagerErrorCode________________);
            info.AddValue("_fileSystemFlagsEx_", (object)this._fileSystemFlagsEx_);
            info.AddValue("_alwaysFetchFileSystemFlagsEx_", this._alwaysFetchFileSystemFlagsEx_);
            info.AddValue("_alreadyFetchedFileSystemFlagsEx_", this._alreadyFetchedFileSystemFlagsEx_);
            // The plain Availability, ComputerSystem and ConfigManagerErrorCode triples start
            // here, followed by their single-, double- and triple-underscore variants. Each
            // variant is a separate collection with its own two flags.
            info.AddValue("_availability", (object)this._availability);
            info.AddValue("_alwaysFetchAvailability", this._alwaysFetchAvailability);
            info.AddValue("_alreadyFetchedAvailability", this._alreadyFetchedAvailability);
            info.AddValue("_computerSystem", (object)this._computerSystem);
            info.AddValue("_alwaysFetchComputerSystem", this._alwaysFetchComputerSystem);
            info.AddValue("_alreadyFetchedComputerSystem", this._alreadyFetchedComputerSystem);
            info.AddValue("_configManagerErrorCode", (object)this._configManagerErrorCode);
            info.AddValue("_alwaysFetchConfigManagerErrorCode", this._alwaysFetchConfigManagerErrorCode);
            info.AddValue("_alreadyFetchedConfigManagerErrorCode", this._alreadyFetchedConfigManagerErrorCode);
            info.AddValue("_availability_", (object)this._availability_);
            info.AddValue("_alwaysFetchAvailability_", this._alwaysFetchAvailability_);
            info.AddValue("_alreadyFetchedAvailability_", this._alreadyFetchedAvailability_);
            info.AddValue("_computerSystem_", (object)this._computerSystem_);
            info.AddValue("_alwaysFetchComputerSystem_", this._alwaysFetchComputerSystem_);
            info.AddValue("_alreadyFetchedComputerSystem_", this._alreadyFetchedComputerSystem_);
            info.AddValue("_configManagerErrorCode_", (object)this._configManagerErrorCode_);
            info.AddValue("_alwaysFetchConfigManagerErrorCode_", this._alwaysFetchConfigManagerErrorCode_);
            info.AddValue("_alreadyFetchedConfigManagerErrorCode_", this._alreadyFetchedConfigManagerErrorCode_);
            info.AddValue("_availability__", (object)this._availability__);
            info.AddValue("_alwaysFetchAvailability__", this._alwaysFetchAvailability__);
            info.AddValue("_alreadyFetchedAvailability__", this._alreadyFetchedAvailability__);
            info.AddValue("_computerSystem__", (object)this._computerSystem__);
            info.AddValue("_alwaysFetchComputerSystem__", this._alwaysFetchComputerSystem__);
            info.AddValue("_alreadyFetchedComputerSystem__", this._alreadyFetchedComputerSystem__);
            info.AddValue("_configManagerErrorCode__", (object)this._configManagerErrorCode__);
            info.AddValue("_alwaysFetchConfigManagerErrorCode__", this._alwaysFetchConfigManagerErrorCode__);
            info.AddValue("_alreadyFetchedConfigManagerErrorCode__", this._alreadyFetchedConfigManagerErrorCode__);
            info.AddValue("_availability___", (object)this._availability___);
            info.AddValue("_alwaysFetchAvailability___", this._alwaysFetchAvailability___);
            info.AddValue("_alreadyFetchedAvailability___", this._alreadyFetchedAvailability___);
            info.AddValue("_computerSystem___", (object)this._computerSystem___);
            info.AddValue("_alwaysFetchComputerSystem___", this._alwaysFetchComputerSystem___);
            info.AddValue("_alreadyFetchedComputerSystem___", this._alreadyFetchedComputerSystem___);
            info.AddValue("_configManagerErrorCode___", (object)this._configManagerErrorCode___);
            info.AddValue("_alwaysFetchConfigManagerErrorCode___", this._alwaysFetchConfigManagerErrorCode___);
            info.AddValue("_alreadyFetchedConfigManagerErrorCode___", this._alreadyFetchedConfigManagerErrorCode___);
            // DriveType and MediaType are written with no suffix, in the same triple layout as the
            // rest.
            info.AddValue("_driveType", (object)this._driveType);
            info.AddValue("_alwaysFetchDriveType", this._alwaysFetchDriveType);
            info.AddValue("_alreadyFetchedDriveType", this._alreadyFetchedDriveType);
            info.AddValue("_mediaType", (object)this._mediaType);
            info.AddValue("_alwaysFetchMediaType", this._alwaysFetchMediaType);
            info.AddValue("_alreadyFetchedMediaType", this._alreadyFetchedMediaType);
            info.AddValue("_availability__________________", (object)this._availability__________________);
            info.AddValue("_alwaysFetchAvailability__________________", this._alwaysFetchAvailability__________________);
            info.AddValue("_alreadyFetchedAvailability__________________", this._alreadyFetchedAvailability__________________);
            info.AddValue("_computerSystem__________________", (object)this._computerSystem__________________);
            info.AddValue("_alwaysFetchComputerSystem__________________", this._alwaysFetchComputerSystem__________________);
            info.AddValue("_alreadyFetchedComputerSystem__________________", this._alreadyFetchedComputerSystem__________________);
            info.AddValue("_configManagerErrorCode__________________", (object)this._configManagerErrorCode__________________);
            info.AddValue("_alwaysFetchConfigManagerErrorCode__________________", this._alwaysFetchConfigManagerErrorCode__________________);
            info.AddValue("_alreadyFetchedConfigManagerErrorCode__________________", this._alreadyFetchedConfigManagerErrorCode__________________);
            info.AddValue("_netConnectionStatus_", (object)this._netConnectionStatus_);
            info.AddValue("_alwaysFetchNetConnectionStatus_", this._alwaysFetchNetConnectionStatus_);
            info.AddValue("_alreadyFetchedNetConnectionStatus_", this._alreadyFetchedNetConnectionStatus_);
            info.AddValue("_availability____________________", (object)this._availability____________________);
            info.AddValue("_alwaysFetchAvailability____________________", this._alwaysFetchAvailability____________________);
            info.AddValue("_alreadyFetchedAvailability____________________", this._alreadyFetchedAvailability____________________);
            // _compressionInfo_ has a one-underscore suffix even though it sits among entries with
            // long suffixes. Its key and field name must both keep that single underscore.
            info.AddValue("_compressionInfo_", (object)this._compressionInfo_);
            info.AddValue("_alwaysFetchCompressionInfo_", this._alwaysFetchCompressionInfo_);
            info.AddValue("_alreadyFetchedCompressionInfo_", this._alreadyFetchedCompressionInfo_);
            info.AddValue("_computerSystem____________________", (object)this._computerSystem____________________);
            info.AddValue("_alwaysFetchComputerSystem____________________", this._alwaysFetchComputerSystem____________________);
            info.AddValue("_alreadyFetchedComputerSystem____________________", this._alreadyFetchedComputerSystem____________________);
            info.AddValue("_configManagerErrorCode____________________", (object)this._configManagerErrorCode____________________);
            info.AddValue("_alwaysFetchConfigManagerErrorCode____________________", this._alwaysFetchConfigManagerErrorCode____________________);
            info.AddValue("_alreadyFetchedConfigManagerErrorCode____________________", this._alreadyFetchedConfigManagerErrorCode____________________);
            info.AddValue("_dialType_", (object)this._dialType_);
            info.AddValue("_alwaysFetchDialType_", this._alwaysFetchDialType_);
            info.AddValue("_alreadyFetchedDialType_", this._alreadyFetchedDialType_);
            info.AddValue("_errorControlInfo_", (object)this._errorControlInfo_);
            info.AddValue("_alwaysFetchErrorControlInfo_", this._alwaysFetchErrorControlInfo_);
            info.AddValue("_alreadyFetchedErrorControlInfo_", this._alreadyFetchedErrorControlInfo_);
            info.AddValue("_modulationScheme_", (object)this._modulationScheme_);
            info.AddValue("_alwaysFetchModulationScheme_", this._alwaysFetchModulationScheme_);
            info.AddValue("_alreadyFetchedModulationScheme_", this._alreadyFetchedModulationScheme_);
            info.AddValue("_portSubClass_", (object)this._portSubClass_);
            info.AddValue("_alwaysFetchPortSubClass_", this._alwaysFetchPortSubClass_);
            info.AddValue("_alreadyFetchedPortSubClass_", this._alreadyFetchedPortSubClass_);
            info.AddValue("_speakerVolumeInfo_", (object)this._speakerVolumeInfo_);
            info.AddValue("_alwaysFetchSpeakerVolumeInfo_", this._alwaysFetchSpeakerVolumeInfo_);
            info.AddValue("_alreadyFetchedSpeakerVolumeInfo_", this._alreadyFetchedSpeakerVolumeInfo_);
            info.AddValue("_attributes_", (object)this._attributes_);
            info.AddValue("_alwaysFetchAttributes_", this._alwaysFetchAttributes_);
            info.AddValue("_alreadyFetchedAttributes_", this._alreadyFetchedAttributes_);
            info.AddValue("_availability___________________", (object)this._availability___________________);
            info.AddValue("_alwaysFetchAvailability___________________", this._alwaysFetchAvailability___________________);
            info.AddValue("_alreadyFetchedAvailability___________________", this._alreadyFetchedAvailability___________________);
            info.AddValue("_computerSystem___________________", (object)this._computerSystem___________________);
            info.AddValue("_alwaysFetchComputerSystem___________________", this._alwaysFetchComputerSystem___________________);
            info.AddValue("_alreadyFetchedComputerSystem___________________", this._alreadyFetchedComputerSystem___________________);
            info.AddValue("_configManagerErrorCode___________________", (object)this._configManagerErrorCode___________________);
            info.AddValue("_alwaysFetchConfigManagerErrorCode___________________", this._alwaysFetchConfigManagerErrorCode___________________);
            info.AddValue("_alreadyFetchedConfigManagerErrorCode___________________", this._alreadyFetchedConfigManagerErrorCode___________________);
            // These entries use their own suffixes: _extendedDetectedErrorState has none, while
            // its neighbours end in one underscore. Each key is copied from its field name and not
            // from the line beside it.
            info.AddValue("_detectedErrorState_", (object)this._detectedErrorState_);
            info.AddValue("_alwaysFetchDetectedErrorState_", this._alwaysFetchDetectedErrorState_);
            info.AddValue("_alreadyFetchedDetectedErrorState_", this._alreadyFetchedDetectedErrorState_);
            info.AddValue("_extendedDetectedErrorState", (object)this._extendedDetectedErrorState);
            info.AddValue("_alwaysFetchExtendedDetectedErrorState", this._alwaysFetchExtendedDetectedErrorState);
            info.AddValue("_alreadyFetchedExtendedDetectedErrorState", this._alreadyFetchedExtendedDetectedErrorState);
            info.AddValue("_extendedPrinterStatus_", (object)this._extendedPrinterStatus_);
            info.AddValue("_alwaysFetchExtendedPrinterStatus_", this._alwaysFetchExtendedPrinterStatus_);
            info.AddValue("_alreadyFetchedExtendedPrinterStatus_", this._alreadyFetchedExtendedPrinterStatus_);
            info.AddValue("_printerStatus_", (object)this._printerStatus_);
            info.AddValue("_alwaysFetchPrinterStatus_", this._alwaysFetchPrinterStatus_);
            info.AddValue("_alreadyFetchedPrinterStatus_", this._alreadyFetchedPrinterStatus_);
            // Architecture, CpuStatus, Family, ProcessorType and UpgradeMethod are written without
            // a suffix, among Availability, ComputerSystem and ConfigManagerErrorCode entries that
            // have four underscores.
            info.AddValue("_architecture", (object)this._architecture);
            info.AddValue("_alwaysFetchArchitecture", this._alwaysFetchArchitecture);
            info.AddValue("_alreadyFetchedArchitecture", this._alreadyFetchedArchitecture);
            info.AddValue("_availability____", (object)this._availability____);
            info.AddValue("_alwaysFetchAvailability____", this._alwaysFetchAvailability____);
            info.AddValue("_alreadyFetchedAvailability____", this._alreadyFetchedAvailability____);
            info.AddValue("_computerSystem____", (object)this._computerSystem____);
            info.AddValue("_alwaysFetchComputerSystem____", this._alwaysFetchComputerSystem____);
            info.AddValue("_alreadyFetchedComputerSystem____", this._alreadyFetchedComputerSystem____);
            info.AddValue("_configManagerErrorCode____", (object)this._configManagerErrorCode____);
            info.AddValue("_alwaysFetchConfigManagerErrorCode____", this._alwaysFetchConfigManagerErrorCode____);
            info.AddValue("_alreadyFetchedConfigManagerErrorCode____", this._alreadyFetchedConfigManagerErrorCode____);
            info.AddValue("_cpuStatus", (object)this._cpuStatus);
            info.AddValue("_alwaysFetchCpuStatus", this._alwaysFetchCpuStatus);
            info.AddValue("_alreadyFetchedCpuStatus", this._alreadyFetchedCpuStatus);
            info.AddValue("_family", (object)this._family);
            info.AddValue("_alwaysFetchFamily", this._alwaysFetchFamily);
            info.AddValue("_alreadyFetchedFamily", this._alreadyFetchedFamily);
            info.AddValue("_processorType", (object)this._processorType);
            info.AddValue("_alwaysFetchProcessorType", this._alwaysFetchProcessorType);
            info.AddValue("_alreadyFetchedProcessorType", this._alreadyFetchedProcessorType);
            info.AddValue("_upgradeMethod", (object)this._upgradeMethod);
            info.AddValue("_alwaysFetchUpgradeMethod", this._alwaysFetchUpgradeMethod);
            info.AddValue("_alreadyFetchedUpgradeMethod", this._alreadyFetchedUpgradeMethod);
            info.AddValue("_availability____________", (object)this._availability____________);
            info.AddValue("_alwaysFetchAvailability____________", this._alwaysFetchAvailability____________);
            info.AddValue("_alreadyFetchedAvailability____________", this._alreadyFetchedAvailability____________);
            info.AddValue("_computerSystem____________", (object)this._computerSystem____________);
            info.AddValue("_alwaysFetchComputerSystem____________", this._alwaysFetchComputerSystem____________);
            info.AddValue("_alreadyFetchedComputerSystem____________", this._alreadyFetchedComputerSystem____________);
            // As in ReadXml, the ConfigManagerErrorCode entries here have a shorter suffix than
            // the Availability and ComputerSystem entries just above. The key text must match that
            // exact field.
            info.AddValue("_configManagerErrorCode_____", (object)this._configManagerErrorCode_____);
            info.AddValue("_alwaysFetchConfigManagerErrorCode_____", this._alwaysFetchConfigManagerErrorCode_____);
            info.AddValue("_alreadyFetchedConfigManagerErrorCode_____", this._alreadyFetchedConfigManagerErrorCode_____);
            info.AddValue("_availability___________", (object)this._availability___________);
            info.AddValue("_alwaysFetchAvailability___________", this._alwaysFetchAvailability___________);
            info.AddValue("_alreadyFetchedAvailability___________", this._alreadyFetchedAvailability___________);
            info.AddValue("_computerSystem___________", (object)this._computerSystem___________);
            info.AddValue("_alwaysFetchComputerSystem___________", this._alwaysFetchComputerSystem___________);
            info.AddValue("_alreadyFetchedComputerSystem___________", this._alreadyFetchedComputerSystem___________);
            // The ConfigManagerErrorCode suffix here also differs in length from the Availability
            // and ComputerSystem suffixes beside it. A key copied from a neighbouring line would
            // point at a different field.
            info.AddValue("_configManagerErrorCode____________", (object)this._configManagerErrorCode____________);
            info.AddValue("_alwaysFetchConfigManagerErrorCode____________", this._alwaysFetchConfigManagerErrorCode____________);
            info.AddValue("_alreadyFetchedConfigManagerErrorCode____________", this._alreadyFetchedConfigManagerErrorCode____________);
            info.AddValue("_currentScanMode_", (object)this._currentScanMode_);
            info.AddValue("_alwaysFetchCurrentScanMode_", this._alwaysFetchCurrentScanMode_);
            info.AddValue("_alreadyFetchedCurrentScanMode_", this._alreadyFetchedCurrentScanMode_);
            info.AddValue("_videoArchitecture_", (object)this._videoArchitecture_);
            info.AddValue("_alwaysFetchVideoArchitecture_", this._alwaysFetchVideoArchitecture_);
            info.AddValue("_alreadyFetchedVideoArchitecture_", this._alreadyFetchedVideoArchitecture_);
            // This is the last triple. A new related collection would need its three entries added
            // in the same way, with keys that match no existing name.
            info.AddValue("_videoMemoryType_", (object)this._videoMemoryType_);
            info.AddValue("_alwaysFetchVideoMemoryType_", this._alwaysFetchVideoMemoryType_);
            info.AddValue("_alreadyFetchedVideoMemoryType_", this._alreadyFetchedVideoMemoryType_);
            
            // The base adds its entries after all of this class's entries. Entries in a
            // SerializationInfo are looked up by name, so this order matters only for the
            // duplicate-name rule and not for how values are found when read back.
            base.GetObjectData(info, context);
            
        }

		#endregion
	}
}
