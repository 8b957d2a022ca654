/*
 * Builds the field descriptors that map typed-view columns to database columns, one `Create`
 * overload for each view's field-index enum. Each overload switches on the enum value and
 * constructs a new `SD.LLBLGen.Pro.ORMSupportClasses.EntityField`. That field records the field
 * name, CLR type, typed-view container name, schema `dbo`, view name and source column name, with
 * a numeric group that depends on the CLR type. The overloads share no state and need no call
 * order. Any value without a matching case yields null.
 */
using System;

namespace ElreNex.GalroRo.Framework.FactoryClasses {
    public partial class EntityFieldFactory {
        /// <summary>
        /// Returns a new descriptor for one column of `DiskDriveView`, or null when `fieldIndex`
        /// matches none of the 39 cases (for example, an integer cast to the enum that has no named
        /// member). A new object is constructed on every call and nothing is cached, so two calls
        /// with the same index give two distinct instances. Each case passes the same container
        /// name `DiskDriveViewTypedView`, schema `dbo` and view name `DiskDriveView`. Only the
        /// field name, the CLR type, the default-value lookup type and the numeric group vary
        /// between cases.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(DiskDriveViewFieldIndex fieldIndex) {
            // Starting at null is what callers receive for an unmatched index, because the switch
            // has no default branch that throws or assigns.
            SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
            // Adding a column means adding both an enum member and a case here. A member added
            // without a case compiles cleanly but makes this method return null for it.
            switch (fieldIndex) {
            case DiskDriveViewFieldIndex.DiskDriveID:
				// In every case the name in the first argument and the source column name in the
				// eighth are the same string, and both match the enum member. The literal `true`
				// and the three `false` flags are identical in all 39 cases.
				// `TypeDefaultValue.GetDefaultValue` is called with the same type as the second
				// argument. The trailing `(int)fieldIndex` stores the enum's integer value in the
				// field, so the field carries its own position. The numbers 8, 0, 0, 10 appear for
				// every Int32 field in this overload.
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DiskDriveID", typeof(System.Int32), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDriveView", "DiskDriveID", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.BytesPerSector:
				// Same Int32 shape as the ID field above. Only the two name strings change, which
				// is the pattern to copy for a new Int32 column.
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("BytesPerSector", typeof(System.Int32), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDriveView", "BytesPerSector", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.ConfigManagerUserConfig:
				// Boolean fields all use the group 2, 0, 0, 1, and `GetDefaultValue` is asked for
				// the default of `System.Boolean`. The same group is repeated for ErrorCleared,
				// MediaLoaded, PowerManagementSupported and Uninstalled.
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DiskDriveView", "ConfigManagerUserConfig", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.Description:
				// String fields use the group 12, 256, 0, 0, except Status further down. If a new
				// string column is added, the second number should be copied from a string field
				// whose database column has the same declared size, rather than assumed to be 256.
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDriveView", "Description", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.DeviceID:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DeviceID", typeof(System.String), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDriveView", "DeviceID", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.DiskDriveName:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DiskDriveName", typeof(System.String), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDriveView", "DiskDriveName", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.ErrorCleared:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorCleared", typeof(System.Boolean), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DiskDriveView", "ErrorCleared", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.ErrorDescription:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorDescription", typeof(System.String), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDriveView", "ErrorDescription", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.Index:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Index", typeof(System.Int32), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDriveView", "Index", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.InstallDate:
				// DateTime fields use 4, 0, 3, 23, the only group here with a non-zero third
				// number. UninstallDate in this overload, and both date fields in the floppy
				// overload, use exactly the same values.
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "DiskDriveView", "InstallDate", false, 4, 0, 3, 23, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.InterfaceType:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InterfaceType", typeof(System.String), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDriveView", "InterfaceType", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.LastErrorCode:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LastErrorCode", typeof(System.Int32), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDriveView", "LastErrorCode", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.Manufacturer:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Manufacturer", typeof(System.String), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDriveView", "Manufacturer", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.MediaLoaded:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MediaLoaded", typeof(System.Boolean), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DiskDriveView", "MediaLoaded", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.MediaType:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MediaType", typeof(System.String), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDriveView", "MediaType", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.Model:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Model", typeof(System.String), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDriveView", "Model", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.Partitions:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Partitions", typeof(System.Int32), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDriveView", "Partitions", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.PNPDeviceID:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PNPDeviceID", typeof(System.String), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDriveView", "PNPDeviceID", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.PowerManagementSupported:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PowerManagementSupported", typeof(System.Boolean), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DiskDriveView", "PowerManagementSupported", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.SCSIBus:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SCSIBus", typeof(System.Int32), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDriveView", "SCSIBus", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.SCSILogicalUnit:
				// SCSILogicalUnit, SCSIPort and SCSITargetId map to Int16 with the group 16, 0, 0,
				// 5, while SCSIBus above maps to Int32. Changing one of these CLR types also
				// requires changing the `typeof` passed to `GetDefaultValue` and the numeric
				// group, or the three will disagree.
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SCSILogicalUnit", typeof(System.Int16), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "DiskDriveView", "SCSILogicalUnit", false, 16, 0, 0, 5, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.SCSIPort:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SCSIPort", typeof(System.Int16), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "DiskDriveView", "SCSIPort", false, 16, 0, 0, 5, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.SCSITargetId:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SCSITargetId", typeof(System.Int16), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "DiskDriveView", "SCSITargetId", false, 16, 0, 0, 5, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.SectorsPerTrack:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SectorsPerTrack", typeof(System.Int32), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDriveView", "SectorsPerTrack", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.Signature:
				// Int64 fields (Signature, Size, TotalCylinders, TotalSectors, TotalTracks) use 0,
				// 0, 0, 19. The first number is 0 here, unlike every other type group in this
				// file.
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Signature", typeof(System.Int64), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "DiskDriveView", "Signature", false, 0, 0, 0, 19, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.Size:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Size", typeof(System.Int64), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "DiskDriveView", "Size", false, 0, 0, 0, 19, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.Status:
				// Status is the one string field whose second number is 10 instead of 256. Its
				// other arguments are the same as the other string fields. The floppy overload
				// repeats this difference for its own Status field.
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Status", typeof(System.String), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDriveView", "Status", false, 12, 10, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.TotalCylinders:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TotalCylinders", typeof(System.Int64), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "DiskDriveView", "TotalCylinders", false, 0, 0, 0, 19, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.TotalHeads:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TotalHeads", typeof(System.Int32), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDriveView", "TotalHeads", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.TotalSectors:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TotalSectors", typeof(System.Int64), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "DiskDriveView", "TotalSectors", false, 0, 0, 0, 19, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.TotalTracks:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TotalTracks", typeof(System.Int64), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "DiskDriveView", "TotalTracks", false, 0, 0, 0, 19, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.TracksPerCylinder:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TracksPerCylinder", typeof(System.Int32), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDriveView", "TracksPerCylinder", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.UninstallDate:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UninstallDate", typeof(System.DateTime), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "DiskDriveView", "UninstallDate", false, 4, 0, 3, 23, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.Uninstalled:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Uninstalled", typeof(System.Boolean), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DiskDriveView", "Uninstalled", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.ComputerSystemID:
				// ComputerSystemID and ComputerSystemName appear with identical arguments, apart
				// from the container and view names, in both overloads.
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDriveView", "ComputerSystemID", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.ComputerSystemName:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemName", typeof(System.String), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDriveView", "ComputerSystemName", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.Availability:
				// Availability and ConfigManagerErrorCode are mapped as strings with the 256
				// group, not as integers. Code that reads these fields gets `System.String`
				// values.
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Availability", typeof(System.String), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDriveView", "Availability", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.ConfigManagerErrorCode:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerErrorCode", typeof(System.String), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDriveView", "ConfigManagerErrorCode", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case DiskDriveViewFieldIndex.StatusInfo:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("StatusInfo", typeof(System.String), "DiskDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDriveView", "StatusInfo", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            }
            // Reached after a matching case's `break`, or directly when no case matched, in which
            // case the value is still the null from the declaration.
            return toReturn;
        }

        /// <summary>
        /// Returns a new descriptor for one column of `FloppyDriveView`, or null for an enum value
        /// with none of the 20 cases below. It follows the same scheme as the disk overload: every
        /// case uses container `FloppyDriveViewTypedView`, schema `dbo` and view `FloppyDriveView`.
        /// Field names shared with the disk view (for example Description or InstallDate) get the
        /// same type and numeric group there. A separate `FloppyDriveViewFieldIndex` enum selects
        /// this overload, so the same name produces a descriptor tied to a different view.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(FloppyDriveViewFieldIndex fieldIndex) {
            // Null is again the result for any index that no case handles.
            SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
            switch (fieldIndex) {
            case FloppyDriveViewFieldIndex.FloppyDriveID:
				// The key-like ID column uses the Int32 group 8, 0, 0, 10 with the same flag
				// values as every other case. The trailing cast stores the position from
				// `FloppyDriveViewFieldIndex`, which is independent of the disk enum's numbering.
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FloppyDriveID", typeof(System.Int32), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "FloppyDriveView", "FloppyDriveID", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.ConfigManagerUserConfig:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "FloppyDriveView", "ConfigManagerUserConfig", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.Description:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDriveView", "Description", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.DeviceID:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DeviceID", typeof(System.String), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDriveView", "DeviceID", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.ErrorCleared:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorCleared", typeof(System.Boolean), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "FloppyDriveView", "ErrorCleared", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.ErrorDescription:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorDescription", typeof(System.String), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDriveView", "ErrorDescription", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.FloppyDriveName:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FloppyDriveName", typeof(System.String), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDriveView", "FloppyDriveName", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.InstallDate:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "FloppyDriveView", "InstallDate", false, 4, 0, 3, 23, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.LastErrorCode:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LastErrorCode", typeof(System.Int32), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "FloppyDriveView", "LastErrorCode", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.Manufacturer:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Manufacturer", typeof(System.String), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDriveView", "Manufacturer", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.PNPDeviceID:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PNPDeviceID", typeof(System.String), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDriveView", "PNPDeviceID", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.PowerManagementSupported:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PowerManagementSupported", typeof(System.Boolean), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "FloppyDriveView", "PowerManagementSupported", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.Status:
				// As in the disk overload, Status has 10 as its second number, while the other
				// string fields in this method use 256.
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Status", typeof(System.String), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDriveView", "Status", false, 12, 10, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.UninstallDate:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UninstallDate", typeof(System.DateTime), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "FloppyDriveView", "UninstallDate", false, 4, 0, 3, 23, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.Uninstalled:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Uninstalled", typeof(System.Boolean), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "FloppyDriveView", "Uninstalled", false, 2, 0, 0, 1, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.ComputerSystemID:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "FloppyDriveView", "ComputerSystemID", false, 8, 0, 0, 10, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.ComputerSystemName:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemName", typeof(System.String), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDriveView", "ComputerSystemName", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.Availability:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Availability", typeof(System.String), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDriveView", "Availability", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.ConfigManagerErrorCode:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerErrorCode", typeof(System.String), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDriveView", "ConfigManagerErrorCode", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            case FloppyDriveViewFieldIndex.StatusInfo:
				toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("StatusInfo", typeof(System.String), "FloppyDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FloppyDriveView", "StatusInfo", false, 12, 256, 0, 0, false, false, "", false, (int)fieldIndex);
				break;
            }
            // Returns either the newly built field for a matched case or null for an unmatched
            // index. No exception is thrown in either case, so callers must handle the null.
            return toReturn;
        }
    }
}
