/*
 * Rebuilds the entity from an XML node and then records, for every related collection and single
 * related entity, whether that read put anything into it by setting the matching already-fetched
 * flag. Save writes the entity to storage. For a recursive save on an entity that is not already
 * in a transaction, it opens its own transaction around the base save. It commits that transaction
 * when the base save returns and rolls it back when the base save throws. Only a transaction this
 * method created is committed, rolled back or disposed here.
 */
using System.Runtime.Serialization;
using System.Data;
using System.Xml;
using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;

using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class for the Entity 'ComputerSystem'.<br/><br/>
	/// </summary>
	public abstract partial class ComputerSystemEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		///<summary>
		/// Reads the entity's properties using the XmlNode as source.
		/// </summary>
		/// <param name="node">XmlNode to read from.</param>
		/// <remarks>Also sets the AlreadyFetchedXYZ field of this entity based on the read information of the 
		/// navigator properties, so these navigators will contain the fetched entity/entities after a call to 
		/// InflateEntityFromXml.</remarks>
		public override void ReadXml(XmlNode node)
		{
			// The base call must come first because the flag checks below look at the navigator
			// fields as they stand after the XML has been read. Moving the checks above it would
			// make them reflect the state the entity had before the read.
			base.ReadXml(node);		
				// Each collection navigator's flag becomes true only when the XML produced at
				// least one element. For example, a node with no BIOS entries leaves the
				// collection's Count at 0, so the flag is false, while one or more entries give a
				// Count of 1 or more and set it to true. Every flag is assigned outright, so a
				// flag that was true before the read can be turned back to false.
				_alreadyFetchedBIOS = (this._bIOS.Count > 0);
				_alreadyFetchedCDROMDrive = (this._cDROMDrive.Count > 0);
				_alreadyFetchedComputerSystemAttribute = (this._computerSystemAttribute.Count > 0);
				_alreadyFetchedDesktopMonitor = (this._desktopMonitor.Count > 0);
				_alreadyFetchedDiskDrive = (this._diskDrive.Count > 0);
				_alreadyFetchedFloppyDrive = (this._floppyDrive.Count > 0);
				_alreadyFetchedLogicalDisk = (this._logicalDisk.Count > 0);
				_alreadyFetchedNetworkAdapter = (this._networkAdapter.Count > 0);
				_alreadyFetchedOperatingSystem = (this._operatingSystem.Count > 0);
				_alreadyFetchedPhysicalMemory = (this._physicalMemory.Count > 0);
				_alreadyFetchedPOTSModem = (this._pOTSModem.Count > 0);
				_alreadyFetchedPrinter = (this._printer.Count > 0);
				_alreadyFetchedProcessor = (this._processor.Count > 0);
				_alreadyFetchedProduct = (this._product.Count > 0);
				_alreadyFetchedQuickFixEngineering = (this._quickFixEngineering.Count > 0);
				_alreadyFetchedSoundDevice = (this._soundDevice.Count > 0);
				_alreadyFetchedVideoController = (this._videoController.Count > 0);
				_alreadyFetchedSoftwareElementState = (this._softwareElementState.Count > 0);
				_alreadyFetchedTargetOperatingSystem = (this._targetOperatingSystem.Count > 0);
				_alreadyFetchedAvailability________________ = (this._availability________________.Count > 0);
				_alreadyFetchedConfigManagerErrorCode________________ = (this._configManagerErrorCode________________.Count > 0);
				_alreadyFetchedFileSystemFlagsEx_ = (this._fileSystemFlagsEx_.Count > 0);
				_alreadyFetchedStatusInfo________________ = (this._statusInfo________________.Count > 0);
				_alreadyFetchedAvailability = (this._availability.Count > 0);
				_alreadyFetchedConfigManagerErrorCode = (this._configManagerErrorCode.Count > 0);
				_alreadyFetchedStatusInfo = (this._statusInfo.Count > 0);
				_alreadyFetchedAvailability__________ = (this._availability__________.Count > 0);
				_alreadyFetchedConfigManagerErrorCode_ = (this._configManagerErrorCode_.Count > 0);
				_alreadyFetchedStatusInfo_ = (this._statusInfo_.Count > 0);
				_alreadyFetchedAvailability_ = (this._availability_.Count > 0);
				_alreadyFetchedConfigManagerErrorCode__ = (this._configManagerErrorCode__.Count > 0);
				_alreadyFetchedStatusInfo__ = (this._statusInfo__.Count > 0);
				_alreadyFetchedAvailability__ = (this._availability__.Count > 0);
				_alreadyFetchedConfigManagerErrorCode___ = (this._configManagerErrorCode___.Count > 0);
				_alreadyFetchedDriveType = (this._driveType.Count > 0);
				_alreadyFetchedMediaType = (this._mediaType.Count > 0);
				_alreadyFetchedStatusInfo___ = (this._statusInfo___.Count > 0);
				_alreadyFetchedAvailability__________________ = (this._availability__________________.Count > 0);
				_alreadyFetchedConfigManagerErrorCode__________________ = (this._configManagerErrorCode__________________.Count > 0);
				_alreadyFetchedNetConnectionStatus_ = (this._netConnectionStatus_.Count > 0);
				_alreadyFetchedStatusInfo__________________ = (this._statusInfo__________________.Count > 0);
				_alreadyFetchedOSLanguage = (this._oSLanguage.Count > 0);
				_alreadyFetchedOSProductSuite_ = (this._oSProductSuite_.Count > 0);
				_alreadyFetchedOSType = (this._oSType.Count > 0);
				_alreadyFetchedFormFactor_ = (this._formFactor_.Count > 0);
				_alreadyFetchedInterleavePosition_ = (this._interleavePosition_.Count > 0);
				_alreadyFetchedMemoryType_ = (this._memoryType_.Count > 0);
				_alreadyFetchedTypeDetail = (this._typeDetail.Count > 0);
				_alreadyFetchedAvailability____________________ = (this._availability____________________.Count > 0);
				_alreadyFetchedCompressionInfo_ = (this._compressionInfo_.Count > 0);
				_alreadyFetchedConfigManagerErrorCode____________________ = (this._configManagerErrorCode____________________.Count > 0);
				_alreadyFetchedDialType_ = (this._dialType_.Count > 0);
				_alreadyFetchedErrorControlInfo_ = (this._errorControlInfo_.Count > 0);
				_alreadyFetchedModulationScheme_ = (this._modulationScheme_.Count > 0);
				_alreadyFetchedPortSubClass_ = (this._portSubClass_.Count > 0);
				_alreadyFetchedSpeakerVolumeInfo_ = (this._speakerVolumeInfo_.Count > 0);
				_alreadyFetchedStatusInfo____________________ = (this._statusInfo____________________.Count > 0);
				_alreadyFetchedAttributes_ = (this._attributes_.Count > 0);
				_alreadyFetchedAvailability___________________ = (this._availability___________________.Count > 0);
				_alreadyFetchedConfigManagerErrorCode___________________ = (this._configManagerErrorCode___________________.Count > 0);
				_alreadyFetchedDetectedErrorState_ = (this._detectedErrorState_.Count > 0);
				_alreadyFetchedExtendedDetectedErrorState = (this._extendedDetectedErrorState.Count > 0);
				_alreadyFetchedExtendedPrinterStatus_ = (this._extendedPrinterStatus_.Count > 0);
				_alreadyFetchedPrinterStatus_ = (this._printerStatus_.Count > 0);
				_alreadyFetchedStatusInfo___________________ = (this._statusInfo___________________.Count > 0);
				_alreadyFetchedArchitecture = (this._architecture.Count > 0);
				_alreadyFetchedAvailability___ = (this._availability___.Count > 0);
				_alreadyFetchedConfigManagerErrorCode____ = (this._configManagerErrorCode____.Count > 0);
				_alreadyFetchedCpuStatus = (this._cpuStatus.Count > 0);
				_alreadyFetchedFamily = (this._family.Count > 0);
				_alreadyFetchedProcessorType = (this._processorType.Count > 0);
				_alreadyFetchedStatusInfo____ = (this._statusInfo____.Count > 0);
				_alreadyFetchedUpgradeMethod = (this._upgradeMethod.Count > 0);
				_alreadyFetchedInstallState = (this._installState.Count > 0);
				_alreadyFetchedOSLanguage_ = (this._oSLanguage_.Count > 0);
				_alreadyFetchedAvailability____________ = (this._availability____________.Count > 0);
				_alreadyFetchedConfigManagerErrorCode_____ = (this._configManagerErrorCode_____.Count > 0);
				_alreadyFetchedStatusInfo____________ = (this._statusInfo____________.Count > 0);
				_alreadyFetchedAvailability________ = (this._availability________.Count > 0);
				_alreadyFetchedConfigManagerErrorCode____________ = (this._configManagerErrorCode____________.Count > 0);
				_alreadyFetchedCurrentScanMode_ = (this._currentScanMode_.Count > 0);
				_alreadyFetchedStatusInfo___________ = (this._statusInfo___________.Count > 0);
				_alreadyFetchedVideoArchitecture_ = (this._videoArchitecture_.Count > 0);
				_alreadyFetchedVideoMemoryType_ = (this._videoMemoryType_.Count > 0);
				// Single related entities have no Count, so their flags test the reference
				// instead. A non-null reference after the read marks the related entity as
				// fetched, and a null one sets the flag to false.
				_alreadyFetchedAdminPasswordStatus = this._adminPasswordStatus!=null;
				_alreadyFetchedDomainRole = this._domainRole!=null;
				_alreadyFetchedFrontPanelResetStatus = this._frontPanelResetStatus!=null;
				_alreadyFetchedPowerState = this._powerState!=null;
				_alreadyFetchedPowerSupplyState = this._powerSupplyState!=null;
				_alreadyFetchedThermalState = this._thermalState!=null;
		}
		
		/// <summary>Saves the current in-memory state of the entity to the persistent storage. If the recurse parameter is true and the entity
		/// doesn't yet participate in a transaction, a new transaction is created for the recursive save, which is committed on success
		/// and rolled back on failure.</summary>
		/// <param name="updateRestriction">The restriction to apply when performing an update. If null or a NullPredicate, no restriction is applied.</param>
		/// <param name="recurse">Flag to indicate if the save has to traverse the graph recursively</param>
		/// <returns>true if Save succeeded, false otherwise</returns>
		public override bool Save(IPredicate updateRestriction, bool recurse)
		{
			// This flag records whether this call owns the transaction. The commit, rollback and
			// dispose steps below all check it, so a transaction the entity was already part of is
			// never finished or disposed by this method.
			bool createdTransaction = false;
			Transaction toUse = null;
			// A new transaction is created only when both conditions hold. A non-recursive save
			// gets no transaction from this method. A recursive save on an entity already in a
			// transaction runs under that existing transaction, which its owner must commit or
			// roll back.
			if(recurse && !this.ParticipatesInTransaction)
			{
				// The transaction uses the ReadCommitted isolation level and the name
				// SaveRecursively. Adding the entity to it enlists the entity, so the base save
				// below runs inside this transaction.
				toUse = new Transaction(System.Data.IsolationLevel.ReadCommitted, "SaveRecursively");
				toUse.Add(this);
				createdTransaction = true;
			}
			
			try
			{
				// The base save's result is passed back unchanged. The commit below runs whenever
				// the base save returns without throwing, whether it returned true or false.
				bool toReturn = base.Save(updateRestriction, recurse);
				if(createdTransaction)
				{
					toUse.Commit();
				}
				return toReturn;
			}
			catch
			{
				// Any exception from the base save or from the commit reaches this block. An owned
				// transaction is rolled back before the exception is rethrown, so a recursive save
				// that fails partway does not leave its earlier writes committed.
				if(createdTransaction)
				{
					toUse.Rollback();
				}
				// The bare throw rethrows the original exception with its stack trace intact.
				// Callers therefore see the real failure rather than a false result.
				throw;
			}
			finally
			{
				// The finally block runs on every path: after a commit, after a rollback, or when
				// the rollback itself throws. An owned transaction is therefore always disposed,
				// and a transaction this method did not create is left for its owner.
				if(createdTransaction)
				{
					toUse.Dispose();
				}
			}
		}
	}
}
