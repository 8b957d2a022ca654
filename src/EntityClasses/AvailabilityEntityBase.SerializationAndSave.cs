/*
 * Handles three jobs for the availability entity: rebuilding per-relation state after an XML read,
 * saving with an optional self-owned transaction, and writing entity state for binary
 * serialization. ReadXml lets the base class load the XML first and then sets each relation's
 * already-fetched flag from whether its collection now holds rows. GetObjectData writes one group
 * of values per related collection: the collection itself, its always-fetch flag and its
 * already-fetched flag. It then hands the same SerializationInfo to the base class. Save wraps the
 * base save in a ReadCommitted transaction only when it recurses into dependent entities and no
 * transaction is active yet; otherwise it defers to the base save unchanged.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace ElreNex.GalroRo.Framework.EntityClasses

{
    /// <summary>
    /// Base class for the AvailabilityEntity class.
    /// </summary>
	public abstract partial class AvailabilityEntityBase : EntityBase, ISerializable
	{
        /// <summary>
        /// ReadXml implementation.
        /// </summary>
        /// <param name="node">XmlNode to read from.</param>
        public override void ReadXml(XmlNode node) 
        {
            // The base read must come first, because it is what fills the related collections.
            // Every flag below is derived from the collection counts, so computing them before
            // this call would describe the entity's old contents rather than the XML just read.
            base.ReadXml(node);
			// The flag depends only on whether data arrived, never on a flag value stored in the
			// XML. For example, XML carrying three rows for this relation gives Count 3, so the
			// flag becomes true. XML with no rows for it gives Count 0, so the flag becomes false.
			// After an XML read, a relation that was fetched but empty looks the same as one that
			// was never fetched. Each collection field must be non-null here, since reading Count
			// on a null reference throws NullReferenceException.
			_alreadyFetchedCDROMDrive = _cDROMDrive.Count > 0;
			_alreadyFetchedDesktopMonitor = _desktopMonitor.Count > 0;
			_alreadyFetchedDiskDrive = _diskDrive.Count > 0;
			_alreadyFetchedFloppyDrive = _floppyDrive.Count > 0;
			_alreadyFetchedLogicalDisk = _logicalDisk.Count > 0;
			_alreadyFetchedNetworkAdapter = _networkAdapter.Count > 0;
			_alreadyFetchedPOTSModem = _pOTSModem.Count > 0;
			// Each assignment is independent of the others, so their order has no effect. Adding a
			// relation only needs one more line that pairs the new flag with its own collection.
			_alreadyFetchedPrinter = _printer.Count > 0;
			_alreadyFetchedProcessor = _processor.Count > 0;
			_alreadyFetchedSoundDevice = _soundDevice.Count > 0;
			_alreadyFetchedVideoController = _videoController.Count > 0;
			// Fields whose names differ only in the number of trailing underscores are distinct
			// collections with distinct flags. Each flag must be paired with the collection of
			// exactly the same name. Pairing it with a neighbour would mark the wrong relation as
			// loaded.
			_alreadyFetchedComputerSystem________________ = _computerSystem________________.Count > 0;
			_alreadyFetchedConfigManagerErrorCode________________ = _configManagerErrorCode________________.Count > 0;
			_alreadyFetchedFileSystemFlagsEx_ = _fileSystemFlagsEx_.Count > 0;
			_alreadyFetchedStatusInfo________________ = _statusInfo________________.Count > 0;
			// This unsuffixed field is a separate collection from the underscore-suffixed fields
			// of similar name above and below it, with its own count and flag.
			_alreadyFetchedComputerSystem = _computerSystem.Count > 0;
			_alreadyFetchedConfigManagerErrorCode = _configManagerErrorCode.Count > 0;
			_alreadyFetchedStatusInfo = _statusInfo.Count > 0;
			_alreadyFetchedComputerSystem__________ = _computerSystem__________.Count > 0;
			_alreadyFetchedConfigManagerErrorCode_ = _configManagerErrorCode_.Count > 0;
			_alreadyFetchedStatusInfo_ = _statusInfo_.Count > 0;
			_alreadyFetchedComputerSystem_ = _computerSystem_.Count > 0;
			_alreadyFetchedConfigManagerErrorCode__ = _configManagerErrorCode__.Count > 0;
			_alreadyFetchedStatusInfo__ = _statusInfo__.Count > 0;
			_alreadyFetchedComputerSystem__ = _computerSystem__.Count > 0;
			_alreadyFetchedConfigManagerErrorCode___ = _configManagerErrorCode___.Count > 0;
			// A collection that was already fetched in memory but is absent from the XML ends up
			// with Count 0 and a false flag. Any earlier fetched state for such a relation is
			// overwritten.
			_alreadyFetchedDriveType = _driveType.Count > 0;
			_alreadyFetchedMediaType = _mediaType.Count > 0;
			_alreadyFetchedStatusInfo___ = _statusInfo___.Count > 0;
			_alreadyFetchedComputerSystem__________________ = _computerSystem__________________.Count > 0;
			_alreadyFetchedConfigManagerErrorCode__________________ = _configManagerErrorCode__________________.Count > 0;
			_alreadyFetchedNetConnectionStatus_ = _netConnectionStatus_.Count > 0;
			_alreadyFetchedStatusInfo__________________ = _statusInfo__________________.Count > 0;
			_alreadyFetchedCompressionInfo_ = _compressionInfo_.Count > 0;
			_alreadyFetchedComputerSystem____________________ = _computerSystem____________________.Count > 0;
			_alreadyFetchedConfigManagerErrorCode____________________ = _configManagerErrorCode____________________.Count > 0;
			_alreadyFetchedDialType_ = _dialType_.Count > 0;
			_alreadyFetchedErrorControlInfo_ = _errorControlInfo_.Count > 0;
			_alreadyFetchedModulationScheme_ = _modulationScheme_.Count > 0;
			_alreadyFetchedPortSubClass_ = _portSubClass_.Count > 0;
			_alreadyFetchedSpeakerVolumeInfo_ = _speakerVolumeInfo_.Count > 0;
			_alreadyFetchedStatusInfo____________________ = _statusInfo____________________.Count > 0;
			// The rule is the same for every line in this method: a count above zero gives true,
			// and zero gives false. No other count is treated specially.
			_alreadyFetchedAttributes_ = _attributes_.Count > 0;
			_alreadyFetchedComputerSystem___________________ = _computerSystem___________________.Count > 0;
			_alreadyFetchedConfigManagerErrorCode___________________ = _configManagerErrorCode___________________.Count > 0;
			_alreadyFetchedDetectedErrorState_ = _detectedErrorState_.Count > 0;
			_alreadyFetchedExtendedDetectedErrorState = _extendedDetectedErrorState.Count > 0;
			_alreadyFetchedExtendedPrinterStatus_ = _extendedPrinterStatus_.Count > 0;
			_alreadyFetchedPrinterStatus_ = _printerStatus_.Count > 0;
			_alreadyFetchedStatusInfo___________________ = _statusInfo___________________.Count > 0;
			// Only Count is read here. The rows themselves are left exactly as the base read
			// produced them.
			_alreadyFetchedArchitecture = _architecture.Count > 0;
			_alreadyFetchedComputerSystem___ = _computerSystem___.Count > 0;
			_alreadyFetchedConfigManagerErrorCode____ = _configManagerErrorCode____.Count > 0;
			_alreadyFetchedCpuStatus = _cpuStatus.Count > 0;
			_alreadyFetchedFamily = _family.Count > 0;
			_alreadyFetchedProcessorType = _processorType.Count > 0;
			_alreadyFetchedStatusInfo____ = _statusInfo____.Count > 0;
			_alreadyFetchedUpgradeMethod = _upgradeMethod.Count > 0;
			_alreadyFetchedComputerSystem____________ = _computerSystem____________.Count > 0;
			_alreadyFetchedConfigManagerErrorCode_____ = _configManagerErrorCode_____.Count > 0;
			_alreadyFetchedStatusInfo____________ = _statusInfo____________.Count > 0;
			_alreadyFetchedComputerSystem________ = _computerSystem________.Count > 0;
			_alreadyFetchedConfigManagerErrorCode____________ = _configManagerErrorCode____________.Count > 0;
			_alreadyFetchedCurrentScanMode_ = _currentScanMode_.Count > 0;
			_alreadyFetchedStatusInfo___________ = _statusInfo___________.Count > 0;
			_alreadyFetchedVideoArchitecture_ = _videoArchitecture_.Count > 0;
			// This is the last of the 67 collection flags set in this method. GetObjectData writes
			// the same 67 collections, so a relation added to one method needs a matching line in
			// the other.
			_alreadyFetchedVideoMemoryType_ = _videoMemoryType_.Count > 0;
        }


        /// <summary>
        /// Saves the Entity into the database. If recurse is true and no transaction is active, a new transaction is created for the recursive save.
        /// </summary>
        /// <param name="updateRestriction">Predicate expression which is added to the where clause in the UPDATE query if the entity is
        /// to be updated. This value is ignored if the entity is to be inserted.</param>
        /// <param name="recurse">if set to true all dependent entities are saved as well.</param>
        /// <returns>
        /// True if the save action succeeded, false otherwise
        /// </returns>
        public override bool Save(IPredicate updateRestriction, bool recurse)
        {
            // This flag means "this method created the transaction and owns it".
            // It does not mean the save worked. It controls whether Commit, Rollback and Dispose
            // run below.
            bool createdTransaction = false;
            // This stays null unless this method creates the transaction. Every use of it below is
            // guarded by createdTransaction, so the null reference is never dereferenced.
            ElreNex.GalroRo.Framework.HelperClasses.Transaction transaction = null;
            // There are three cases. If recurse is false, no local transaction is made. If recurse
            // is true and the entity already participates in a transaction, no local transaction
            // is made either, so commit and rollback stay with whoever owns that outer
            // transaction. Only when recurse is true and there is no active transaction does this
            // method build and own one.
            if((recurse) && (!base.ParticipatesInTransaction))
            {
                // We're responsible here, we will create a transaction and pass it to the save routine.
                transaction = new ElreNex.GalroRo.Framework.HelperClasses.Transaction(IsolationLevel.ReadCommitted, "SaveRecursively");
                // The entity is enrolled before base.Save runs, so the save and its recursive work
                // happen inside this transaction rather than outside it.
                transaction.Add(this);
                // The flag is set only after the transaction exists and holds the entity. If the
                // constructor or Add throws, the flag is still false, and the exception leaves
                // this method before the try block is reached.
                createdTransaction = true;
            }
            // The try block covers both the save and the commit. A failure inside Commit therefore
            // also reaches the catch block and leads to a rollback attempt.
            try
            {
                // The base save receives the same restriction and recurse values. Because the
                // entity was added to the transaction above, the base save runs under that
                // transaction when this method owns it.
                bool toReturn = base.Save(updateRestriction, recurse);
                // The commit depends only on ownership, not on the value returned by the save. A
                // false result is still committed, and only an exception leads to a rollback.
                if(createdTransaction)
                {
                    // The commit happens before the return statement, so a caller that receives
                    // true or false from a self-owned save sees work that has already been
                    // committed.
                    transaction.Commit();
                }
                // The base save's result is passed through unchanged, whichever transaction path
                // was taken.
                return toReturn;
            }
            catch
            {
                // Only a transaction this method created is rolled back here. A transaction owned
                // by a caller is left for that caller to handle.
                if(createdTransaction)
                {
                    // The rollback undoes the whole recursive save as one unit, including
                    // dependent entities that were already written before the failure.
                    transaction.Rollback();
                }
                // A bare throw rethrows the original exception with its stack trace intact. The
                // finally block still runs before the exception reaches the caller.
                throw;
            }
            finally
            {
                // The cleanup runs on success, after Commit, and on failure, after Rollback, so a
                // self-owned transaction is never left undisposed.
                if(createdTransaction)
                {
                    // Dispose is the last step in either path. Nothing uses the transaction after
                    // this point.
                    transaction.Dispose();
                }
            }
        }


        /// <summary>
        /// Gets the info needed to serialize the current instance.
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">The context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
			// Each related collection is written as three entries: the collection, its
			// always-fetch flag and its already-fetched flag. Unlike ReadXml, the already-fetched
			// flag is stored exactly as it is, not recomputed from the count. The key strings are
			// what any reader of this SerializationInfo must ask for, so renaming a key stops
			// earlier serialized data from being read back by that name.
			info.AddValue("_cDROMDrive", _cDROMDrive);
			info.AddValue("_alwaysFetchCDROMDrive", _alwaysFetchCDROMDrive);
			info.AddValue("_alreadyFetchedCDROMDrive", _alreadyFetchedCDROMDrive);
			info.AddValue("_desktopMonitor", _desktopMonitor);
			info.AddValue("_alwaysFetchDesktopMonitor", _alwaysFetchDesktopMonitor);
			info.AddValue("_alreadyFetchedDesktopMonitor", _alreadyFetchedDesktopMonitor);
			info.AddValue("_diskDrive", _diskDrive);
			info.AddValue("_alwaysFetchDiskDrive", _alwaysFetchDiskDrive);
			info.AddValue("_alreadyFetchedDiskDrive", _alreadyFetchedDiskDrive);
			// AddValue stores the collection reference. The formatter then serializes the
			// collection, and the entities inside it, as part of the same object graph.
			info.AddValue("_floppyDrive", _floppyDrive);
			info.AddValue("_alwaysFetchFloppyDrive", _alwaysFetchFloppyDrive);
			info.AddValue("_alreadyFetchedFloppyDrive", _alreadyFetchedFloppyDrive);
			info.AddValue("_logicalDisk", _logicalDisk);
			info.AddValue("_alwaysFetchLogicalDisk", _alwaysFetchLogicalDisk);
			info.AddValue("_alreadyFetchedLogicalDisk", _alreadyFetchedLogicalDisk);
			info.AddValue("_networkAdapter", _networkAdapter);
			info.AddValue("_alwaysFetchNetworkAdapter", _alwaysFetchNetworkAdapter);
			info.AddValue("_alreadyFetchedNetworkAdapter", _alreadyFetchedNetworkAdapter);
			info.AddValue("_pOTSModem", _pOTSModem);
			info.AddValue("_alwaysFetchPOTSModem", _alwaysFetchPOTSModem);
			info.AddValue("_alreadyFetchedPOTSModem", _alreadyFetchedPOTSModem);
			info.AddValue("_printer", _printer);
			info.AddValue("_alwaysFetchPrinter", _alwaysFetchPrinter);
			info.AddValue("_alreadyFetchedPrinter", _alreadyFetchedPrinter);
			info.AddValue("_processor", _processor);
			info.AddValue("_alwaysFetchProcessor", _alwaysFetchProcessor);
			info.AddValue("_alreadyFetchedProcessor", _alreadyFetchedProcessor);
			info.AddValue("_soundDevice", _soundDevice);
			info.AddValue("_alwaysFetchSoundDevice", _alwaysFetchSoundDevice);
			info.AddValue("_alreadyFetchedSoundDevice", _alreadyFetchedSoundDevice);
			info.AddValue("_videoController", _videoController);
			info.AddValue("_alwaysFetchVideoController", _alwaysFetchVideoController);
			info.AddValue("_alreadyFetchedVideoController", _alreadyFetchedVideoController);
			// Keys follow the field names exactly, including the number of trailing underscores.
			// SerializationInfo.AddValue throws SerializationException if a name is added twice,
			// so two keys that differ only by one underscore must stay distinct.
			info.AddValue("_computerSystem________________", _computerSystem________________);
			info.AddValue("_alwaysFetchComputerSystem________________", _alwaysFetchComputerSystem________________);
			info.AddValue("_alreadyFetchedComputerSystem________________", _alreadyFetchedComputerSystem________________);
			info.AddValue("_configManagerErrorCode________________", _configManagerErrorCode________________);
			info.AddValue("_alwaysFetchConfigManagerErrorCode________________", _alwaysFetchConfigManagerErrorCode________________);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode________________", _alreadyFetchedConfigManagerErrorCode________________);
			info.AddValue("_fileSystemFlagsEx_", _fileSystemFlagsEx_);
			info.AddValue("_alwaysFetchFileSystemFlagsEx_", _alwaysFetchFileSystemFlagsEx_);
			info.AddValue("_alreadyFetchedFileSystemFlagsEx_", _alreadyFetchedFileSystemFlagsEx_);
			info.AddValue("_statusInfo________________", _statusInfo________________);
			info.AddValue("_alwaysFetchStatusInfo________________", _alwaysFetchStatusInfo________________);
			info.AddValue("_alreadyFetchedStatusInfo________________", _alreadyFetchedStatusInfo________________);
			// This unsuffixed key belongs to a different collection from the underscore-suffixed
			// keys around it. Copying a nearby line here without adjusting the name would collide
			// with, or shadow, another relation's entry.
			info.AddValue("_computerSystem", _computerSystem);
			info.AddValue("_alwaysFetchComputerSystem", _alwaysFetchComputerSystem);
			info.AddValue("_alreadyFetchedComputerSystem", _alreadyFetchedComputerSystem);
			info.AddValue("_configManagerErrorCode", _configManagerErrorCode);
			info.AddValue("_alwaysFetchConfigManagerErrorCode", _alwaysFetchConfigManagerErrorCode);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode", _alreadyFetchedConfigManagerErrorCode);
			info.AddValue("_statusInfo", _statusInfo);
			info.AddValue("_alwaysFetchStatusInfo", _alwaysFetchStatusInfo);
			info.AddValue("_alreadyFetchedStatusInfo", _alreadyFetchedStatusInfo);
			info.AddValue("_computerSystem__________", _computerSystem__________);
			info.AddValue("_alwaysFetchComputerSystem__________", _alwaysFetchComputerSystem__________);
			info.AddValue("_alreadyFetchedComputerSystem__________", _alreadyFetchedComputerSystem__________);
			info.AddValue("_configManagerErrorCode_", _configManagerErrorCode_);
			info.AddValue("_alwaysFetchConfigManagerErrorCode_", _alwaysFetchConfigManagerErrorCode_);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode_", _alreadyFetchedConfigManagerErrorCode_);
			info.AddValue("_statusInfo_", _statusInfo_);
			info.AddValue("_alwaysFetchStatusInfo_", _alwaysFetchStatusInfo_);
			info.AddValue("_alreadyFetchedStatusInfo_", _alreadyFetchedStatusInfo_);
			info.AddValue("_computerSystem_", _computerSystem_);
			info.AddValue("_alwaysFetchComputerSystem_", _alwaysFetchComputerSystem_);
			info.AddValue("_alreadyFetchedComputerSystem_", _alreadyFetchedComputerSystem_);
			info.AddValue("_configManagerErrorCode__", _configManagerErrorCode__);
			info.AddValue("_alwaysFetchConfigManagerErrorCode__", _alwaysFetchConfigManagerErrorCode__);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode__", _alreadyFetchedConfigManagerErrorCode__);
			info.AddValue("_statusInfo__", _statusInfo__);
			info.AddValue("_alwaysFetchStatusInfo__", _alwaysFetchStatusInfo__);
			info.AddValue("_alreadyFetchedStatusInfo__", _alreadyFetchedStatusInfo__);
			info.AddValue("_computerSystem__", _computerSystem__);
			info.AddValue("_alwaysFetchComputerSystem__", _alwaysFetchComputerSystem__);
			info.AddValue("_alreadyFetchedComputerSystem__", _alreadyFetchedComputerSystem__);
			info.AddValue("_configManagerErrorCode___", _configManagerErrorCode___);
			info.AddValue("_alwaysFetchConfigManagerErrorCode___", _alwaysFetchConfigManagerErrorCode___);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode___", _alreadyFetchedConfigManagerErrorCode___);
			// The three entries for one relation are written together, but SerializationInfo looks
			// values up by name. Their position in the sequence does not matter to a reader, only
			// their spelling.
			info.AddValue("_driveType", _driveType);
			info.AddValue("_alwaysFetchDriveType", _alwaysFetchDriveType);
			info.AddValue("_alreadyFetchedDriveType", _alreadyFetchedDriveType);
			info.AddValue("_mediaType", _mediaType);
			info.AddValue("_alwaysFetchMediaType", _alwaysFetchMediaType);
			info.AddValue("_alreadyFetchedMediaType", _alreadyFetchedMediaType);
			info.AddValue("_statusInfo___", _statusInfo___);
			info.AddValue("_alwaysFetchStatusInfo___", _alwaysFetchStatusInfo___);
			info.AddValue("_alreadyFetchedStatusInfo___", _alreadyFetchedStatusInfo___);
			info.AddValue("_computerSystem__________________", _computerSystem__________________);
			info.AddValue("_alwaysFetchComputerSystem__________________", _alwaysFetchComputerSystem__________________);
			info.AddValue("_alreadyFetchedComputerSystem__________________", _alreadyFetchedComputerSystem__________________);
			info.AddValue("_configManagerErrorCode__________________", _configManagerErrorCode__________________);
			info.AddValue("_alwaysFetchConfigManagerErrorCode__________________", _alwaysFetchConfigManagerErrorCode__________________);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode__________________", _alreadyFetchedConfigManagerErrorCode__________________);
			info.AddValue("_netConnectionStatus_", _netConnectionStatus_);
			info.AddValue("_alwaysFetchNetConnectionStatus_", _alwaysFetchNetConnectionStatus_);
			info.AddValue("_alreadyFetchedNetConnectionStatus_", _alreadyFetchedNetConnectionStatus_);
			info.AddValue("_statusInfo__________________", _statusInfo__________________);
			info.AddValue("_alwaysFetchStatusInfo__________________", _alwaysFetchStatusInfo__________________);
			info.AddValue("_alreadyFetchedStatusInfo__________________", _alreadyFetchedStatusInfo__________________);
			// Boolean flags are stored as their own entries, separate from the collection. A
			// relation can therefore round-trip with an empty collection and a true
			// already-fetched flag, which ReadXml would not reproduce.
			info.AddValue("_compressionInfo_", _compressionInfo_);
			info.AddValue("_alwaysFetchCompressionInfo_", _alwaysFetchCompressionInfo_);
			info.AddValue("_alreadyFetchedCompressionInfo_", _alreadyFetchedCompressionInfo_);
			info.AddValue("_computerSystem____________________", _computerSystem____________________);
			info.AddValue("_alwaysFetchComputerSystem____________________", _alwaysFetchComputerSystem____________________);
			info.AddValue("_alreadyFetchedComputerSystem____________________", _alreadyFetchedComputerSystem____________________);
			info.AddValue("_configManagerErrorCode____________________", _configManagerErrorCode____________________);
			info.AddValue("_alwaysFetchConfigManagerErrorCode____________________", _alwaysFetchConfigManagerErrorCode____________________);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode____________________", _alreadyFetchedConfigManagerErrorCode____________________);
			info.AddValue("_dialType_", _dialType_);
			info.AddValue("_alwaysFetchDialType_", _alwaysFetchDialType_);
			info.AddValue("_alreadyFetchedDialType_", _alreadyFetchedDialType_);
			info.AddValue("_errorControlInfo_", _errorControlInfo_);
			info.AddValue("_alwaysFetchErrorControlInfo_", _alwaysFetchErrorControlInfo_);
			info.AddValue("_alreadyFetchedErrorControlInfo_", _alreadyFetchedErrorControlInfo_);
			info.AddValue("_modulationScheme_", _modulationScheme_);
			info.AddValue("_alwaysFetchModulationScheme_", _alwaysFetchModulationScheme_);
			info.AddValue("_alreadyFetchedModulationScheme_", _alreadyFetchedModulationScheme_);
			info.AddValue("_portSubClass_", _portSubClass_);
			info.AddValue("_alwaysFetchPortSubClass_", _alwaysFetchPortSubClass_);
			info.AddValue("_alreadyFetchedPortSubClass_", _alreadyFetchedPortSubClass_);
			info.AddValue("_speakerVolumeInfo_", _speakerVolumeInfo_);
			info.AddValue("_alwaysFetchSpeakerVolumeInfo_", _alwaysFetchSpeakerVolumeInfo_);
			info.AddValue("_alreadyFetchedSpeakerVolumeInfo_", _alreadyFetchedSpeakerVolumeInfo_);
			info.AddValue("_statusInfo____________________", _statusInfo____________________);
			info.AddValue("_alwaysFetchStatusInfo____________________", _alwaysFetchStatusInfo____________________);
			info.AddValue("_alreadyFetchedStatusInfo____________________", _alreadyFetchedStatusInfo____________________);
			// Every entry added here shares one SerializationInfo with the base class entries
			// added at the end. Names chosen here must not match any name the base class writes.
			info.AddValue("_attributes_", _attributes_);
			info.AddValue("_alwaysFetchAttributes_", _alwaysFetchAttributes_);
			info.AddValue("_alreadyFetchedAttributes_", _alreadyFetchedAttributes_);
			info.AddValue("_computerSystem___________________", _computerSystem___________________);
			info.AddValue("_alwaysFetchComputerSystem___________________", _alwaysFetchComputerSystem___________________);
			info.AddValue("_alreadyFetchedComputerSystem___________________", _alreadyFetchedComputerSystem___________________);
			info.AddValue("_configManagerErrorCode___________________", _configManagerErrorCode___________________);
			info.AddValue("_alwaysFetchConfigManagerErrorCode___________________", _alwaysFetchConfigManagerErrorCode___________________);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode___________________", _alreadyFetchedConfigManagerErrorCode___________________);
			info.AddValue("_detectedErrorState_", _detectedErrorState_);
			info.AddValue("_alwaysFetchDetectedErrorState_", _alwaysFetchDetectedErrorState_);
			info.AddValue("_alreadyFetchedDetectedErrorState_", _alreadyFetchedDetectedErrorState_);
			info.AddValue("_extendedDetectedErrorState", _extendedDetectedErrorState);
			info.AddValue("_alwaysFetchExtendedDetectedErrorState", _alwaysFetchExtendedDetectedErrorState);
			info.AddValue("_alreadyFetchedExtendedDetectedErrorState", _alreadyFetchedExtendedDetectedErrorState);
			info.AddValue("_extendedPrinterStatus_", _extendedPrinterStatus_);
			info.AddValue("_alwaysFetchExtendedPrinterStatus_", _alwaysFetchExtendedPrinterStatus_);
			info.AddValue("_alreadyFetchedExtendedPrinterStatus_", _alreadyFetchedExtendedPrinterStatus_);
			info.AddValue("_printerStatus_", _printerStatus_);
			info.AddValue("_alwaysFetchPrinterStatus_", _alwaysFetchPrinterStatus_);
			info.AddValue("_alreadyFetchedPrinterStatus_", _alreadyFetchedPrinterStatus_);
			info.AddValue("_statusInfo___________________", _statusInfo___________________);
			info.AddValue("_alwaysFetchStatusInfo___________________", _alwaysFetchStatusInfo___________________);
			info.AddValue("_alreadyFetchedStatusInfo___________________", _alreadyFetchedStatusInfo___________________);
			// The always-fetch flags are carried along with the data, so a deserialized entity
			// keeps the same per-relation fetch settings that this instance had.
			info.AddValue("_architecture", _architecture);
			info.AddValue("_alwaysFetchArchitecture", _alwaysFetchArchitecture);
			info.AddValue("_alreadyFetchedArchitecture", _alreadyFetchedArchitecture);
			info.AddValue("_computerSystem___", _computerSystem___);
			info.AddValue("_alwaysFetchComputerSystem___", _alwaysFetchComputerSystem___);
			info.AddValue("_alreadyFetchedComputerSystem___", _alreadyFetchedComputerSystem___);
			info.AddValue("_configManagerErrorCode____", _configManagerErrorCode____);
			info.AddValue("_alwaysFetchConfigManagerErrorCode____", _alwaysFetchConfigManagerErrorCode____);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode____", _alreadyFetchedConfigManagerErrorCode____);
			info.AddValue("_cpuStatus", _cpuStatus);
			info.AddValue("_alwaysFetchCpuStatus", _alwaysFetchCpuStatus);
			info.AddValue("_alreadyFetchedCpuStatus", _alreadyFetchedCpuStatus);
			info.AddValue("_family", _family);
			info.AddValue("_alwaysFetchFamily", _alwaysFetchFamily);
			info.AddValue("_alreadyFetchedFamily", _alreadyFetchedFamily);
			info.AddValue("_processorType", _processorType);
			info.AddValue("_alwaysFetchProcessorType", _alwaysFetchProcessorType);
			info.AddValue("_alreadyFetchedProcessorType", _alreadyFetchedProcessorType);
			info.AddValue("_statusInfo____", _statusInfo____);
			info.AddValue("_alwaysFetchStatusInfo____", _alwaysFetchStatusInfo____);
			info.AddValue("_alreadyFetchedStatusInfo____", _alreadyFetchedStatusInfo____);
			info.AddValue("_upgradeMethod", _upgradeMethod);
			info.AddValue("_alwaysFetchUpgradeMethod", _alwaysFetchUpgradeMethod);
			info.AddValue("_alreadyFetchedUpgradeMethod", _alreadyFetchedUpgradeMethod);
			// As elsewhere, the key's underscore count matches the field's exactly. A mismatch
			// would store the value under a name no reader expects.
			info.AddValue("_computerSystem____________", _computerSystem____________);
			info.AddValue("_alwaysFetchComputerSystem____________", _alwaysFetchComputerSystem____________);
			info.AddValue("_alreadyFetchedComputerSystem____________", _alreadyFetchedComputerSystem____________);
			info.AddValue("_configManagerErrorCode_____", _configManagerErrorCode_____);
			info.AddValue("_alwaysFetchConfigManagerErrorCode_____", _alwaysFetchConfigManagerErrorCode_____);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode_____", _alreadyFetchedConfigManagerErrorCode_____);
			info.AddValue("_statusInfo____________", _statusInfo____________);
			info.AddValue("_alwaysFetchStatusInfo____________", _alwaysFetchStatusInfo____________);
			info.AddValue("_alreadyFetchedStatusInfo____________", _alreadyFetchedStatusInfo____________);
			info.AddValue("_computerSystem________", _computerSystem________);
			info.AddValue("_alwaysFetchComputerSystem________", _alwaysFetchComputerSystem________);
			info.AddValue("_alreadyFetchedComputerSystem________", _alreadyFetchedComputerSystem________);
			info.AddValue("_configManagerErrorCode____________", _configManagerErrorCode____________);
			info.AddValue("_alwaysFetchConfigManagerErrorCode____________", _alwaysFetchConfigManagerErrorCode____________);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode____________", _alreadyFetchedConfigManagerErrorCode____________);
			info.AddValue("_currentScanMode_", _currentScanMode_);
			info.AddValue("_alwaysFetchCurrentScanMode_", _alwaysFetchCurrentScanMode_);
			info.AddValue("_alreadyFetchedCurrentScanMode_", _alreadyFetchedCurrentScanMode_);
			info.AddValue("_statusInfo___________", _statusInfo___________);
			info.AddValue("_alwaysFetchStatusInfo___________", _alwaysFetchStatusInfo___________);
			info.AddValue("_alreadyFetchedStatusInfo___________", _alreadyFetchedStatusInfo___________);
			info.AddValue("_videoArchitecture_", _videoArchitecture_);
			info.AddValue("_alwaysFetchVideoArchitecture_", _alwaysFetchVideoArchitecture_);
			info.AddValue("_alreadyFetchedVideoArchitecture_", _alreadyFetchedVideoArchitecture_);
			// This is the last of the 67 triplets, 201 entries in all. It matches the last
			// collection handled in ReadXml.
			info.AddValue("_videoMemoryType_", _videoMemoryType_);
			info.AddValue("_alwaysFetchVideoMemoryType_", _alwaysFetchVideoMemoryType_);
			info.AddValue("_alreadyFetchedVideoMemoryType_", _alreadyFetchedVideoMemoryType_);
			// The base class writes its own state after the relation entries. If
			// base.GetObjectData were skipped, the entity's own field data would be missing from
			// the stream, and only the related collections and their flags would remain.
			base.GetObjectData(info, context);
        }
	}
}
