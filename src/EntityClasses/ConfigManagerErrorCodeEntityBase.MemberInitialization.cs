/*
 * Prepares and loads a ConfigManagerErrorCode entity in an LLBLGen Pro self-servicing model.
 * InitClassMembers gives each related-entity collection field a new, empty collection and sets
 * that collection's pair of fetch flags to false. Every collection is built from the caller's
 * property descriptor factory and a new entity factory for its own type. Fetch asks a DAO from
 * DAOFactory to fill this same instance by primary key, within the entity's current Transaction
 * and with an optional prefetch path. It then judges success by the field state. The static
 * Relations and CustomProperties members belong to the type, not to any one instance, and need no
 * setup by this code.
 */
using System;
using ElreNex.GalroRo.Framework;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Entity base class which represents the base class for a set of Entity classes (a so-called 'Entity Hierarchy').<br/><br/>
	/// </summary>
	public abstract partial class ConfigManagerErrorCodeEntityBase : EntityBase, ISerializable
	{
		/// <summary> Method which initializes all collections in the contained entities</summary>
		private void InitClassMembers(IPropertyDescriptorFactory propertyDescriptorFactoryToUse, IEntityFactory entityFactoryToUse)
		{
			#region CDROMDrive collection
			// CDROMDrive collection
			this._cDROMDrive = new ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.CDROMDriveEntityFactory());
			// Registers this entity as the owner of the CDROMDrive collection built just above. In
			// LLBLGen's self-servicing model, the string names the navigator on the contained
			// entities. When a CDROMDrive is added here, its ConfigManagerErrorCode reference is
			// pointed at this entity. Calling InitClassMembers again replaces this collection with
			// a new empty one, so any rows already loaded into the old instance are no longer
			// reachable through the field.
			this._cDROMDrive.SetContainingEntityInfo(this, "ConfigManagerErrorCode");
			// This flag and the next form the fetch state for this collection. Both start false on
			// every newly initialised entity, so no collection begins marked as loaded or as
			// needing a reload on each read.
			this._alwaysFetchCDROMDrive = false;
			// Reset together with the collection it describes. A new empty collection paired with
			// a true value here would look loaded while holding no rows, so these assignments must
			// stay next to the constructor call they follow.
			this._alreadyFetchedCDROMDrive = false;
			#endregion
			#region DesktopMonitor collection
			// DesktopMonitor collection
			this._desktopMonitor = new ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.DesktopMonitorEntityFactory());
			// Same wiring as the CDROMDrive block. The string passed is the navigator name on
			// DesktopMonitor entities, not the name of this field. For this reason it is identical
			// across the first group of collections.
			this._desktopMonitor.SetContainingEntityInfo(this, "ConfigManagerErrorCode");
			this._alwaysFetchDesktopMonitor = false;
			this._alreadyFetchedDesktopMonitor = false;
			#endregion
			#region DiskDrive collection
			// DiskDrive collection
			this._diskDrive = new ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.DiskDriveEntityFactory());
			// The DiskDrive collection built above gets its own DiskDriveEntityFactory. The
			// collection uses that factory to create DiskDrive instances when rows are read. Only
			// the property descriptor factory is shared with the other collections.
			this._diskDrive.SetContainingEntityInfo(this, "ConfigManagerErrorCode");
			this._alwaysFetchDiskDrive = false;
			this._alreadyFetchedDiskDrive = false;
			#endregion
			#region FloppyDrive collection
			// FloppyDrive collection
			this._floppyDrive = new ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.FloppyDriveEntityFactory());
			// A FloppyDrive added to this collection after this call gets this entity as its
			// ConfigManagerErrorCode. If the call were removed, the collection would still hold
			// entities, but adding one would no longer link it back here.
			this._floppyDrive.SetContainingEntityInfo(this, "ConfigManagerErrorCode");
			this._alwaysFetchFloppyDrive = false;
			this._alreadyFetchedFloppyDrive = false;
			#endregion
			#region LogicalDisk collection
			// LogicalDisk collection
			this._logicalDisk = new ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.LogicalDiskEntityFactory());
			// Each block in this method is independent of the others. The order of blocks does not
			// matter, but the constructor call must come before SetContainingEntityInfo, because
			// the latter is called on the field the constructor just assigned.
			this._logicalDisk.SetContainingEntityInfo(this, "ConfigManagerErrorCode");
			this._alwaysFetchLogicalDisk = false;
			this._alreadyFetchedLogicalDisk = false;
			#endregion
			#region NetworkAdapter collection
			// NetworkAdapter collection
			this._networkAdapter = new ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.NetworkAdapterEntityFactory());
			// The NetworkAdapter collection follows the same three-step pattern as the rest of
			// this group: create the collection, register the owner, clear both flags.
			this._networkAdapter.SetContainingEntityInfo(this, "ConfigManagerErrorCode");
			this._alwaysFetchNetworkAdapter = false;
			this._alreadyFetchedNetworkAdapter = false;
			#endregion
			#region POTSModem collection
			// POTSModem collection
			this._pOTSModem = new ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.POTSModemEntityFactory());
			// The field name _pOTSModem is kept exactly as it stands. Any renaming must also
			// update every place that reads this field, since the compiler matches it by that
			// exact spelling.
			this._pOTSModem.SetContainingEntityInfo(this, "ConfigManagerErrorCode");
			this._alwaysFetchPOTSModem = false;
			this._alreadyFetchedPOTSModem = false;
			#endregion
			#region Printer collection
			// Printer collection
			this._printer = new ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.PrinterEntityFactory());
			// Printer entities are linked back through the same ConfigManagerErrorCode navigator
			// name. Changing the string for only one collection would make that collection set a
			// different property on the entities added to it.
			this._printer.SetContainingEntityInfo(this, "ConfigManagerErrorCode");
			this._alwaysFetchPrinter = false;
			this._alreadyFetchedPrinter = false;
			#endregion
			#region Processor collection
			// Processor collection
			this._processor = new ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ProcessorEntityFactory());
			// The Processor collection is owned by this entity in the same way as the blocks above
			// it.
			this._processor.SetContainingEntityInfo(this, "ConfigManagerErrorCode");
			this._alwaysFetchProcessor = false;
			this._alreadyFetchedProcessor = false;
			#endregion
			#region SoundDevice collection
			// SoundDevice collection
			this._soundDevice = new ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.SoundDeviceEntityFactory());
			// SoundDevice entities added to this collection are tied back to this entity by the
			// same call pattern.
			this._soundDevice.SetContainingEntityInfo(this, "ConfigManagerErrorCode");
			this._alwaysFetchSoundDevice = false;
			this._alreadyFetchedSoundDevice = false;
			#endregion
			#region VideoController collection
			// VideoController collection
			this._videoController = new ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.VideoControllerEntityFactory());
			// This is the last of the eleven collections in this method to be given an owner. From
			// the next block on, collections are only created and flagged.
			this._videoController.SetContainingEntityInfo(this, "ConfigManagerErrorCode");
			this._alwaysFetchVideoController = false;
			this._alreadyFetchedVideoController = false;
			#endregion
			#region _availability________________ collection
			// _availability________________ collection
			this._availability________________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			// From here on, no block calls SetContainingEntityInfo. This method does not register
			// this entity as owner of these collections, so adding an entity to one of them does
			// not, through this method, point that entity back here. The flags are still reset
			// exactly as in the owned group.
			this._alwaysFetchAvailability________________ = false;
			this._alreadyFetchedAvailability________________ = false;
			#endregion
			#region _computerSystem________________ collection
			// _computerSystem________________ collection
			this._computerSystem________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			// Several fields share one collection class. ComputerSystemCollection is used here, in
			// _computerSystem and _computerSystem_, and in later blocks: eleven instances in all.
			// The same holds for AvailabilityCollection and StatusInfoCollection. Each field still
			// gets its own instance and its own pair of flags, so loading or clearing one leaves
			// the others untouched.
			this._alwaysFetchComputerSystem________________ = false;
			this._alreadyFetchedComputerSystem________________ = false;
			#endregion
			#region _fileSystemFlagsEx_ collection
			// _fileSystemFlagsEx_ collection
			this._fileSystemFlagsEx_ = new ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.FileSystemFlagsExEntityFactory());
			// FileSystemFlagsExCollection appears only once in this method, so _fileSystemFlagsEx_
			// is the single field of that type set up here.
			this._alwaysFetchFileSystemFlagsEx_ = false;
			this._alreadyFetchedFileSystemFlagsEx_ = false;
			#endregion
			#region _statusInfo________________ collection
			// _statusInfo________________ collection
			this._statusInfo________________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			// Each StatusInfoCollection built in this method receives a new
			// StatusInfoEntityFactory. No factory object is shared between two fields.
			this._alwaysFetchStatusInfo________________ = false;
			this._alreadyFetchedStatusInfo________________ = false;
			#endregion
			#region _availability collection
			// _availability collection
			this._availability = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			// Field names in this method differ only by the number of trailing underscores, and
			// each spelling is a separate field. For example, setting _alwaysFetchAvailability to
			// true leaves _alwaysFetchAvailability_ and _alwaysFetchAvailability________________
			// false.
			this._alwaysFetchAvailability = false;
			this._alreadyFetchedAvailability = false;
			#endregion
			#region _computerSystem collection
			// _computerSystem collection
			this._computerSystem = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			// The same rule applies here: _computerSystem and _computerSystem________________ are
			// distinct fields with distinct collections. Code written against one does not see
			// rows fetched into the other.
			this._alwaysFetchComputerSystem = false;
			this._alreadyFetchedComputerSystem = false;
			#endregion
			#region _statusInfo collection
			// _statusInfo collection
			this._statusInfo = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			this._alwaysFetchStatusInfo = false;
			this._alreadyFetchedStatusInfo = false;
			#endregion
			#region _availability_ collection
			// _availability_ collection
			this._availability_ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			// Before InitClassMembers runs, this field and every other reference field assigned
			// here hold null, the C# default. Code that reads a collection before initialisation
			// would therefore meet null rather than an empty collection.
			this._alwaysFetchAvailability_ = false;
			this._alreadyFetchedAvailability_ = false;
			#endregion
			#region _computerSystem_ collection
			// _computerSystem_ collection
			this._computerSystem_ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			this._alwaysFetchComputerSystem_ = false;
			this._alreadyFetchedComputerSystem_ = false;
			#endregion
			#region _statusInfo_ collection
			// _statusInfo_ collection
			this._statusInfo_ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			this._alwaysFetchStatusInfo_ = false;
			this._alreadyFetchedStatusInfo_ = false;
			#endregion
			#region _availability__ collection
			// _availability__ collection
			this._availability__ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			// The same constructor signature is used for every collection: the shared
			// propertyDescriptorFactoryToUse first, then the type-specific entity factory.
			this._alwaysFetchAvailability__ = false;
			this._alreadyFetchedAvailability__ = false;
			#endregion
			#region _computerSystem__ collection
			// _computerSystem__ collection
			this._computerSystem__ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			this._alwaysFetchComputerSystem__ = false;
			this._alreadyFetchedComputerSystem__ = false;
			#endregion
			#region _statusInfo__ collection
			// _statusInfo__ collection
			this._statusInfo__ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			// The StatusInfo collections alternate with the Availability and ComputerSystem
			// blocks. Keeping each block's three assignments together matters more than where a
			// block sits in the sequence.
			this._alwaysFetchStatusInfo__ = false;
			this._alreadyFetchedStatusInfo__ = false;
			#endregion
			#region _availability___ collection
			// _availability___ collection
			this._availability___ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			this._alwaysFetchAvailability___ = false;
			this._alreadyFetchedAvailability___ = false;
			#endregion
			#region _computerSystem___ collection
			// _computerSystem___ collection
			this._computerSystem___ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			this._alwaysFetchComputerSystem___ = false;
			this._alreadyFetchedComputerSystem___ = false;
			#endregion
			#region _driveType collection
			// _driveType collection
			this._driveType = new ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.DriveTypeEntityFactory());
			// Blocks for types such as DriveType and MediaType use the same pattern as the others:
			// an empty collection, both flags false, and no owner registration.
			this._alwaysFetchDriveType = false;
			this._alreadyFetchedDriveType = false;
			#endregion
			#region _mediaType collection
			// _mediaType collection
			this._mediaType = new ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.MediaTypeEntityFactory());
			this._alwaysFetchMediaType = false;
			this._alreadyFetchedMediaType = false;
			#endregion
			#region _statusInfo___ collection
			// _statusInfo___ collection
			this._statusInfo___ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			this._alwaysFetchStatusInfo___ = false;
			this._alreadyFetchedStatusInfo___ = false;
			#endregion
			#region _availability__________________ collection
			// _availability__________________ collection
			this._availability__________________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			// This AvailabilityCollection field with eighteen trailing underscores is independent
			// of the others of its type. Its flags are cleared here, not shared.
			this._alwaysFetchAvailability__________________ = false;
			this._alreadyFetchedAvailability__________________ = false;
			#endregion
			#region _computerSystem__________________ collection
			// _computerSystem__________________ collection
			this._computerSystem__________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			this._alwaysFetchComputerSystem__________________ = false;
			this._alreadyFetchedComputerSystem__________________ = false;
			#endregion
			#region _netConnectionStatus_ collection
			// _netConnectionStatus_ collection
			this._netConnectionStatus_ = new ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.NetConnectionStatusEntityFactory());
			// The NetConnectionStatus collection is set up the same way. Its entities come from a
			// new NetConnectionStatusEntityFactory created only for this field.
			this._alwaysFetchNetConnectionStatus_ = false;
			this._alreadyFetchedNetConnectionStatus_ = false;
			#endregion
			#region _statusInfo__________________ collection
			// _statusInfo__________________ collection
			this._statusInfo__________________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			this._alwaysFetchStatusInfo__________________ = false;
			this._alreadyFetchedStatusInfo__________________ = false;
			#endregion
			#region _availability____________________ collection
			// _availability____________________ collection
			this._availability____________________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			// Another separate AvailabilityCollection instance. Across this method there are
			// eleven such fields, each initialised once per call.
			this._alwaysFetchAvailability____________________ = false;
			this._alreadyFetchedAvailability____________________ = false;
			#endregion
			#region _compressionInfo_ collection
			// _compressionInfo_ collection
			this._compressionInfo_ = new ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.CompressionInfoEntityFactory());
			// CompressionInfo entities are created by this collection's own
			// CompressionInfoEntityFactory.
			this._alwaysFetchCompressionInfo_ = false;
			this._alreadyFetchedCompressionInfo_ = false;
			#endregion
			#region _computerSystem____________________ collection
			// _computerSystem____________________ collection
			this._computerSystem____________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			this._alwaysFetchComputerSystem____________________ = false;
			this._alreadyFetchedComputerSystem____________________ = false;
			#endregion
			#region _dialType_ collection
			// _dialType_ collection
			this._dialType_ = new ElreNex.GalroRo.Framework.CollectionClasses.DialTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.DialTypeEntityFactory());
			// The DialType collection starts empty with both flags false.
			this._alwaysFetchDialType_ = false;
			this._alreadyFetchedDialType_ = false;
			#endregion
			#region _errorControlInfo_ collection
			// _errorControlInfo_ collection
			this._errorControlInfo_ = new ElreNex.GalroRo.Framework.CollectionClasses.ErrorControlInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ErrorControlInfoEntityFactory());
			this._alwaysFetchErrorControlInfo_ = false;
			this._alreadyFetchedErrorControlInfo_ = false;
			#endregion
			#region _modulationScheme_ collection
			// _modulationScheme_ collection
			this._modulationScheme_ = new ElreNex.GalroRo.Framework.CollectionClasses.ModulationSchemeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ModulationSchemeEntityFactory());
			// The ModulationScheme collection starts empty with both flags false.
			this._alwaysFetchModulationScheme_ = false;
			this._alreadyFetchedModulationScheme_ = false;
			#endregion
			#region _portSubClass_ collection
			// _portSubClass_ collection
			this._portSubClass_ = new ElreNex.GalroRo.Framework.CollectionClasses.PortSubClassCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.PortSubClassEntityFactory());
			this._alwaysFetchPortSubClass_ = false;
			this._alreadyFetchedPortSubClass_ = false;
			#endregion
			#region _speakerVolumeInfo_ collection
			// _speakerVolumeInfo_ collection
			this._speakerVolumeInfo_ = new ElreNex.GalroRo.Framework.CollectionClasses.SpeakerVolumeInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.SpeakerVolumeInfoEntityFactory());
			// The SpeakerVolumeInfo collection starts empty with both flags false.
			this._alwaysFetchSpeakerVolumeInfo_ = false;
			this._alreadyFetchedSpeakerVolumeInfo_ = false;
			#endregion
			#region _statusInfo____________________ collection
			// _statusInfo____________________ collection
			this._statusInfo____________________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			this._alwaysFetchStatusInfo____________________ = false;
			this._alreadyFetchedStatusInfo____________________ = false;
			#endregion
			#region _attributes_ collection
			// _attributes_ collection
			this._attributes_ = new ElreNex.GalroRo.Framework.CollectionClasses.AttributesCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AttributesEntityFactory());
			// Like all blocks after the first eleven, the Attributes collection gets no owner.
			this._alwaysFetchAttributes_ = false;
			this._alreadyFetchedAttributes_ = false;
			#endregion
			#region _availability___________________ collection
			// _availability___________________ collection
			this._availability___________________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			this._alwaysFetchAvailability___________________ = false;
			this._alreadyFetchedAvailability___________________ = false;
			#endregion
			#region _computerSystem___________________ collection
			// _computerSystem___________________ collection
			this._computerSystem___________________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			this._alwaysFetchComputerSystem___________________ = false;
			this._alreadyFetchedComputerSystem___________________ = false;
			#endregion
			#region _detectedErrorState_ collection
			// _detectedErrorState_ collection
			this._detectedErrorState_ = new ElreNex.GalroRo.Framework.CollectionClasses.DetectedErrorStateCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.DetectedErrorStateEntityFactory());
			// The DetectedErrorState collection is built with its own
			// DetectedErrorStateEntityFactory.
			this._alwaysFetchDetectedErrorState_ = false;
			this._alreadyFetchedDetectedErrorState_ = false;
			#endregion
			#region _extendedDetectedErrorState collection
			// _extendedDetectedErrorState collection
			this._extendedDetectedErrorState = new ElreNex.GalroRo.Framework.CollectionClasses.ExtendedDetectedErrorStateCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ExtendedDetectedErrorStateEntityFactory());
			// _extendedDetectedErrorState has no trailing underscore, unlike most neighbouring
			// fields. That spelling is the field's actual name and must be used as is.
			this._alwaysFetchExtendedDetectedErrorState = false;
			this._alreadyFetchedExtendedDetectedErrorState = false;
			#endregion
			#region _extendedPrinterStatus_ collection
			// _extendedPrinterStatus_ collection
			this._extendedPrinterStatus_ = new ElreNex.GalroRo.Framework.CollectionClasses.ExtendedPrinterStatusCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ExtendedPrinterStatusEntityFactory());
			this._alwaysFetchExtendedPrinterStatus_ = false;
			this._alreadyFetchedExtendedPrinterStatus_ = false;
			#endregion
			#region _printerStatus_ collection
			// _printerStatus_ collection
			this._printerStatus_ = new ElreNex.GalroRo.Framework.CollectionClasses.PrinterStatusCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.PrinterStatusEntityFactory());
			// The PrinterStatus collection is a separate field from _extendedPrinterStatus_ above.
			// Each has its own flag pair.
			this._alwaysFetchPrinterStatus_ = false;
			this._alreadyFetchedPrinterStatus_ = false;
			#endregion
			#region _statusInfo___________________ collection
			// _statusInfo___________________ collection
			this._statusInfo___________________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			this._alwaysFetchStatusInfo___________________ = false;
			this._alreadyFetchedStatusInfo___________________ = false;
			#endregion
			#region _architecture collection
			// _architecture collection
			this._architecture = new ElreNex.GalroRo.Framework.CollectionClasses.ArchitectureCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ArchitectureEntityFactory());
			// The Architecture collection starts empty with both flags false.
			this._alwaysFetchArchitecture = false;
			this._alreadyFetchedArchitecture = false;
			#endregion
			#region _availability____ collection
			// _availability____ collection
			this._availability____ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			this._alwaysFetchAvailability____ = false;
			this._alreadyFetchedAvailability____ = false;
			#endregion
			#region _computerSystem____ collection
			// _computerSystem____ collection
			this._computerSystem____ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			this._alwaysFetchComputerSystem____ = false;
			this._alreadyFetchedComputerSystem____ = false;
			#endregion
			#region _cpuStatus collection
			// _cpuStatus collection
			this._cpuStatus = new ElreNex.GalroRo.Framework.CollectionClasses.CpuStatusCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.CpuStatusEntityFactory());
			// The CpuStatus collection starts empty with both flags false.
			this._alwaysFetchCpuStatus = false;
			this._alreadyFetchedCpuStatus = false;
			#endregion
			#region _family collection
			// _family collection
			this._family = new ElreNex.GalroRo.Framework.CollectionClasses.FamilyCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.FamilyEntityFactory());
			// The Family collection starts empty with both flags false.
			this._alwaysFetchFamily = false;
			this._alreadyFetchedFamily = false;
			#endregion
			#region _processorType collection
			// _processorType collection
			this._processorType = new ElreNex.GalroRo.Framework.CollectionClasses.ProcessorTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ProcessorTypeEntityFactory());
			this._alwaysFetchProcessorType = false;
			this._alreadyFetchedProcessorType = false;
			#endregion
			#region _statusInfo____ collection
			// _statusInfo____ collection
			this._statusInfo____ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			this._alwaysFetchStatusInfo____ = false;
			this._alreadyFetchedStatusInfo____ = false;
			#endregion
			#region _upgradeMethod collection
			// _upgradeMethod collection
			this._upgradeMethod = new ElreNex.GalroRo.Framework.CollectionClasses.UpgradeMethodCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.UpgradeMethodEntityFactory());
			// The UpgradeMethod collection starts empty with both flags false.
			this._alwaysFetchUpgradeMethod = false;
			this._alreadyFetchedUpgradeMethod = false;
			#endregion
			#region _availability_____ collection
			// _availability_____ collection
			this._availability_____ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			this._alwaysFetchAvailability_____ = false;
			this._alreadyFetchedAvailability_____ = false;
			#endregion
			#region _computerSystem_____ collection
			// _computerSystem_____ collection
			this._computerSystem_____ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			this._alwaysFetchComputerSystem_____ = false;
			this._alreadyFetchedComputerSystem_____ = false;
			#endregion
			#region _statusInfo_____ collection
			// _statusInfo_____ collection
			this._statusInfo_____ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			this._alwaysFetchStatusInfo_____ = false;
			this._alreadyFetchedStatusInfo_____ = false;
			#endregion
			#region _availability____________ collection
			// _availability____________ collection
			this._availability____________ = new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory());
			// Another separate AvailabilityCollection with its own flags, built from the same
			// propertyDescriptorFactoryToUse as every other collection here.
			this._alwaysFetchAvailability____________ = false;
			this._alreadyFetchedAvailability____________ = false;
			#endregion
			#region _computerSystem____________ collection
			// _computerSystem____________ collection
			this._computerSystem____________ = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
			this._alwaysFetchComputerSystem____________ = false;
			this._alreadyFetchedComputerSystem____________ = false;
			#endregion
			#region _currentScanMode_ collection
			// _currentScanMode_ collection
			this._currentScanMode_ = new ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.CurrentScanModeEntityFactory());
			// The CurrentScanMode collection starts empty with both flags false.
			this._alwaysFetchCurrentScanMode_ = false;
			this._alreadyFetchedCurrentScanMode_ = false;
			#endregion
			#region _statusInfo____________ collection
			// _statusInfo____________ collection
			this._statusInfo____________ = new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory());
			this._alwaysFetchStatusInfo____________ = false;
			this._alreadyFetchedStatusInfo____________ = false;
			#endregion
			#region _videoArchitecture_ collection
			// _videoArchitecture_ collection
			this._videoArchitecture_ = new ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.VideoArchitectureEntityFactory());
			// The VideoArchitecture collection is initialised like the others in this group.
			this._alwaysFetchVideoArchitecture_ = false;
			this._alreadyFetchedVideoArchitecture_ = false;
			#endregion
			#region _videoMemoryType_ collection
			// _videoMemoryType_ collection
			this._videoMemoryType_ = new ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.VideoMemoryTypeEntityFactory());
			// This is the final block. After it runs, every field assigned in this method holds a
			// non-null empty collection, so no null check is needed when reading them.
			this._alwaysFetchVideoMemoryType_ = false;
			this._alreadyFetchedVideoMemoryType_ = false;
			#endregion
		}

		/// <summary> Adds the sorter and predicateexpression to fetch the entity from the persistent storage using Lookup paths</summary>
		/// <param name="configManagerErrorCodeID">PK value for ConfigManagerErrorCode which data should be fetched into this ConfigManagerErrorCode object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		private bool Fetch(System.Int32 configManagerErrorCodeID, IPrefetchPath prefetchPathToUse)
		{
			// A DAO is obtained from DAOFactory on each call and used only for this one fetch.
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The DAO fills this instance in place rather than returning a new entity. It uses
			// this.Transaction, so the read runs within whatever transaction the entity is
			// currently part of. prefetchPathToUse is passed through unchanged to name any related
			// data to load in the same operation.
			dao.FetchConfigManagerErrorCode(this, this.Transaction, configManagerErrorCodeID, prefetchPathToUse);
			// Success is read from the field state, not from a return value. For example, if
			// configManagerErrorCodeID is 5 and a row with that key exists, the state becomes
			// Fetched and wasSuccesful is true. If no row has key 5, the state is not Fetched and
			// the result is false.
			bool wasSuccesful = (this.Fields.State == EntityState.Fetched);
			if(wasSuccesful)
			{
				// Clearing IsNew marks the entity as existing in storage. In LLBLGen this makes a
				// later save of this instance an update instead of an insert. On a failed fetch
				// IsNew keeps whatever value it had.
				this.IsNew = false;
			}
			// A false result is this method's only signal that no row was loaded. It adds no
			// exception of its own, so callers must check the returned value.
			return wasSuccesful;
		}

		/// <summary> Gets the Relations object which contains the relations to other classes for the entity ConfigManagerErrorCodeEntity</summary>
		public static ElreNex.GalroRo.Framework.RelationClasses.ConfigManagerErrorCodeRelations Relations
		{
			// A new ConfigManagerErrorCodeRelations object is constructed on every read and
			// nothing is cached here. A caller that uses it several times can keep the returned
			// object in a local to avoid repeated allocations.
			get	{ return new ElreNex.GalroRo.Framework.RelationClasses.ConfigManagerErrorCodeRelations(); }
		}

		/// <summary> Gets the Hashtable which contains the custom properties for this entity.</summary>
		public static Hashtable CustomProperties
		{
			// Returns the static _customProperties Hashtable itself, not a copy. It is shared by
			// all ConfigManagerErrorCode instances, so a change made through one reference is
			// visible through every other.
			get { return _customProperties; }
		}
	}
}
