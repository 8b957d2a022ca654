/*
 * Extends the abstract base for the ConfigManagerErrorCode entity with three overrides that share
 * one set of fields: a related-entity collection per relation, plus an always-fetch flag and an
 * already-fetched flag for each. ReadXml calls the base read first and then sets every
 * already-fetched flag from its collection's count. GetObjectData writes each collection with both
 * of its flags, then calls the base last. Save stands apart: it only wraps the base save in a
 * transaction it owns when a recursive save is asked for and the entity is not already in one.
 */
using System;
using System.Data;
using System.Xml;
using System.Runtime.Serialization;


using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;






using System.Collections;

using ElreNex.GalroRo.Framework.EntityClasses;


namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Class which represents the base class for the entity 'ConfigManagerErrorCode'.<br/><br/>
	/// </summary>
	public abstract partial class ConfigManagerErrorCodeEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Reads the entity from the given XML node and marks each related collection as already fetched when it contains elements.
		/// </summary>
		public override void ReadXml(System.Xml.XmlNode node)
		{
			// The base read runs before any count is taken, so each flag below comes from the
			// collection contents after the XML has been applied. Moving these assignments above
			// this call would set the flags from whatever the collections held before the read.
			base.ReadXml(node);
			// Each flag is true only when the XML gave the collection at least one element. An
			// empty collection leaves its flag false, so it is treated as not fetched and can be
			// loaded again later. For example, 3 drives read gives true, and 0 gives false.
			// A null field throws here.
			_alreadyFetchedCDROMDrive = _cDROMDrive.Count > 0;
			// Each line pairs one flag with the collection of the same stem. The pairs do not
			// depend on one another, so their order does not matter. A pair left out here would
			// keep its flag at its earlier value while GetObjectData still writes that value.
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
			// Several stems appear many times with different counts of trailing underscores, such
			// as the Availability, ComputerSystem and StatusInfo groups. A flag and its collection
			// must carry exactly the same suffix. Pairing a flag with a neighbour's collection
			// would still compile and would quietly take the wrong count.
			_alreadyFetchedAvailability________________ = _availability________________.Count > 0;
			_alreadyFetchedComputerSystem________________ = _computerSystem________________.Count > 0;
			_alreadyFetchedFileSystemFlagsEx_ = _fileSystemFlagsEx_.Count > 0;
			_alreadyFetchedStatusInfo________________ = _statusInfo________________.Count > 0;
			// _availability, with no suffix, is a separate collection from _availability_ and the
			// longer variants. Each has its own flag, so a non-empty _availability_ does not mark
			// _availability as fetched.
			_alreadyFetchedAvailability = _availability.Count > 0;
			_alreadyFetchedComputerSystem = _computerSystem.Count > 0;
			_alreadyFetchedStatusInfo = _statusInfo.Count > 0;
			_alreadyFetchedAvailability_ = _availability_.Count > 0;
			_alreadyFetchedComputerSystem_ = _computerSystem_.Count > 0;
			_alreadyFetchedStatusInfo_ = _statusInfo_.Count > 0;
			_alreadyFetchedAvailability__ = _availability__.Count > 0;
			_alreadyFetchedComputerSystem__ = _computerSystem__.Count > 0;
			_alreadyFetchedStatusInfo__ = _statusInfo__.Count > 0;
			_alreadyFetchedAvailability___ = _availability___.Count > 0;
			_alreadyFetchedComputerSystem___ = _computerSystem___.Count > 0;
			// Plain names such as _driveType and _mediaType sit among the suffixed ones. Only the
			// exact spelling ties a flag to its collection.
			_alreadyFetchedDriveType = _driveType.Count > 0;
			_alreadyFetchedMediaType = _mediaType.Count > 0;
			_alreadyFetchedStatusInfo___ = _statusInfo___.Count > 0;
			_alreadyFetchedAvailability__________________ = _availability__________________.Count > 0;
			_alreadyFetchedComputerSystem__________________ = _computerSystem__________________.Count > 0;
			_alreadyFetchedNetConnectionStatus_ = _netConnectionStatus_.Count > 0;
			_alreadyFetchedStatusInfo__________________ = _statusInfo__________________.Count > 0;
			_alreadyFetchedAvailability____________________ = _availability____________________.Count > 0;
			_alreadyFetchedCompressionInfo_ = _compressionInfo_.Count > 0;
			_alreadyFetchedComputerSystem____________________ = _computerSystem____________________.Count > 0;
			_alreadyFetchedDialType_ = _dialType_.Count > 0;
			_alreadyFetchedErrorControlInfo_ = _errorControlInfo_.Count > 0;
			_alreadyFetchedModulationScheme_ = _modulationScheme_.Count > 0;
			_alreadyFetchedPortSubClass_ = _portSubClass_.Count > 0;
			_alreadyFetchedSpeakerVolumeInfo_ = _speakerVolumeInfo_.Count > 0;
			_alreadyFetchedStatusInfo____________________ = _statusInfo____________________.Count > 0;
			_alreadyFetchedAttributes_ = _attributes_.Count > 0;
			_alreadyFetchedAvailability___________________ = _availability___________________.Count > 0;
			_alreadyFetchedComputerSystem___________________ = _computerSystem___________________.Count > 0;
			_alreadyFetchedDetectedErrorState_ = _detectedErrorState_.Count > 0;
			// _extendedDetectedErrorState has no trailing underscore while its neighbours do, and
			// its flag name matches that spelling exactly.
			_alreadyFetchedExtendedDetectedErrorState = _extendedDetectedErrorState.Count > 0;
			_alreadyFetchedExtendedPrinterStatus_ = _extendedPrinterStatus_.Count > 0;
			_alreadyFetchedPrinterStatus_ = _printerStatus_.Count > 0;
			_alreadyFetchedStatusInfo___________________ = _statusInfo___________________.Count > 0;
			// The processor-related stems from _architecture to _upgradeMethod follow the same
			// count rule. A collection read with 1 element gives true, and one read empty gives
			// false.
			_alreadyFetchedArchitecture = _architecture.Count > 0;
			_alreadyFetchedAvailability____ = _availability____.Count > 0;
			_alreadyFetchedComputerSystem____ = _computerSystem____.Count > 0;
			_alreadyFetchedCpuStatus = _cpuStatus.Count > 0;
			_alreadyFetchedFamily = _family.Count > 0;
			_alreadyFetchedProcessorType = _processorType.Count > 0;
			_alreadyFetchedStatusInfo____ = _statusInfo____.Count > 0;
			_alreadyFetchedUpgradeMethod = _upgradeMethod.Count > 0;
			_alreadyFetchedAvailability_____ = _availability_____.Count > 0;
			_alreadyFetchedComputerSystem_____ = _computerSystem_____.Count > 0;
			_alreadyFetchedStatusInfo_____ = _statusInfo_____.Count > 0;
			// The twelve-underscore Availability, ComputerSystem and StatusInfo fields are
			// distinct from the groups of the same stem with other underscore counts.
			_alreadyFetchedAvailability____________ = _availability____________.Count > 0;
			_alreadyFetchedComputerSystem____________ = _computerSystem____________.Count > 0;
			_alreadyFetchedCurrentScanMode_ = _currentScanMode_.Count > 0;
			_alreadyFetchedStatusInfo____________ = _statusInfo____________.Count > 0;
			_alreadyFetchedVideoArchitecture_ = _videoArchitecture_.Count > 0;
			// This is the last of the 67 pairs. Once the method returns, every already-fetched
			// flag depends only on the count just read, so any earlier value of these flags has
			// been replaced. The always-fetch flags are not touched by the read.
			_alreadyFetchedVideoMemoryType_ = _videoMemoryType_.Count > 0;
		}


		/// <summary>
		/// Saves the current in-memory state of the entity to the persistent storage. All dirty entity fields are saved and if recurse is set to true, also the in-memory related entities which are marked dirty. For entity fields which represent another entity (1:1 relations),
		/// the fetched entities are saved when dirty or the Foreign key of the currently related entity is dirty (and the related entity is not new, otherwise an exception is thrown). This in contrast to the Save() overload with only the 'recurse' parameter. This method 
		/// allows the developer to supply a custom where clause to be used in the UPDATE statements executed, to do database-side concurrency checking. This method is useful for concurrency scenario's where concurrent db-side updates are done by different application and
		/// for detecting concurrency violations, the developer has included a field in the table which has to be updated using the in-memory field value as well as the value of the field in the database.
		/// This method will still update & refresh entity fields which have been updated in the database and didn't have a dirty field in memory. 
		/// </summary>
		/// <param name="updateRestriction">Predicate expression with custom clause to make the UPDATE query used to save an entity to perform database-side concurrency checking, in case such checking is required.</param>
		/// <param name="recurse">When true, will instruct the method to save all dirty entities in memory as well, otherwise only this entity will be saved.</param>
		/// <returns>true if Save succeeded, false if Save failed (for example, due to a concurrency violation, where the database contained different data than the original data the entity was fetched with).</returns>
		public override bool Save(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction, bool recurse)
		{
			// createdTransaction records whether this call owns toUse. Commit, rollback and
			// dispose are each guarded by it, so a transaction that came from outside is never
			// finished here.
			bool createdTransaction = false;
			Transaction toUse = null;
			// A transaction is made only for a recursive save of an entity not already in one.
			// Example: recurse true with no outer transaction creates one here. Recurse false
			// saves without one. Recurse true inside an outer transaction relies on that outer
			// one, which its owner must commit or roll back.
			if(recurse && !base.ParticipatesInTransaction)
			{
				// The new transaction uses ReadCommitted isolation. The second argument is the
				// name given to it.
				toUse = new Transaction(System.Data.IsolationLevel.ReadCommitted, "SaveRecursively");
				// The entity is added before base.Save runs so that the save happens inside the
				// new transaction. Adding it afterwards would leave the save outside what Commit
				// and Rollback here control.
				toUse.Add(this);
				createdTransaction = true;
			}

			try
			{
				// The base save does the work and receives updateRestriction and recurse
				// unchanged. A false result, for example from a concurrency violation the
				// restriction detects, comes back as a value rather than an exception.
				bool successful = base.Save(updateRestriction, recurse);
				// Whether to commit depends only on ownership, not on successful. A base save that
				// returns false without throwing still reaches this commit.
				if(createdTransaction)
				{
					toUse.Commit();
				}
				// The result is returned only after an owned transaction has committed. If Commit
				// throws, control goes to the catch block instead and no value is returned.
				return successful;
			}
			catch
			{
				// Any exception, whether from the base save or from Commit, rolls back an owned
				// transaction. An outer transaction is left for its owner to handle.
				if(createdTransaction)
				{
					toUse.Rollback();
				}
				// throw; rethrows the same exception with its original stack trace, so callers see
				// the failure from the save rather than from this wrapper.
				throw;
			}
			finally
			{
				// Dispose runs on every path, whether the save succeeded, returned false or threw,
				// but only for a transaction this call created. toUse is null otherwise, so the
				// same guard also keeps Dispose from being called on null.
				if(createdTransaction)
				{
					toUse.Dispose();
				}
			}
		}


		/// <summary> Gets the object data for serialization. </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Each related collection is written as three entries in a row: the collection, its
			// always-fetch flag and its already-fetched flag. The keys are the field names. These
			// are the same 67 collections whose already-fetched flags ReadXml sets.
			info.AddValue("_cDROMDrive", (_cDROMDrive));
			// The always-fetch flags are only written out here. ReadXml leaves them unchanged, so
			// after an XML read they still hold whatever value they had before.
			info.AddValue("_alwaysFetchCDROMDrive", _alwaysFetchCDROMDrive);
			// After ReadXml this flag is true only for a non-empty collection, so the stored value
			// records that rule's outcome and not a separate fetch.
			info.AddValue("_alreadyFetchedCDROMDrive", _alreadyFetchedCDROMDrive);
			// The key strings are literal copies of the field names. Renaming a field does not
			// change its key unless the string is edited too, and whatever reads these values back
			// has to use the same strings.
			info.AddValue("_desktopMonitor", (_desktopMonitor));
			info.AddValue("_alwaysFetchDesktopMonitor", _alwaysFetchDesktopMonitor);
			info.AddValue("_alreadyFetchedDesktopMonitor", _alreadyFetchedDesktopMonitor);
			info.AddValue("_diskDrive", (_diskDrive));
			info.AddValue("_alwaysFetchDiskDrive", _alwaysFetchDiskDrive);
			info.AddValue("_alreadyFetchedDiskDrive", _alreadyFetchedDiskDrive);
			info.AddValue("_floppyDrive", (_floppyDrive));
			info.AddValue("_alwaysFetchFloppyDrive", _alwaysFetchFloppyDrive);
			info.AddValue("_alreadyFetchedFloppyDrive", _alreadyFetchedFloppyDrive);
			info.AddValue("_logicalDisk", (_logicalDisk));
			info.AddValue("_alwaysFetchLogicalDisk", _alwaysFetchLogicalDisk);
			info.AddValue("_alreadyFetchedLogicalDisk", _alreadyFetchedLogicalDisk);
			info.AddValue("_networkAdapter", (_networkAdapter));
			info.AddValue("_alwaysFetchNetworkAdapter", _alwaysFetchNetworkAdapter);
			info.AddValue("_alreadyFetchedNetworkAdapter", _alreadyFetchedNetworkAdapter);
			info.AddValue("_pOTSModem", (_pOTSModem));
			info.AddValue("_alwaysFetchPOTSModem", _alwaysFetchPOTSModem);
			info.AddValue("_alreadyFetchedPOTSModem", _alreadyFetchedPOTSModem);
			info.AddValue("_printer", (_printer));
			info.AddValue("_alwaysFetchPrinter", _alwaysFetchPrinter);
			info.AddValue("_alreadyFetchedPrinter", _alreadyFetchedPrinter);
			info.AddValue("_processor", (_processor));
			info.AddValue("_alwaysFetchProcessor", _alwaysFetchProcessor);
			info.AddValue("_alreadyFetchedProcessor", _alreadyFetchedProcessor);
			info.AddValue("_soundDevice", (_soundDevice));
			info.AddValue("_alwaysFetchSoundDevice", _alwaysFetchSoundDevice);
			info.AddValue("_alreadyFetchedSoundDevice", _alreadyFetchedSoundDevice);
			info.AddValue("_videoController", (_videoController));
			info.AddValue("_alwaysFetchVideoController", _alwaysFetchVideoController);
			info.AddValue("_alreadyFetchedVideoController", _alreadyFetchedVideoController);
			// Keys for the suffixed fields include every trailing underscore. Two keys that differ
			// only in underscore count are distinct entries, while adding the same key twice makes
			// AddValue throw a SerializationException.
			info.AddValue("_availability________________", (_availability________________));
			info.AddValue("_alwaysFetchAvailability________________", _alwaysFetchAvailability________________);
			info.AddValue("_alreadyFetchedAvailability________________", _alreadyFetchedAvailability________________);
			info.AddValue("_computerSystem________________", (_computerSystem________________));
			info.AddValue("_alwaysFetchComputerSystem________________", _alwaysFetchComputerSystem________________);
			info.AddValue("_alreadyFetchedComputerSystem________________", _alreadyFetchedComputerSystem________________);
			info.AddValue("_fileSystemFlagsEx_", (_fileSystemFlagsEx_));
			info.AddValue("_alwaysFetchFileSystemFlagsEx_", _alwaysFetchFileSystemFlagsEx_);
			info.AddValue("_alreadyFetchedFileSystemFlagsEx_", _alreadyFetchedFileSystemFlagsEx_);
			info.AddValue("_statusInfo________________", (_statusInfo________________));
			info.AddValue("_alwaysFetchStatusInfo________________", _alwaysFetchStatusInfo________________);
			info.AddValue("_alreadyFetchedStatusInfo________________", _alreadyFetchedStatusInfo________________);
			// The unsuffixed Availability, ComputerSystem and StatusInfo groups come after
			// suffixed ones. Entries in a SerializationInfo are found by name, so their position
			// carries no meaning.
			info.AddValue("_availability", (_availability));
			info.AddValue("_alwaysFetchAvailability", _alwaysFetchAvailability);
			info.AddValue("_alreadyFetchedAvailability", _alreadyFetchedAvailability);
			info.AddValue("_computerSystem", (_computerSystem));
			info.AddValue("_alwaysFetchComputerSystem", _alwaysFetchComputerSystem);
			info.AddValue("_alreadyFetchedComputerSystem", _alreadyFetchedComputerSystem);
			info.AddValue("_statusInfo", (_statusInfo));
			info.AddValue("_alwaysFetchStatusInfo", _alwaysFetchStatusInfo);
			info.AddValue("_alreadyFetchedStatusInfo", _alreadyFetchedStatusInfo);
			info.AddValue("_availability_", (_availability_));
			info.AddValue("_alwaysFetchAvailability_", _alwaysFetchAvailability_);
			info.AddValue("_alreadyFetchedAvailability_", _alreadyFetchedAvailability_);
			info.AddValue("_computerSystem_", (_computerSystem_));
			info.AddValue("_alwaysFetchComputerSystem_", _alwaysFetchComputerSystem_);
			info.AddValue("_alreadyFetchedComputerSystem_", _alreadyFetchedComputerSystem_);
			info.AddValue("_statusInfo_", (_statusInfo_));
			info.AddValue("_alwaysFetchStatusInfo_", _alwaysFetchStatusInfo_);
			info.AddValue("_alreadyFetchedStatusInfo_", _alreadyFetchedStatusInfo_);
			info.AddValue("_availability__", (_availability__));
			info.AddValue("_alwaysFetchAvailability__", _alwaysFetchAvailability__);
			info.AddValue("_alreadyFetchedAvailability__", _alreadyFetchedAvailability__);
			info.AddValue("_computerSystem__", (_computerSystem__));
			info.AddValue("_alwaysFetchComputerSystem__", _alwaysFetchComputerSystem__);
			info.AddValue("_alreadyFetchedComputerSystem__", _alreadyFetchedComputerSystem__);
			info.AddValue("_statusInfo__", (_statusInfo__));
			info.AddValue("_alwaysFetchStatusInfo__", _alwaysFetchStatusInfo__);
			info.AddValue("_alreadyFetchedStatusInfo__", _alreadyFetchedStatusInfo__);
			info.AddValue("_availability___", (_availability___));
			info.AddValue("_alwaysFetchAvailability___", _alwaysFetchAvailability___);
			info.AddValue("_alreadyFetchedAvailability___", _alreadyFetchedAvailability___);
			info.AddValue("_computerSystem___", (_computerSystem___));
			info.AddValue("_alwaysFetchComputerSystem___", _alwaysFetchComputerSystem___);
			info.AddValue("_alreadyFetchedComputerSystem___", _alreadyFetchedComputerSystem___);
			// _driveType and _mediaType use no suffix, and their keys match that spelling exactly.
			info.AddValue("_driveType", (_driveType));
			info.AddValue("_alwaysFetchDriveType", _alwaysFetchDriveType);
			info.AddValue("_alreadyFetchedDriveType", _alreadyFetchedDriveType);
			info.AddValue("_mediaType", (_mediaType));
			info.AddValue("_alwaysFetchMediaType", _alwaysFetchMediaType);
			info.AddValue("_alreadyFetchedMediaType", _alreadyFetchedMediaType);
			info.AddValue("_statusInfo___", (_statusInfo___));
			info.AddValue("_alwaysFetchStatusInfo___", _alwaysFetchStatusInfo___);
			info.AddValue("_alreadyFetchedStatusInfo___", _alreadyFetchedStatusInfo___);
			// The collections go through the object overload of AddValue, while the flags go
			// through the bool overload. The parentheses around each collection argument do not
			// change the value passed.
			info.AddValue("_availability__________________", (_availability__________________));
			info.AddValue("_alwaysFetchAvailability__________________", _alwaysFetchAvailability__________________);
			info.AddValue("_alreadyFetchedAvailability__________________", _alreadyFetchedAvailability__________________);
			info.AddValue("_computerSystem__________________", (_computerSystem__________________));
			info.AddValue("_alwaysFetchComputerSystem__________________", _alwaysFetchComputerSystem__________________);
			info.AddValue("_alreadyFetchedComputerSystem__________________", _alreadyFetchedComputerSystem__________________);
			info.AddValue("_netConnectionStatus_", (_netConnectionStatus_));
			info.AddValue("_alwaysFetchNetConnectionStatus_", _alwaysFetchNetConnectionStatus_);
			info.AddValue("_alreadyFetchedNetConnectionStatus_", _alreadyFetchedNetConnectionStatus_);
			info.AddValue("_statusInfo__________________", (_statusInfo__________________));
			info.AddValue("_alwaysFetchStatusInfo__________________", _alwaysFetchStatusInfo__________________);
			info.AddValue("_alreadyFetchedStatusInfo__________________", _alreadyFetchedStatusInfo__________________);
			info.AddValue("_availability____________________", (_availability____________________));
			info.AddValue("_alwaysFetchAvailability____________________", _alwaysFetchAvailability____________________);
			info.AddValue("_alreadyFetchedAvailability____________________", _alreadyFetchedAvailability____________________);
			info.AddValue("_compressionInfo_", (_compressionInfo_));
			info.AddValue("_alwaysFetchCompressionInfo_", _alwaysFetchCompressionInfo_);
			info.AddValue("_alreadyFetchedCompressionInfo_", _alreadyFetchedCompressionInfo_);
			info.AddValue("_computerSystem____________________", (_computerSystem____________________));
			info.AddValue("_alwaysFetchComputerSystem____________________", _alwaysFetchComputerSystem____________________);
			info.AddValue("_alreadyFetchedComputerSystem____________________", _alreadyFetchedComputerSystem____________________);
			info.AddValue("_dialType_", (_dialType_));
			info.AddValue("_alwaysFetchDialType_", _alwaysFetchDialType_);
			info.AddValue("_alreadyFetchedDialType_", _alreadyFetchedDialType_);
			info.AddValue("_errorControlInfo_", (_errorControlInfo_));
			info.AddValue("_alwaysFetchErrorControlInfo_", _alwaysFetchErrorControlInfo_);
			info.AddValue("_alreadyFetchedErrorControlInfo_", _alreadyFetchedErrorControlInfo_);
			info.AddValue("_modulationScheme_", (_modulationScheme_));
			info.AddValue("_alwaysFetchModulationScheme_", _alwaysFetchModulationScheme_);
			info.AddValue("_alreadyFetchedModulationScheme_", _alreadyFetchedModulationScheme_);
			info.AddValue("_portSubClass_", (_portSubClass_));
			info.AddValue("_alwaysFetchPortSubClass_", _alwaysFetchPortSubClass_);
			info.AddValue("_alreadyFetchedPortSubClass_", _alreadyFetchedPortSubClass_);
			info.AddValue("_speakerVolumeInfo_", (_speakerVolumeInfo_));
			info.AddValue("_alwaysFetchSpeakerVolumeInfo_", _alwaysFetchSpeakerVolumeInfo_);
			info.AddValue("_alreadyFetchedSpeakerVolumeInfo_", _alreadyFetchedSpeakerVolumeInfo_);
			info.AddValue("_statusInfo____________________", (_statusInfo____________________));
			info.AddValue("_alwaysFetchStatusInfo____________________", _alwaysFetchStatusInfo____________________);
			info.AddValue("_alreadyFetchedStatusInfo____________________", _alreadyFetchedStatusInfo____________________);
			info.AddValue("_attributes_", (_attributes_));
			info.AddValue("_alwaysFetchAttributes_", _alwaysFetchAttributes_);
			info.AddValue("_alreadyFetchedAttributes_", _alreadyFetchedAttributes_);
			info.AddValue("_availability___________________", (_availability___________________));
			info.AddValue("_alwaysFetchAvailability___________________", _alwaysFetchAvailability___________________);
			info.AddValue("_alreadyFetchedAvailability___________________", _alreadyFetchedAvailability___________________);
			info.AddValue("_computerSystem___________________", (_computerSystem___________________));
			info.AddValue("_alwaysFetchComputerSystem___________________", _alwaysFetchComputerSystem___________________);
			info.AddValue("_alreadyFetchedComputerSystem___________________", _alreadyFetchedComputerSystem___________________);
			info.AddValue("_detectedErrorState_", (_detectedErrorState_));
			info.AddValue("_alwaysFetchDetectedErrorState_", _alwaysFetchDetectedErrorState_);
			info.AddValue("_alreadyFetchedDetectedErrorState_", _alreadyFetchedDetectedErrorState_);
			// _extendedDetectedErrorState has no trailing underscore, unlike the fields around it,
			// and its key string matches that spelling.
			info.AddValue("_extendedDetectedErrorState", (_extendedDetectedErrorState));
			info.AddValue("_alwaysFetchExtendedDetectedErrorState", _alwaysFetchExtendedDetectedErrorState);
			info.AddValue("_alreadyFetchedExtendedDetectedErrorState", _alreadyFetchedExtendedDetectedErrorState);
			info.AddValue("_extendedPrinterStatus_", (_extendedPrinterStatus_));
			info.AddValue("_alwaysFetchExtendedPrinterStatus_", _alwaysFetchExtendedPrinterStatus_);
			info.AddValue("_alreadyFetchedExtendedPrinterStatus_", _alreadyFetchedExtendedPrinterStatus_);
			info.AddValue("_printerStatus_", (_printerStatus_));
			info.AddValue("_alwaysFetchPrinterStatus_", _alwaysFetchPrinterStatus_);
			info.AddValue("_alreadyFetchedPrinterStatus_", _alreadyFetchedPrinterStatus_);
			info.AddValue("_statusInfo___________________", (_statusInfo___________________));
			info.AddValue("_alwaysFetchStatusInfo___________________", _alwaysFetchStatusInfo___________________);
			info.AddValue("_alreadyFetchedStatusInfo___________________", _alreadyFetchedStatusInfo___________________);
			// The processor-related stems from _architecture to _upgradeMethod are written in the
			// same three-entry pattern as the rest.
			info.AddValue("_architecture", (_architecture));
			info.AddValue("_alwaysFetchArchitecture", _alwaysFetchArchitecture);
			info.AddValue("_alreadyFetchedArchitecture", _alreadyFetchedArchitecture);
			info.AddValue("_availability____", (_availability____));
			info.AddValue("_alwaysFetchAvailability____", _alwaysFetchAvailability____);
			info.AddValue("_alreadyFetchedAvailability____", _alreadyFetchedAvailability____);
			info.AddValue("_computerSystem____", (_computerSystem____));
			info.AddValue("_alwaysFetchComputerSystem____", _alwaysFetchComputerSystem____);
			info.AddValue("_alreadyFetchedComputerSystem____", _alreadyFetchedComputerSystem____);
			info.AddValue("_cpuStatus", (_cpuStatus));
			info.AddValue("_alwaysFetchCpuStatus", _alwaysFetchCpuStatus);
			info.AddValue("_alreadyFetchedCpuStatus", _alreadyFetchedCpuStatus);
			info.AddValue("_family", (_family));
			info.AddValue("_alwaysFetchFamily", _alwaysFetchFamily);
			info.AddValue("_alreadyFetchedFamily", _alreadyFetchedFamily);
			info.AddValue("_processorType", (_processorType));
			info.AddValue("_alwaysFetchProcessorType", _alwaysFetchProcessorType);
			info.AddValue("_alreadyFetchedProcessorType", _alreadyFetchedProcessorType);
			info.AddValue("_statusInfo____", (_statusInfo____));
			info.AddValue("_alwaysFetchStatusInfo____", _alwaysFetchStatusInfo____);
			info.AddValue("_alreadyFetchedStatusInfo____", _alreadyFetchedStatusInfo____);
			info.AddValue("_upgradeMethod", (_upgradeMethod));
			info.AddValue("_alwaysFetchUpgradeMethod", _alwaysFetchUpgradeMethod);
			info.AddValue("_alreadyFetchedUpgradeMethod", _alreadyFetchedUpgradeMethod);
			info.AddValue("_availability_____", (_availability_____));
			info.AddValue("_alwaysFetchAvailability_____", _alwaysFetchAvailability_____);
			info.AddValue("_alreadyFetchedAvailability_____", _alreadyFetchedAvailability_____);
			info.AddValue("_computerSystem_____", (_computerSystem_____));
			info.AddValue("_alwaysFetchComputerSystem_____", _alwaysFetchComputerSystem_____);
			info.AddValue("_alreadyFetchedComputerSystem_____", _alreadyFetchedComputerSystem_____);
			info.AddValue("_statusInfo_____", (_statusInfo_____));
			info.AddValue("_alwaysFetchStatusInfo_____", _alwaysFetchStatusInfo_____);
			info.AddValue("_alreadyFetchedStatusInfo_____", _alreadyFetchedStatusInfo_____);
			// The twelve-underscore groups have keys of their own, separate from the groups of the
			// same stem with other underscore counts.
			info.AddValue("_availability____________", (_availability____________));
			info.AddValue("_alwaysFetchAvailability____________", _alwaysFetchAvailability____________);
			info.AddValue("_alreadyFetchedAvailability____________", _alreadyFetchedAvailability____________);
			info.AddValue("_computerSystem____________", (_computerSystem____________));
			info.AddValue("_alwaysFetchComputerSystem____________", _alwaysFetchComputerSystem____________);
			info.AddValue("_alreadyFetchedComputerSystem____________", _alreadyFetchedComputerSystem____________);
			info.AddValue("_currentScanMode_", (_currentScanMode_));
			info.AddValue("_alwaysFetchCurrentScanMode_", _alwaysFetchCurrentScanMode_);
			info.AddValue("_alreadyFetchedCurrentScanMode_", _alreadyFetchedCurrentScanMode_);
			info.AddValue("_statusInfo____________", (_statusInfo____________));
			info.AddValue("_alwaysFetchStatusInfo____________", _alwaysFetchStatusInfo____________);
			info.AddValue("_alreadyFetchedStatusInfo____________", _alreadyFetchedStatusInfo____________);
			info.AddValue("_videoArchitecture_", (_videoArchitecture_));
			info.AddValue("_alwaysFetchVideoArchitecture_", _alwaysFetchVideoArchitecture_);
			info.AddValue("_alreadyFetchedVideoArchitecture_", _alreadyFetchedVideoArchitecture_);
			// This is the last of the 67 groups. A new relation would need its three entries here
			// as well as its flag assignment in ReadXml.
			info.AddValue("_videoMemoryType_", (_videoMemoryType_));
			info.AddValue("_alwaysFetchVideoMemoryType_", _alwaysFetchVideoMemoryType_);
			info.AddValue("_alreadyFetchedVideoMemoryType_", _alreadyFetchedVideoMemoryType_);
			
			// The base entity's own data is added last, into the same SerializationInfo. No key
			// above may equal a key the base adds, or AddValue throws on the duplicate.
			base.GetObjectData(info, context);
		}
	}
}
