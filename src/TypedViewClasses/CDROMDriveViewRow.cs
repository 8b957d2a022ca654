using System;

using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Represents a strongly typed row of the typed view 'CDROMDriveView'<br/><br/>
	/// View fields:<br/>
	/// - CDROMDriveID (System.Int32, 0, 10, 0) Nullable: True<br/>
	/// - CDROMDriveName (System.String, 1, 0, 0) Nullable: True<br/>
	/// - ConfigManagerUserConfig (System.Boolean, 2, 0, 0) Nullable: True<br/>
	/// - Description (System.String, 3, 0, 0) Nullable: True<br/>
	/// - DeviceID (System.String, 4, 0, 0) Nullable: True<br/>
	/// - Drive (System.String, 5, 0, 0) Nullable: True<br/>
	/// - DriveIntegrity (System.Boolean, 6, 0, 0) Nullable: True<br/>
	/// - ErrorCleared (System.Boolean, 7, 0, 0) Nullable: True<br/>
	/// - ErrorDescription (System.String, 8, 0, 0) Nullable: True<br/>
	/// - Id (System.String, 9, 0, 0) Nullable: True<br/>
	/// - InstallDate (System.DateTime, 10, 0, 0) Nullable: True<br/>
	/// - LastErrorCode (System.Int32, 11, 10, 0) Nullable: True<br/>
	/// - Manufacturer (System.String, 12, 0, 0) Nullable: True<br/>
	/// - MaximumComponentLength (System.Int32, 13, 10, 0) Nullable: True<br/>
	/// - MediaLoaded (System.Boolean, 14, 0, 0) Nullable: True<br/>
	/// - MediaType (System.String, 15, 0, 0) Nullable: True<br/>
	/// - PNPDeviceID (System.String, 16, 0, 0) Nullable: True<br/>
	/// - PowerManagementSupported (System.Boolean, 17, 0, 0) Nullable: True<br/>
	/// - SCSIBus (System.Int32, 18, 10, 0) Nullable: True<br/>
	/// - SCSILogicalUnit (System.Int16, 19, 5, 0) Nullable: True<br/>
	/// - SCSIPort (System.Int16, 20, 5, 0) Nullable: True<br/>
	/// - SCSITargetId (System.Int16, 21, 5, 0) Nullable: True<br/>
	/// - Size (System.Int64, 22, 19, 0) Nullable: True<br/>
	/// - Status (System.String, 23, 0, 0) Nullable: True<br/>
	/// - TransferRate (System.Double, 24, 38, 16) Nullable: True<br/>
	/// - UninstallDate (System.DateTime, 25, 0, 0) Nullable: True<br/>
	/// - Uninstalled (System.Boolean, 26, 0, 0) Nullable: True<br/>
	/// - VolumeName (System.String, 27, 0, 0) Nullable: True<br/>
	/// - VolumeSerialNumber (System.String, 28, 0, 0) Nullable: True<br/>
	/// - ComputerSystemID (System.Int32, 29, 10, 0) Nullable: True<br/>
	/// - ComputerSystemName (System.String, 30, 0, 0) Nullable: True<br/>
	/// - Availability (System.String, 31, 0, 0) Nullable: True<br/>
	/// - StatusInfo (System.String, 32, 0, 0) Nullable: True<br/>
	/// - ConfigManagerErrorCode (System.String, 33, 0, 0) Nullable: True<br/>
	/// - FileSystemFlagsEx (System.String, 34, 0, 0) Nullable: True<br/>
	/// </summary>
	public class CDROMDriveViewRow : DataRow
	{
		#region Class Member Declarations
		/// <summary>
		/// Set once in the constructor and never reassigned, so the column objects read here always
		/// belong to the table that created the row.
		/// </summary>
		private CDROMDriveViewTypedView _parent;
		#endregion

		/// <summary> CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		internal CDROMDriveViewRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The owning table must be a CDROMDriveViewTypedView; any other table makes this cast
			// throw InvalidCastException, so rows can only come from that typed view's row
			// builder. Every accessor below resolves its column through this cached parent rather
			// than by name or index.
			_parent = (CDROMDriveViewTypedView)this.Table;
		}
		


		#region Class Property Declarations
		/// <summary>Gets or sets the value of field 'CDROMDriveID'.</summary>
		public System.Int32 CDROMDriveID
		{
			// A NULL field reads as 0, so a drive ID of 0 and a missing ID look the same. Call
			// IsCDROMDriveIDNull first when that difference matters. The unboxing cast needs the
			// stored value to be exactly Int32.
			get { return IsCDROMDriveIDNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.CDROMDriveIDColumn]; }
			// Writing a value replaces any NULL. To store NULL, call SetCDROMDriveIDNull, because
			// an Int32 cannot carry null.
			set { this[_parent.CDROMDriveIDColumn] = value; }
		}

		/// <summary>Returns true if field 'CDROMDriveID' is NULL, false otherwise.</summary>
		public bool IsCDROMDriveIDNull()
		{
			// Checks the column for DBNull, the only state the getter maps to the default value.
			return base.IsNull(_parent.CDROMDriveIDColumn);
		}

		/// <summary>Sets field 'CDROMDriveID' to NULL</summary>
		public void SetCDROMDriveIDNull()
		{
			// Stores DBNull.Value, the marker DataRow uses for a database NULL. After this the
			// getter returns the default and IsCDROMDriveIDNull returns true.
			this[_parent.CDROMDriveIDColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'CDROMDriveName'.</summary>
		public System.String CDROMDriveName
		{
			// For strings the type default is null, so a NULL field reads as a null reference, not
			// an empty string. Callers must handle null before using the result.
			get { return IsCDROMDriveNameNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.CDROMDriveNameColumn]; }
			set { this[_parent.CDROMDriveNameColumn] = value; }
		}

		/// <summary>Returns true if field 'CDROMDriveName' is NULL, false otherwise.</summary>
		public bool IsCDROMDriveNameNull()
		{
			return base.IsNull(_parent.CDROMDriveNameColumn);
		}

		/// <summary>Sets field 'CDROMDriveName' to NULL</summary>
		public void SetCDROMDriveNameNull()
		{
			this[_parent.CDROMDriveNameColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'ConfigManagerUserConfig'.</summary>
		public System.Boolean ConfigManagerUserConfig
		{
			// A NULL flag reads as false, so "not set" cannot be told apart from an explicit false
			// without IsConfigManagerUserConfigNull.
			get { return IsConfigManagerUserConfigNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.ConfigManagerUserConfigColumn]; }
			set { this[_parent.ConfigManagerUserConfigColumn] = value; }
		}

		/// <summary>Returns true if field 'ConfigManagerUserConfig' is NULL, false otherwise.</summary>
		public bool IsConfigManagerUserConfigNull()
		{
			return base.IsNull(_parent.ConfigManagerUserConfigColumn);
		}

		/// <summary>Sets field 'ConfigManagerUserConfig' to NULL</summary>
		public void SetConfigManagerUserConfigNull()
		{
			this[_parent.ConfigManagerUserConfigColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'Description'.</summary>
		public System.String Description
		{
			get { return IsDescriptionNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.DescriptionColumn]; }
			set { this[_parent.DescriptionColumn] = value; }
		}

		/// <summary>Returns true if field 'Description' is NULL, false otherwise.</summary>
		public bool IsDescriptionNull()
		{
			return base.IsNull(_parent.DescriptionColumn);
		}

		/// <summary>Sets field 'Description' to NULL</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'DeviceID'.</summary>
		public System.String DeviceID
		{
			get { return IsDeviceIDNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.DeviceIDColumn]; }
			set { this[_parent.DeviceIDColumn] = value; }
		}

		/// <summary>Returns true if field 'DeviceID' is NULL, false otherwise.</summary>
		public bool IsDeviceIDNull()
		{
			return base.IsNull(_parent.DeviceIDColumn);
		}

		/// <summary>Sets field 'DeviceID' to NULL</summary>
		public void SetDeviceIDNull()
		{
			this[_parent.DeviceIDColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'Drive'.</summary>
		public System.String Drive
		{
			get { return IsDriveNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.DriveColumn]; }
			set { this[_parent.DriveColumn] = value; }
		}

		/// <summary>Returns true if field 'Drive' is NULL, false otherwise.</summary>
		public bool IsDriveNull()
		{
			return base.IsNull(_parent.DriveColumn);
		}

		/// <summary>Sets field 'Drive' to NULL</summary>
		public void SetDriveNull()
		{
			this[_parent.DriveColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'DriveIntegrity'.</summary>
		public System.Boolean DriveIntegrity
		{
			// NULL reads as false. A drive with no integrity value looks the same as one reported
			// false.
			get { return IsDriveIntegrityNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.DriveIntegrityColumn]; }
			set { this[_parent.DriveIntegrityColumn] = value; }
		}

		/// <summary>Returns true if field 'DriveIntegrity' is NULL, false otherwise.</summary>
		public bool IsDriveIntegrityNull()
		{
			return base.IsNull(_parent.DriveIntegrityColumn);
		}

		/// <summary>Sets field 'DriveIntegrity' to NULL</summary>
		public void SetDriveIntegrityNull()
		{
			this[_parent.DriveIntegrityColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'ErrorCleared'.</summary>
		public System.Boolean ErrorCleared
		{
			// NULL reads as false, so an unknown state shows as "not cleared".
			get { return IsErrorClearedNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.ErrorClearedColumn]; }
			set { this[_parent.ErrorClearedColumn] = value; }
		}

		/// <summary>Returns true if field 'ErrorCleared' is NULL, false otherwise.</summary>
		public bool IsErrorClearedNull()
		{
			return base.IsNull(_parent.ErrorClearedColumn);
		}

		/// <summary>Sets field 'ErrorCleared' to NULL</summary>
		public void SetErrorClearedNull()
		{
			this[_parent.ErrorClearedColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'ErrorDescription'.</summary>
		public System.String ErrorDescription
		{
			get { return IsErrorDescriptionNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.ErrorDescriptionColumn]; }
			set { this[_parent.ErrorDescriptionColumn] = value; }
		}

		/// <summary>Returns true if field 'ErrorDescription' is NULL, false otherwise.</summary>
		public bool IsErrorDescriptionNull()
		{
			return base.IsNull(_parent.ErrorDescriptionColumn);
		}

		/// <summary>Sets field 'ErrorDescription' to NULL</summary>
		public void SetErrorDescriptionNull()
		{
			this[_parent.ErrorDescriptionColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'Id'.</summary>
		public System.String Id
		{
			get { return IsIdNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.IdColumn]; }
			set { this[_parent.IdColumn] = value; }
		}

		/// <summary>Returns true if field 'Id' is NULL, false otherwise.</summary>
		public bool IsIdNull()
		{
			return base.IsNull(_parent.IdColumn);
		}

		/// <summary>Sets field 'Id' to NULL</summary>
		public void SetIdNull()
		{
			this[_parent.IdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'InstallDate'.</summary>
		public System.DateTime InstallDate
		{
			// A NULL date reads as DateTime.MinValue (0001-01-01). Test IsInstallDateNull before
			// comparing or formatting the date.
			get { return IsInstallDateNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.InstallDateColumn]; }
			set { this[_parent.InstallDateColumn] = value; }
		}

		/// <summary>Returns true if field 'InstallDate' is NULL, false otherwise.</summary>
		public bool IsInstallDateNull()
		{
			return base.IsNull(_parent.InstallDateColumn);
		}

		/// <summary>Sets field 'InstallDate' to NULL</summary>
		public void SetInstallDateNull()
		{
			this[_parent.InstallDateColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'LastErrorCode'.</summary>
		public System.Int32 LastErrorCode
		{
			// NULL reads as 0, which can hide a missing code behind a real-looking zero. Check
			// IsLastErrorCodeNull when the difference matters.
			get { return IsLastErrorCodeNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.LastErrorCodeColumn]; }
			set { this[_parent.LastErrorCodeColumn] = value; }
		}

		/// <summary>Returns true if field 'LastErrorCode' is NULL, false otherwise.</summary>
		public bool IsLastErrorCodeNull()
		{
			return base.IsNull(_parent.LastErrorCodeColumn);
		}

		/// <summary>Sets field 'LastErrorCode' to NULL</summary>
		public void SetLastErrorCodeNull()
		{
			this[_parent.LastErrorCodeColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'Manufacturer'.</summary>
		public System.String Manufacturer
		{
			get { return IsManufacturerNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.ManufacturerColumn]; }
			set { this[_parent.ManufacturerColumn] = value; }
		}

		/// <summary>Returns true if field 'Manufacturer' is NULL, false otherwise.</summary>
		public bool IsManufacturerNull()
		{
			return base.IsNull(_parent.ManufacturerColumn);
		}

		/// <summary>Sets field 'Manufacturer' to NULL</summary>
		public void SetManufacturerNull()
		{
			this[_parent.ManufacturerColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'MaximumComponentLength'.</summary>
		public System.Int32 MaximumComponentLength
		{
			// NULL reads as 0.
			get { return IsMaximumComponentLengthNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.MaximumComponentLengthColumn]; }
			set { this[_parent.MaximumComponentLengthColumn] = value; }
		}

		/// <summary>Returns true if field 'MaximumComponentLength' is NULL, false otherwise.</summary>
		public bool IsMaximumComponentLengthNull()
		{
			return base.IsNull(_parent.MaximumComponentLengthColumn);
		}

		/// <summary>Sets field 'MaximumComponentLength' to NULL</summary>
		public void SetMaximumComponentLengthNull()
		{
			this[_parent.MaximumComponentLengthColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'MediaLoaded'.</summary>
		public System.Boolean MediaLoaded
		{
			// NULL reads as false, so an unknown media state shows as "no media loaded".
			get { return IsMediaLoadedNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.MediaLoadedColumn]; }
			set { this[_parent.MediaLoadedColumn] = value; }
		}

		/// <summary>Returns true if field 'MediaLoaded' is NULL, false otherwise.</summary>
		public bool IsMediaLoadedNull()
		{
			return base.IsNull(_parent.MediaLoadedColumn);
		}

		/// <summary>Sets field 'MediaLoaded' to NULL</summary>
		public void SetMediaLoadedNull()
		{
			this[_parent.MediaLoadedColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'MediaType'.</summary>
		public System.String MediaType
		{
			get { return IsMediaTypeNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.MediaTypeColumn]; }
			set { this[_parent.MediaTypeColumn] = value; }
		}

		/// <summary>Returns true if field 'MediaType' is NULL, false otherwise.</summary>
		public bool IsMediaTypeNull()
		{
			return base.IsNull(_parent.MediaTypeColumn);
		}

		/// <summary>Sets field 'MediaType' to NULL</summary>
		public void SetMediaTypeNull()
		{
			this[_parent.MediaTypeColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'PNPDeviceID'.</summary>
		public System.String PNPDeviceID
		{
			get { return IsPNPDeviceIDNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.PNPDeviceIDColumn]; }
			set { this[_parent.PNPDeviceIDColumn] = value; }
		}

		/// <summary>Returns true if field 'PNPDeviceID' is NULL, false otherwise.</summary>
		public bool IsPNPDeviceIDNull()
		{
			return base.IsNull(_parent.PNPDeviceIDColumn);
		}

		/// <summary>Sets field 'PNPDeviceID' to NULL</summary>
		public void SetPNPDeviceIDNull()
		{
			this[_parent.PNPDeviceIDColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'PowerManagementSupported'.</summary>
		public System.Boolean PowerManagementSupported
		{
			// NULL reads as false.
			get { return IsPowerManagementSupportedNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.PowerManagementSupportedColumn]; }
			set { this[_parent.PowerManagementSupportedColumn] = value; }
		}

		/// <summary>Returns true if field 'PowerManagementSupported' is NULL, false otherwise.</summary>
		public bool IsPowerManagementSupportedNull()
		{
			return base.IsNull(_parent.PowerManagementSupportedColumn);
		}

		/// <summary>Sets field 'PowerManagementSupported' to NULL</summary>
		public void SetPowerManagementSupportedNull()
		{
			this[_parent.PowerManagementSupportedColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'SCSIBus'.</summary>
		public System.Int32 SCSIBus
		{
			// NULL reads as 0, which is also a valid bus number. Use IsSCSIBusNull to tell them
			// apart.
			get { return IsSCSIBusNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.SCSIBusColumn]; }
			set { this[_parent.SCSIBusColumn] = value; }
		}

		/// <summary>Returns true if field 'SCSIBus' is NULL, false otherwise.</summary>
		public bool IsSCSIBusNull()
		{
			return base.IsNull(_parent.SCSIBusColumn);
		}

		/// <summary>Sets field 'SCSIBus' to NULL</summary>
		public void SetSCSIBusNull()
		{
			this[_parent.SCSIBusColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'SCSILogicalUnit'.</summary>
		public System.Int16 SCSILogicalUnit
		{
			// The stored value must be boxed as Int16. An Int32 placed in this column by other
			// code would make this unboxing cast throw InvalidCastException. NULL reads as 0.
			get { return IsSCSILogicalUnitNull() ? (System.Int16)TypeDefaultValue.GetDefaultValue(typeof(System.Int16)) : (System.Int16)this[_parent.SCSILogicalUnitColumn]; }
			// The value is boxed as Int16, which keeps this getter's cast valid.
			set { this[_parent.SCSILogicalUnitColumn] = value; }
		}

		/// <summary>Returns true if field 'SCSILogicalUnit' is NULL, false otherwise.</summary>
		public bool IsSCSILogicalUnitNull()
		{
			return base.IsNull(_parent.SCSILogicalUnitColumn);
		}

		/// <summary>Sets field 'SCSILogicalUnit' to NULL</summary>
		public void SetSCSILogicalUnitNull()
		{
			this[_parent.SCSILogicalUnitColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'SCSIPort'.</summary>
		public System.Int16 SCSIPort
		{
			// Same Int16 rule as SCSILogicalUnit. NULL reads as port 0.
			get { return IsSCSIPortNull() ? (System.Int16)TypeDefaultValue.GetDefaultValue(typeof(System.Int16)) : (System.Int16)this[_parent.SCSIPortColumn]; }
			set { this[_parent.SCSIPortColumn] = value; }
		}

		/// <summary>Returns true if field 'SCSIPort' is NULL, false otherwise.</summary>
		public bool IsSCSIPortNull()
		{
			return base.IsNull(_parent.SCSIPortColumn);
		}

		/// <summary>Sets field 'SCSIPort' to NULL</summary>
		public void SetSCSIPortNull()
		{
			this[_parent.SCSIPortColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'SCSITargetId'.</summary>
		public System.Int16 SCSITargetId
		{
			// Same Int16 rule as SCSILogicalUnit. NULL reads as target 0.
			get { return IsSCSITargetIdNull() ? (System.Int16)TypeDefaultValue.GetDefaultValue(typeof(System.Int16)) : (System.Int16)this[_parent.SCSITargetIdColumn]; }
			set { this[_parent.SCSITargetIdColumn] = value; }
		}

		/// <summary>Returns true if field 'SCSITargetId' is NULL, false otherwise.</summary>
		public bool IsSCSITargetIdNull()
		{
			return base.IsNull(_parent.SCSITargetIdColumn);
		}

		/// <summary>Sets field 'SCSITargetId' to NULL</summary>
		public void SetSCSITargetIdNull()
		{
			this[_parent.SCSITargetIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'Size'.</summary>
		public System.Int64 Size
		{
			// Int64 field. NULL reads as 0L, which looks like an empty size.
			get { return IsSizeNull() ? (System.Int64)TypeDefaultValue.GetDefaultValue(typeof(System.Int64)) : (System.Int64)this[_parent.SizeColumn]; }
			set { this[_parent.SizeColumn] = value; }
		}

		/// <summary>Returns true if field 'Size' is NULL, false otherwise.</summary>
		public bool IsSizeNull()
		{
			return base.IsNull(_parent.SizeColumn);
		}

		/// <summary>Sets field 'Size' to NULL</summary>
		public void SetSizeNull()
		{
			this[_parent.SizeColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'Status'.</summary>
		public System.String Status
		{
			get { return IsStatusNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.StatusColumn]; }
			set { this[_parent.StatusColumn] = value; }
		}

		/// <summary>Returns true if field 'Status' is NULL, false otherwise.</summary>
		public bool IsStatusNull()
		{
			return base.IsNull(_parent.StatusColumn);
		}

		/// <summary>Sets field 'Status' to NULL</summary>
		public void SetStatusNull()
		{
			this[_parent.StatusColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'TransferRate'.</summary>
		public System.Double TransferRate
		{
			// NULL reads as 0.0. The cast requires a boxed Double exactly, so a Decimal stored
			// here would make it throw.
			get { return IsTransferRateNull() ? (System.Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)) : (System.Double)this[_parent.TransferRateColumn]; }
			set { this[_parent.TransferRateColumn] = value; }
		}

		/// <summary>Returns true if field 'TransferRate' is NULL, false otherwise.</summary>
		public bool IsTransferRateNull()
		{
			return base.IsNull(_parent.TransferRateColumn);
		}

		/// <summary>Sets field 'TransferRate' to NULL</summary>
		public void SetTransferRateNull()
		{
			this[_parent.TransferRateColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'UninstallDate'.</summary>
		public System.DateTime UninstallDate
		{
			// NULL reads as DateTime.MinValue. A drive that was never uninstalled therefore shows
			// that date, not an empty value.
			get { return IsUninstallDateNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.UninstallDateColumn]; }
			set { this[_parent.UninstallDateColumn] = value; }
		}

		/// <summary>Returns true if field 'UninstallDate' is NULL, false otherwise.</summary>
		public bool IsUninstallDateNull()
		{
			return base.IsNull(_parent.UninstallDateColumn);
		}

		/// <summary>Sets field 'UninstallDate' to NULL</summary>
		public void SetUninstallDateNull()
		{
			this[_parent.UninstallDateColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'Uninstalled'.</summary>
		public System.Boolean Uninstalled
		{
			// NULL reads as false, so a row with no value here looks like an installed drive.
			get { return IsUninstalledNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.UninstalledColumn]; }
			set { this[_parent.UninstalledColumn] = value; }
		}

		/// <summary>Returns true if field 'Uninstalled' is NULL, false otherwise.</summary>
		public bool IsUninstalledNull()
		{
			return base.IsNull(_parent.UninstalledColumn);
		}

		/// <summary>Sets field 'Uninstalled' to NULL</summary>
		public void SetUninstalledNull()
		{
			this[_parent.UninstalledColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'VolumeName'.</summary>
		public System.String VolumeName
		{
			get { return IsVolumeNameNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.VolumeNameColumn]; }
			set { this[_parent.VolumeNameColumn] = value; }
		}

		/// <summary>Returns true if field 'VolumeName' is NULL, false otherwise.</summary>
		public bool IsVolumeNameNull()
		{
			return base.IsNull(_parent.VolumeNameColumn);
		}

		/// <summary>Sets field 'VolumeName' to NULL</summary>
		public void SetVolumeNameNull()
		{
			this[_parent.VolumeNameColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'VolumeSerialNumber'.</summary>
		public System.String VolumeSerialNumber
		{
			get { return IsVolumeSerialNumberNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.VolumeSerialNumberColumn]; }
			set { this[_parent.VolumeSerialNumberColumn] = value; }
		}

		/// <summary>Returns true if field 'VolumeSerialNumber' is NULL, false otherwise.</summary>
		public bool IsVolumeSerialNumberNull()
		{
			return base.IsNull(_parent.VolumeSerialNumberColumn);
		}

		/// <summary>Sets field 'VolumeSerialNumber' to NULL</summary>
		public void SetVolumeSerialNumberNull()
		{
			this[_parent.VolumeSerialNumberColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'ComputerSystemID'.</summary>
		public System.Int32 ComputerSystemID
		{
			// NULL reads as 0, so a row with no owning computer still returns an ID. Check
			// IsComputerSystemIDNull before using it as a key.
			get { return IsComputerSystemIDNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.ComputerSystemIDColumn]; }
			set { this[_parent.ComputerSystemIDColumn] = value; }
		}

		/// <summary>Returns true if field 'ComputerSystemID' is NULL, false otherwise.</summary>
		public bool IsComputerSystemIDNull()
		{
			return base.IsNull(_parent.ComputerSystemIDColumn);
		}

		/// <summary>Sets field 'ComputerSystemID' to NULL</summary>
		public void SetComputerSystemIDNull()
		{
			this[_parent.ComputerSystemIDColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'ComputerSystemName'.</summary>
		public System.String ComputerSystemName
		{
			// NULL reads as a null reference.
			get { return IsComputerSystemNameNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.ComputerSystemNameColumn]; }
			set { this[_parent.ComputerSystemNameColumn] = value; }
		}

		/// <summary>Returns true if field 'ComputerSystemName' is NULL, false otherwise.</summary>
		public bool IsComputerSystemNameNull()
		{
			return base.IsNull(_parent.ComputerSystemNameColumn);
		}

		/// <summary>Sets field 'ComputerSystemName' to NULL</summary>
		public void SetComputerSystemNameNull()
		{
			this[_parent.ComputerSystemNameColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'Availability'.</summary>
		public System.String Availability
		{
			get { return IsAvailabilityNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.AvailabilityColumn]; }
			set { this[_parent.AvailabilityColumn] = value; }
		}

		/// <summary>Returns true if field 'Availability' is NULL, false otherwise.</summary>
		public bool IsAvailabilityNull()
		{
			return base.IsNull(_parent.AvailabilityColumn);
		}

		/// <summary>Sets field 'Availability' to NULL</summary>
		public void SetAvailabilityNull()
		{
			this[_parent.AvailabilityColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'StatusInfo'.</summary>
		public System.String StatusInfo
		{
			get { return IsStatusInfoNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.StatusInfoColumn]; }
			set { this[_parent.StatusInfoColumn] = value; }
		}

		/// <summary>Returns true if field 'StatusInfo' is NULL, false otherwise.</summary>
		public bool IsStatusInfoNull()
		{
			return base.IsNull(_parent.StatusInfoColumn);
		}

		/// <summary>Sets field 'StatusInfo' to NULL</summary>
		public void SetStatusInfoNull()
		{
			this[_parent.StatusInfoColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'ConfigManagerErrorCode'.</summary>
		public System.String ConfigManagerErrorCode
		{
			// Held as a string, not a number, so no numeric default applies. NULL reads as null.
			get { return IsConfigManagerErrorCodeNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.ConfigManagerErrorCodeColumn]; }
			set { this[_parent.ConfigManagerErrorCodeColumn] = value; }
		}

		/// <summary>Returns true if field 'ConfigManagerErrorCode' is NULL, false otherwise.</summary>
		public bool IsConfigManagerErrorCodeNull()
		{
			return base.IsNull(_parent.ConfigManagerErrorCodeColumn);
		}

		/// <summary>Sets field 'ConfigManagerErrorCode' to NULL</summary>
		public void SetConfigManagerErrorCodeNull()
		{
			this[_parent.ConfigManagerErrorCodeColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the value of field 'FileSystemFlagsEx'.</summary>
		public System.String FileSystemFlagsEx
		{
			// Held as a string. NULL reads as null.
			get { return IsFileSystemFlagsExNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.FileSystemFlagsExColumn]; }
			set { this[_parent.FileSystemFlagsExColumn] = value; }
		}

		/// <summary>Returns true if field 'FileSystemFlagsEx' is NULL, false otherwise.</summary>
		public bool IsFileSystemFlagsExNull()
		{
			return base.IsNull(_parent.FileSystemFlagsExColumn);
		}

		/// <summary>Sets field 'FileSystemFlagsEx' to NULL</summary>
		public void SetFileSystemFlagsExNull()
		{
			this[_parent.FileSystemFlagsExColumn] = System.Convert.DBNull;
		}
		#endregion			
	}
}
