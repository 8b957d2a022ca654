  /*
   * Builds LLBLGen Pro field descriptors for seven tables in the dbo schema: a wide DiskDrive
   * table and six small tables that each pair a key column with one NVarChar(256) text column.
   * Each Create overload takes one entity's field-index enum, switches on it, and fills a local
   * with an EntityField constructor call whose arguments hard-code the CLR type, entity name,
   * table and column, SQL type, length, scale, precision, several flags and the numeric field
   * index. Nothing is cached or shared between calls, so two calls with the same index give two
   * separate objects. An enum value without a case reaches the default branch, and the overload
   * returns null. DiskDrive's StatusInfoID field and the StatusInfo key declared further down use
   * the same Int16, SmallInt and precision 5, so a type change on one side has to be made on the
   * other.
   */
  using System;
  using System.Data;
  using ElreNex.GalroRo.Framework.EntityClasses;
  using SD.LLBLGen.Pro.ORMSupportClasses;
  using ElreNex.GalroRo.Framework.HelperClasses;

  namespace ElreNex.GalroRo.Framework.FactoryClasses
  {
  	/// <summary>Factory class to create IEntityField objects.</summary>
  	public partial class EntityFieldFactory
  	{
  		/// <summary>Creates a new IEntityField object for the field with the specified fieldIndex.</summary>
  		/// <param name="fieldIndex">Index of the field.</param>
  		/// <returns>the new IEntityField object for the field with the specified index.</returns>
  		public static IEntityField Create(DiskDriveFieldIndex fieldIndex)
  		{
  			// Stays null unless a case assigns it, so a value cast from an unlisted number, such
  			// as (DiskDriveFieldIndex)999, comes back as null and callers must test for that.
  			IEntityField toReturn = null;
  			// Every case passes its arguments in one fixed order: field name, CLR type, entity
  			// name, a flag, default value, schema, table, column, a flag, SqlDbType, length,
  			// scale, precision, two flags, an identity expression, a flag, and finally the field
  			// index. The last argument casts the case's own enum member to int, so the
  			// descriptor's index equals the case label's value. Copying a case and forgetting to
  			// change that member would give the new field another field's index.
  			switch(fieldIndex)
  			{
  				// The key case is the most heavily flagged entry in the file, so it is the one to
  				// compare against when adding or changing a key.
  				case DiskDriveFieldIndex.DiskDriveID:
  					// DiskDriveID is the only field in this file with true in the fourth argument
  					// and true in both flags after precision. It is also the only one with
  					// "SCOPE_IDENTITY()" as its identity expression, the SQL Server function that
  					// returns the last identity value inserted in the current scope. Its precision
  					// of 10 is the digit count of Int32's largest value, 2147483647, and the same
  					// figure is used for every Int32 field here.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DiskDriveID", typeof(System.Int32), "DiskDriveEntity", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDrive", "DiskDriveID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)DiskDriveFieldIndex.DiskDriveID);
  					break;
  				// ComputerSystemID, AvailabilityID, ConfigManagerErrorCodeID and StatusInfoID are
  				// the four fields with true in the flag just before the field index. No other
  				// field in the file sets that flag.
  				case DiskDriveFieldIndex.ComputerSystemID:
  					// Unlike the other three fields with that flag, ComputerSystemID has false in
  					// the flag after the column name, as the key does.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDrive", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)DiskDriveFieldIndex.ComputerSystemID);
  					break;
  				case DiskDriveFieldIndex.AvailabilityID:
  					// Int16 is paired with SqlDbType.SmallInt and precision 5, the digit count of
  					// 32767. The CLR type, SqlDbType and precision must change together, or the
  					// descriptor would describe a value type that the database type does not
  					// match.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("AvailabilityID", typeof(System.Int16), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "DiskDrive", "AvailabilityID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)DiskDriveFieldIndex.AvailabilityID);
  					break;
  				case DiskDriveFieldIndex.BytesPerSector:
  					// Plain Int32 measurement fields like this one differ from ComputerSystemID
  					// only in the column flag and the last flag. Both of those are set to the
  					// pattern used by ordinary nullable-looking data columns: true after the
  					// column name and false before the index.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("BytesPerSector", typeof(System.Int32), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDrive", "BytesPerSector", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DiskDriveFieldIndex.BytesPerSector);
  					break;
  				case DiskDriveFieldIndex.Caption:
  					// String fields put their length in the slot after SqlDbType, here 256, and 0
  					// in scale and precision. Numeric fields do the reverse: 0 for length and
  					// their digit count in precision. For example, Caption uses 256, 0, 0, while
  					// BytesPerSector uses 0, 0, 10.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Caption", typeof(System.String), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDrive", "Caption", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DiskDriveFieldIndex.Caption);
  					break;
  				case DiskDriveFieldIndex.ConfigManagerErrorCodeID:
  					// This is an Int32 field carrying the same flag before the index as
  					// ComputerSystemID. The key types of the tables these flagged fields relate to
  					// are not set here, so they have to be kept in step wherever those fields are
  					// declared.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerErrorCodeID", typeof(System.Int32), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDrive", "ConfigManagerErrorCodeID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)DiskDriveFieldIndex.ConfigManagerErrorCodeID);
  					break;
  				case DiskDriveFieldIndex.ConfigManagerUserConfig:
  					// Boolean fields map to SqlDbType.Bit with length 0, scale 0 and precision 1.
  					// The same pattern appears for ErrorCleared, MediaLoaded,
  					// PowerManagementSupported, Stale and Uninstalled.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DiskDrive", "ConfigManagerUserConfig", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)DiskDriveFieldIndex.ConfigManagerUserConfig);
  					break;
  				case DiskDriveFieldIndex.CreationClassName:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CreationClassName", typeof(System.String), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDrive", "CreationClassName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DiskDriveFieldIndex.CreationClassName);
  					break;
  				case DiskDriveFieldIndex.Description:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDrive", "Description", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DiskDriveFieldIndex.Description);
  					break;
  				case DiskDriveFieldIndex.DeviceID:
  					// DeviceID is the one NVarChar field of DiskDrive with false in the flag after
  					// the column name. Every other string field of this entity has true there.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DeviceID", typeof(System.String), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDrive", "DeviceID", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DiskDriveFieldIndex.DeviceID);
  					break;
  				case DiskDriveFieldIndex.DiskDriveName:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DiskDriveName", typeof(System.String), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDrive", "DiskDriveName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DiskDriveFieldIndex.DiskDriveName);
  					break;
  				case DiskDriveFieldIndex.ErrorCleared:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorCleared", typeof(System.Boolean), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DiskDrive", "ErrorCleared", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)DiskDriveFieldIndex.ErrorCleared);
  					break;
  				case DiskDriveFieldIndex.ErrorDescription:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorDescription", typeof(System.String), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDrive", "ErrorDescription", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DiskDriveFieldIndex.ErrorDescription);
  					break;
  				case DiskDriveFieldIndex.Index:
  					// Index is taken as a plain column name with the same Int32 pattern as the
  					// other counters. The name string and the column string are identical, as in
  					// every case of this file.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Index", typeof(System.Int32), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDrive", "Index", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DiskDriveFieldIndex.Index);
  					break;
  				case DiskDriveFieldIndex.InstallDate:
  					// DateTime fields use scale 3 and precision 23. These are the figures SQL
  					// Server gives its datetime type, whose text form "yyyy-mm-dd hh:mm:ss.fff" is
  					// 23 characters with three fractional digits. InstallDate has false after the
  					// column name, while UninstallDate, built the same way, has true.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "DiskDrive", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)DiskDriveFieldIndex.InstallDate);
  					break;
  				case DiskDriveFieldIndex.InterfaceType:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InterfaceType", typeof(System.String), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDrive", "InterfaceType", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DiskDriveFieldIndex.InterfaceType);
  					break;
  				case DiskDriveFieldIndex.LastErrorCode:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LastErrorCode", typeof(System.Int32), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDrive", "LastErrorCode", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DiskDriveFieldIndex.LastErrorCode);
  					break;
  				case DiskDriveFieldIndex.Manufacturer:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Manufacturer", typeof(System.String), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDrive", "Manufacturer", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DiskDriveFieldIndex.Manufacturer);
  					break;
  				case DiskDriveFieldIndex.MediaLoaded:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MediaLoaded", typeof(System.Boolean), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DiskDrive", "MediaLoaded", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)DiskDriveFieldIndex.MediaLoaded);
  					break;
  				case DiskDriveFieldIndex.MediaType:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MediaType", typeof(System.String), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDrive", "MediaType", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DiskDriveFieldIndex.MediaType);
  					break;
  				case DiskDriveFieldIndex.Model:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Model", typeof(System.String), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDrive", "Model", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DiskDriveFieldIndex.Model);
  					break;
  				case DiskDriveFieldIndex.Partitions:
  					// Partitions and the other Int32 counters all share length 0, scale 0 and
  					// precision 10. Only the name, the column and the index member change between
  					// them.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Partitions", typeof(System.Int32), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDrive", "Partitions", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DiskDriveFieldIndex.Partitions);
  					break;
  				case DiskDriveFieldIndex.PNPDeviceID:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PNPDeviceID", typeof(System.String), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDrive", "PNPDeviceID", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DiskDriveFieldIndex.PNPDeviceID);
  					break;
  				case DiskDriveFieldIndex.PowerManagementSupported:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PowerManagementSupported", typeof(System.Boolean), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DiskDrive", "PowerManagementSupported", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)DiskDriveFieldIndex.PowerManagementSupported);
  					break;
  				case DiskDriveFieldIndex.SCSIBus:
  					// SCSIBus is Int32 with SqlDbType.Int and precision 10. The three SCSI fields
  					// that follow are Int16 with SqlDbType.SmallInt and precision 5, so the four
  					// are not interchangeable when copied.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SCSIBus", typeof(System.Int32), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDrive", "SCSIBus", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DiskDriveFieldIndex.SCSIBus);
  					break;
  				case DiskDriveFieldIndex.SCSILogicalUnit:
  					// SCSILogicalUnit, SCSIPort and SCSITargetId share the Int16/SmallInt/5 triple
  					// that AvailabilityID and StatusInfoID also use.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SCSILogicalUnit", typeof(System.Int16), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "DiskDrive", "SCSILogicalUnit", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)DiskDriveFieldIndex.SCSILogicalUnit);
  					break;
  				case DiskDriveFieldIndex.SCSIPort:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SCSIPort", typeof(System.Int16), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "DiskDrive", "SCSIPort", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)DiskDriveFieldIndex.SCSIPort);
  					break;
  				case DiskDriveFieldIndex.SCSITargetId:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SCSITargetId", typeof(System.Int16), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "DiskDrive", "SCSITargetId", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)DiskDriveFieldIndex.SCSITargetId);
  					break;
  				case DiskDriveFieldIndex.SectorsPerTrack:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SectorsPerTrack", typeof(System.Int32), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDrive", "SectorsPerTrack", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DiskDriveFieldIndex.SectorsPerTrack);
  					break;
  				case DiskDriveFieldIndex.Signature:
  					// Int64 columns pass SqlDbType.BigInt in the slot where Int32 passes
  					// SqlDbType.Int and Int16 passes SqlDbType.SmallInt. Keep that value when adding
  					// another bigint column.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Signature", typeof(System.Int64), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "DiskDrive", "Signature", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)DiskDriveFieldIndex.Signature);
  					break;
  				case DiskDriveFieldIndex.Size:
  					// Size and the other Int64 fields (Signature, TotalCylinders, TotalSectors,
  					// TotalTracks) use precision 19. That is the number of digits in
  					// 9223372036854775807, Int64's largest value.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Size", typeof(System.Int64), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "DiskDrive", "Size", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)DiskDriveFieldIndex.Size);
  					break;
  				case DiskDriveFieldIndex.Stale:
  					// Stale and Uninstalled are the two Boolean fields with false after the column
  					// name. The other four Boolean fields have true there.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Stale", typeof(System.Boolean), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DiskDrive", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)DiskDriveFieldIndex.Stale);
  					break;
  				case DiskDriveFieldIndex.Status:
  					// Status is the only NVarChar field in this file with length 10. The other
  					// DiskDrive strings use 256, and PortSubClassID uses 32.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Status", typeof(System.String), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDrive", "Status", true, (int)SqlDbType.NVarChar, 10, 0, 0, false, false, "", false, (int)DiskDriveFieldIndex.Status);
  					break;
  				case DiskDriveFieldIndex.StatusInfoID:
  					// StatusInfoID is one of the four fields flagged before the index. Its Int16,
  					// SmallInt and precision 5 match the StatusInfoID key built in the StatusInfo
  					// overload below, so changing the type here also needs the same change there.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("StatusInfoID", typeof(System.Int16), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "DiskDrive", "StatusInfoID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)DiskDriveFieldIndex.StatusInfoID);
  					break;
  				case DiskDriveFieldIndex.SystemCreationClassName:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SystemCreationClassName", typeof(System.String), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDrive", "SystemCreationClassName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DiskDriveFieldIndex.SystemCreationClassName);
  					break;
  				case DiskDriveFieldIndex.SystemName:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SystemName", typeof(System.String), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DiskDrive", "SystemName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DiskDriveFieldIndex.SystemName);
  					break;
  				case DiskDriveFieldIndex.TotalCylinders:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TotalCylinders", typeof(System.Int64), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "DiskDrive", "TotalCylinders", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)DiskDriveFieldIndex.TotalCylinders);
  					break;
  				case DiskDriveFieldIndex.TotalHeads:
  					// TotalHeads and TracksPerCylinder are Int32. TotalCylinders, TotalSectors and
  					// TotalTracks are Int64, so neighbouring geometry fields do not share one
  					// type.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TotalHeads", typeof(System.Int32), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDrive", "TotalHeads", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DiskDriveFieldIndex.TotalHeads);
  					break;
  				case DiskDriveFieldIndex.TotalSectors:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TotalSectors", typeof(System.Int64), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "DiskDrive", "TotalSectors", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)DiskDriveFieldIndex.TotalSectors);
  					break;
  				case DiskDriveFieldIndex.TotalTracks:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TotalTracks", typeof(System.Int64), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "DiskDrive", "TotalTracks", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)DiskDriveFieldIndex.TotalTracks);
  					break;
  				case DiskDriveFieldIndex.TracksPerCylinder:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TracksPerCylinder", typeof(System.Int32), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DiskDrive", "TracksPerCylinder", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DiskDriveFieldIndex.TracksPerCylinder);
  					break;
  				case DiskDriveFieldIndex.UninstallDate:
  					// UninstallDate repeats InstallDate's DateTime, scale 3 and precision 23, but
  					// has true after the column name.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UninstallDate", typeof(System.DateTime), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "DiskDrive", "UninstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)DiskDriveFieldIndex.UninstallDate);
  					break;
  				case DiskDriveFieldIndex.Uninstalled:
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Uninstalled", typeof(System.Boolean), "DiskDriveEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DiskDrive", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)DiskDriveFieldIndex.Uninstalled);
  					break;
  				// Any enum member with no case ends here and leaves toReturn null. A member added
  				// to DiskDriveFieldIndex therefore needs its own case, or Create silently returns
  				// null for it.
  				default:
  					break;
  			}
  			// Hands back either the freshly built descriptor or null. No object is reused between
  			// calls.
  			return toReturn;
  		}
  		
  		/// <summary>Creates a new IEntityField object for the field with the specified fieldIndex.</summary>
  		/// <param name="fieldIndex">Index of the field.</param>
  		/// <returns>the new IEntityField object for the field with the specified index.</returns>
  		public static IEntityField Create(PortSubClassFieldIndex fieldIndex)
  		{
  			// Same null-by-default pattern as the DiskDrive overload: two cases, and null for any
  			// other value.
  			IEntityField toReturn = null;
  			switch(fieldIndex)
  			{
  				// The lookup overloads below each hold one key case and one text case. They differ
  				// only in names, key type and, for this table, key length.
  				case PortSubClassFieldIndex.PortSubClassID:
  					// PortSubClassID is the one key in this file that is a string, NVarChar with
  					// length 32. Like the other lookup keys, it sets the first flag after
  					// precision and leaves the identity flag false with an empty identity
  					// expression. It therefore gets no SCOPE_IDENTITY() retrieval, unlike
  					// DiskDriveID.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PortSubClassID", typeof(System.String), "PortSubClassEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PortSubClass", "PortSubClassID", false, (int)SqlDbType.NVarChar, 32, 0, 0, true, false, "", false, (int)PortSubClassFieldIndex.PortSubClassID);
  					break;
  				case PortSubClassFieldIndex.PortSubClass:
  					// The text column follows the shared lookup shape: NVarChar, length 256, scale
  					// and precision 0, true after the column name, and false in every other flag.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PortSubClass", typeof(System.String), "PortSubClassEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "PortSubClass", "PortSubClass", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)PortSubClassFieldIndex.PortSubClass);
  					break;
  				// An unlisted PortSubClassFieldIndex value returns null here too.
  				default:
  					break;
  			}
  			return toReturn;
  		}
  		
  		/// <summary>Creates a new IEntityField object for the field with the specified fieldIndex.</summary>
  		/// <param name="fieldIndex">Index of the field.</param>
  		/// <returns>the new IEntityField object for the field with the specified index.</returns>
  		public static IEntityField Create(TcpipNetbiosOptionsFieldIndex fieldIndex)
  		{
  			// Starts as null and is only replaced by one of the two cases.
  			IEntityField toReturn = null;
  			switch(fieldIndex)
  			{
  				case TcpipNetbiosOptionsFieldIndex.TcpipNetbiosOptionsID:
  					// TcpipNetbiosOptionsID is the lookup key typed as Int32, with SqlDbType.Int
  					// and precision 10. It is marked as a key but not as identity, so it carries
  					// no identity expression.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TcpipNetbiosOptionsID", typeof(System.Int32), "TcpipNetbiosOptionsEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "TcpipNetbiosOptions", "TcpipNetbiosOptionsID", false, (int)SqlDbType.Int, 0, 0, 10, true, false, "", false, (int)TcpipNetbiosOptionsFieldIndex.TcpipNetbiosOptionsID);
  					break;
  				case TcpipNetbiosOptionsFieldIndex.TcpipNetbiosOptions:
  					// Text column with the same 256-length NVarChar pattern as the other lookup
  					// tables.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TcpipNetbiosOptions", typeof(System.String), "TcpipNetbiosOptionsEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "TcpipNetbiosOptions", "TcpipNetbiosOptions", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)TcpipNetbiosOptionsFieldIndex.TcpipNetbiosOptions);
  					break;
  				default:
  					break;
  			}
  			// Returns null for any value other than the two handled members.
  			return toReturn;
  		}
  		
  		/// <summary>Creates a new IEntityField object for the field with the specified fieldIndex.</summary>
  		/// <param name="fieldIndex">Index of the field.</param>
  		/// <returns>the new IEntityField object for the field with the specified index.</returns>
  		public static IEntityField Create(UpgradeMethodFieldIndex fieldIndex)
  		{
  			// Starts as null, so an unknown UpgradeMethodFieldIndex value yields null.
  			IEntityField toReturn = null;
  			switch(fieldIndex)
  			{
  				case UpgradeMethodFieldIndex.UpgradeMethodID:
  					// UpgradeMethodID is an Int16 key with SqlDbType.SmallInt and precision 5,
  					// flagged as key and not as identity. The SoftwareElementState, StatusInfo and
  					// CpuStatus keys repeat this shape exactly.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UpgradeMethodID", typeof(System.Int16), "UpgradeMethodEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "UpgradeMethod", "UpgradeMethodID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)UpgradeMethodFieldIndex.UpgradeMethodID);
  					break;
  				case UpgradeMethodFieldIndex.UpgradeMethod:
  					// Same NVarChar(256) text pattern, with true after the column name.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UpgradeMethod", typeof(System.String), "UpgradeMethodEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "UpgradeMethod", "UpgradeMethod", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)UpgradeMethodFieldIndex.UpgradeMethod);
  					break;
  				default:
  					break;
  			}
  			return toReturn;
  		}
  		
  		/// <summary>Creates a new IEntityField object for the field with the specified fieldIndex.</summary>
  		/// <param name="fieldIndex">Index of the field.</param>
  		/// <returns>the new IEntityField object for the field with the specified index.</returns>
  		public static IEntityField Create(SoftwareElementStateFieldIndex fieldIndex)
  		{
  			// Same two-case switch, and null for anything else.
  			IEntityField toReturn = null;
  			switch(fieldIndex)
  			{
  				case SoftwareElementStateFieldIndex.SoftwareElementStateID:
  					// Int16/SmallInt key, precision 5, key flag set, no identity flag and an empty
  					// identity expression.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SoftwareElementStateID", typeof(System.Int16), "SoftwareElementStateEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "SoftwareElementState", "SoftwareElementStateID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)SoftwareElementStateFieldIndex.SoftwareElementStateID);
  					break;
  				case SoftwareElementStateFieldIndex.SoftwareElementState:
  					// Text column of the lookup, NVarChar length 256.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SoftwareElementState", typeof(System.String), "SoftwareElementStateEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoftwareElementState", "SoftwareElementState", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)SoftwareElementStateFieldIndex.SoftwareElementState);
  					break;
  				default:
  					break;
  			}
  			return toReturn;
  		}
  		
  		/// <summary>Creates a new IEntityField object for the field with the specified fieldIndex.</summary>
  		/// <param name="fieldIndex">Index of the field.</param>
  		/// <returns>the new IEntityField object for the field with the specified index.</returns>
  		public static IEntityField Create(StatusInfoFieldIndex fieldIndex)
  		{
  			// Starts as null. Only the two members below produce a descriptor.
  			IEntityField toReturn = null;
  			switch(fieldIndex)
  			{
  				case StatusInfoFieldIndex.StatusInfoID:
  					// This key's Int16, SmallInt and precision 5 are the same triple as
  					// DiskDrive's flagged StatusInfoID field, and the two must stay equal.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("StatusInfoID", typeof(System.Int16), "StatusInfoEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "StatusInfo", "StatusInfoID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)StatusInfoFieldIndex.StatusInfoID);
  					break;
  				case StatusInfoFieldIndex.StatusInfo:
  					// Text column, NVarChar length 256, with the same flags as the other lookup
  					// text columns.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("StatusInfo", typeof(System.String), "StatusInfoEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "StatusInfo", "StatusInfo", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)StatusInfoFieldIndex.StatusInfo);
  					break;
  				default:
  					break;
  			}
  			return toReturn;
  		}
  		
  		/// <summary>Creates a new IEntityField object for the field with the specified fieldIndex.</summary>
  		/// <param name="fieldIndex">Index of the field.</param>
  		/// <returns>the new IEntityField object for the field with the specified index.</returns>
  		public static IEntityField Create(CpuStatusFieldIndex fieldIndex)
  		{
  			// Last overload, with the same null-unless-matched behaviour as the others.
  			IEntityField toReturn = null;
  			switch(fieldIndex)
  			{
  				case CpuStatusFieldIndex.CpuStatusID:
  					// CpuStatusID is an Int16/SmallInt key with precision 5, a key flag and no
  					// identity flag, like the other SmallInt lookup keys.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CpuStatusID", typeof(System.Int16), "CpuStatusEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "CpuStatus", "CpuStatusID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)CpuStatusFieldIndex.CpuStatusID);
  					break;
  				case CpuStatusFieldIndex.CpuStatus:
  					// Text column, NVarChar length 256, with true after the column name.
  					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CpuStatus", typeof(System.String), "CpuStatusEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CpuStatus", "CpuStatus", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)CpuStatusFieldIndex.CpuStatus);
  					break;
  				default:
  					break;
  			}
  			// Returns the descriptor built by the matched case, or null for any other
  			// CpuStatusFieldIndex value.
  			return toReturn;
  		}
  	}
  }
