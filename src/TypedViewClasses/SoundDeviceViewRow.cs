using System;
using System.ComponentModel;
using System.Data;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.TypedViewClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>
	/// Typed datarow for the typed datatable SoundDeviceView
	/// </summary>
	public class SoundDeviceViewRow : System.Data.DataRow
	{
		private SoundDeviceViewTypedView	_parent;

		/// <summary> CTor</summary>
		/// <param name="rowBuilder">DataRowBuilder to build this row with</param>
		internal SoundDeviceViewRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// The row can only belong to a SoundDeviceViewTypedView table, because this cast
			// throws InvalidCastException for any other table. It runs once here so that every
			// accessor below can reach the typed column objects without casting again.
			_parent = (SoundDeviceViewTypedView)this.Table;
		}

		/// <summary>Gets / sets the value of field SoundDeviceID</summary>
		public System.Int32 SoundDeviceID 
		{
			// A NULL value is never returned as such. The getter hands back whatever
			// TypeDefaultValue gives for int, so a stored value equal to that default reads the
			// same as NULL. Callers that need the difference must call IsSoundDeviceIDNull first.
			// Without the check, unboxing DBNull to Int32 would throw InvalidCastException.
			get { return IsSoundDeviceIDNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : (System.Int32)this[_parent.SoundDeviceIDColumn]; }
			// Int32 cannot hold null, so this setter can never store NULL. Use
			// SetSoundDeviceIDNull for that.
			set { this[_parent.SoundDeviceIDColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field SoundDeviceID is NULL in the database, false otherwise.</summary>
		public bool IsSoundDeviceIDNull() { return this.IsNull(_parent.SoundDeviceIDColumn); }

		/// <summary>Sets the value of field SoundDeviceID to NULL in the database.</summary>
		public void SetSoundDeviceIDNull() { this[_parent.SoundDeviceIDColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field ConfigManagerUserConfig</summary>
		public System.Boolean ConfigManagerUserConfig 
		{
			// The default for bool stands in for NULL. A false read here may mean NULL, so check
			// IsConfigManagerUserConfigNull when that matters.
			get { return IsConfigManagerUserConfigNull() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(bool)) : (System.Boolean)this[_parent.ConfigManagerUserConfigColumn]; }
			set { this[_parent.ConfigManagerUserConfigColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field ConfigManagerUserConfig is NULL in the database, false otherwise.</summary>
		public bool IsConfigManagerUserConfigNull() { return this.IsNull(_parent.ConfigManagerUserConfigColumn); }

		/// <summary>Sets the value of field ConfigManagerUserConfig to NULL in the database.</summary>
		public void SetConfigManagerUserConfigNull() { this[_parent.ConfigManagerUserConfigColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field Description</summary>
		public System.String Description 
		{
			// For string fields a NULL reads as the default TypeDefaultValue gives for string, not
			// as DBNull. Use IsDescriptionNull to tell an unset field from a stored value equal to
			// that default.
			get { return IsDescriptionNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : (System.String)this[_parent.DescriptionColumn]; }
			set { this[_parent.DescriptionColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field Description is NULL in the database, false otherwise.</summary>
		public bool IsDescriptionNull() { return this.IsNull(_parent.DescriptionColumn); }

		/// <summary>Sets the value of field Description to NULL in the database.</summary>
		public void SetDescriptionNull() { this[_parent.DescriptionColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field DeviceID</summary>
		public System.String DeviceID 
		{
			get { return IsDeviceIDNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : (System.String)this[_parent.DeviceIDColumn]; }
			set { this[_parent.DeviceIDColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field DeviceID is NULL in the database, false otherwise.</summary>
		public bool IsDeviceIDNull() { return this.IsNull(_parent.DeviceIDColumn); }

		/// <summary>Sets the value of field DeviceID to NULL in the database.</summary>
		public void SetDeviceIDNull() { this[_parent.DeviceIDColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field DMABufferSize</summary>
		public System.Int16 DMABufferSize 
		{
			// The unbox to Int16 only works if the column holds Int16 exactly. If the column type
			// changes to a wider integer, this cast throws even though the value would fit.
			get { return IsDMABufferSizeNull() ? (short)TypeDefaultValue.GetDefaultValue(typeof(short)) : (System.Int16)this[_parent.DMABufferSizeColumn]; }
			set { this[_parent.DMABufferSizeColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field DMABufferSize is NULL in the database, false otherwise.</summary>
		public bool IsDMABufferSizeNull() { return this.IsNull(_parent.DMABufferSizeColumn); }

		/// <summary>Sets the value of field DMABufferSize to NULL in the database.</summary>
		public void SetDMABufferSizeNull() { this[_parent.DMABufferSizeColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field ErrorCleared</summary>
		public System.Boolean ErrorCleared 
		{
			// A false read here may be NULL. Use IsErrorClearedNull to tell the two apart.
			get { return IsErrorClearedNull() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(bool)) : (System.Boolean)this[_parent.ErrorClearedColumn]; }
			set { this[_parent.ErrorClearedColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field ErrorCleared is NULL in the database, false otherwise.</summary>
		public bool IsErrorClearedNull() { return this.IsNull(_parent.ErrorClearedColumn); }

		/// <summary>Sets the value of field ErrorCleared to NULL in the database.</summary>
		public void SetErrorClearedNull() { this[_parent.ErrorClearedColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field ErrorDescription</summary>
		public System.String ErrorDescription 
		{
			// Same NULL handling as Description. Check IsErrorDescriptionNull when an unset value
			// must be told apart from a stored one.
			get { return IsErrorDescriptionNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : (System.String)this[_parent.ErrorDescriptionColumn]; }
			set { this[_parent.ErrorDescriptionColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field ErrorDescription is NULL in the database, false otherwise.</summary>
		public bool IsErrorDescriptionNull() { return this.IsNull(_parent.ErrorDescriptionColumn); }

		/// <summary>Sets the value of field ErrorDescription to NULL in the database.</summary>
		public void SetErrorDescriptionNull() { this[_parent.ErrorDescriptionColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field InstallDate</summary>
		public System.DateTime InstallDate 
		{
			// A NULL date reads as the default TypeDefaultValue gives for DateTime, so it can look
			// like a real date. Check IsInstallDateNull before treating the result as an actual
			// install date.
			get { return IsInstallDateNull() ? (DateTime)TypeDefaultValue.GetDefaultValue(typeof(DateTime)) : (System.DateTime)this[_parent.InstallDateColumn]; }
			// DateTime is a value type, so clearing the date needs SetInstallDateNull rather than
			// this setter.
			set { this[_parent.InstallDateColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field InstallDate is NULL in the database, false otherwise.</summary>
		public bool IsInstallDateNull() { return this.IsNull(_parent.InstallDateColumn); }

		/// <summary>Sets the value of field InstallDate to NULL in the database.</summary>
		public void SetInstallDateNull() { this[_parent.InstallDateColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field LastErrorCode</summary>
		public System.Int32 LastErrorCode 
		{
			// LastErrorCode is stored as Int32, while ConfigManagerErrorCode below is stored as a
			// string. Keep the casts matched to each column's own type.
			get { return IsLastErrorCodeNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : (System.Int32)this[_parent.LastErrorCodeColumn]; }
			set { this[_parent.LastErrorCodeColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field LastErrorCode is NULL in the database, false otherwise.</summary>
		public bool IsLastErrorCodeNull() { return this.IsNull(_parent.LastErrorCodeColumn); }

		/// <summary>Sets the value of field LastErrorCode to NULL in the database.</summary>
		public void SetLastErrorCodeNull() { this[_parent.LastErrorCodeColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field Manufacturer</summary>
		public System.String Manufacturer 
		{
			get { return IsManufacturerNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : (System.String)this[_parent.ManufacturerColumn]; }
			set { this[_parent.ManufacturerColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field Manufacturer is NULL in the database, false otherwise.</summary>
		public bool IsManufacturerNull() { return this.IsNull(_parent.ManufacturerColumn); }

		/// <summary>Sets the value of field Manufacturer to NULL in the database.</summary>
		public void SetManufacturerNull() { this[_parent.ManufacturerColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field MPU401Address</summary>
		public System.Int32 MPU401Address 
		{
			// The unbox requires an Int32 column. A NULL reads as the int default, which is
			// indistinguishable from a stored value equal to it without IsMPU401AddressNull.
			get { return IsMPU401AddressNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : (System.Int32)this[_parent.MPU401AddressColumn]; }
			set { this[_parent.MPU401AddressColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field MPU401Address is NULL in the database, false otherwise.</summary>
		public bool IsMPU401AddressNull() { return this.IsNull(_parent.MPU401AddressColumn); }

		/// <summary>Sets the value of field MPU401Address to NULL in the database.</summary>
		public void SetMPU401AddressNull() { this[_parent.MPU401AddressColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field PNPDeviceID</summary>
		public System.String PNPDeviceID 
		{
			get { return IsPNPDeviceIDNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : (System.String)this[_parent.PNPDeviceIDColumn]; }
			set { this[_parent.PNPDeviceIDColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field PNPDeviceID is NULL in the database, false otherwise.</summary>
		public bool IsPNPDeviceIDNull() { return this.IsNull(_parent.PNPDeviceIDColumn); }

		/// <summary>Sets the value of field PNPDeviceID to NULL in the database.</summary>
		public void SetPNPDeviceIDNull() { this[_parent.PNPDeviceIDColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field PowerManagementSupported</summary>
		public System.Boolean PowerManagementSupported 
		{
			// A false read here may be NULL. Use IsPowerManagementSupportedNull when "unknown"
			// must differ from "not supported".
			get { return IsPowerManagementSupportedNull() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(bool)) : (System.Boolean)this[_parent.PowerManagementSupportedColumn]; }
			set { this[_parent.PowerManagementSupportedColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field PowerManagementSupported is NULL in the database, false otherwise.</summary>
		public bool IsPowerManagementSupportedNull() { return this.IsNull(_parent.PowerManagementSupportedColumn); }

		/// <summary>Sets the value of field PowerManagementSupported to NULL in the database.</summary>
		public void SetPowerManagementSupportedNull() { this[_parent.PowerManagementSupportedColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field ProductName</summary>
		public System.String ProductName 
		{
			get { return IsProductNameNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : (System.String)this[_parent.ProductNameColumn]; }
			set { this[_parent.ProductNameColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field ProductName is NULL in the database, false otherwise.</summary>
		public bool IsProductNameNull() { return this.IsNull(_parent.ProductNameColumn); }

		/// <summary>Sets the value of field ProductName to NULL in the database.</summary>
		public void SetProductNameNull() { this[_parent.ProductNameColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field SoundDeviceName</summary>
		public System.String SoundDeviceName 
		{
			get { return IsSoundDeviceNameNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : (System.String)this[_parent.SoundDeviceNameColumn]; }
			set { this[_parent.SoundDeviceNameColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field SoundDeviceName is NULL in the database, false otherwise.</summary>
		public bool IsSoundDeviceNameNull() { return this.IsNull(_parent.SoundDeviceNameColumn); }

		/// <summary>Sets the value of field SoundDeviceName to NULL in the database.</summary>
		public void SetSoundDeviceNameNull() { this[_parent.SoundDeviceNameColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field Status</summary>
		public System.String Status 
		{
			get { return IsStatusNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : (System.String)this[_parent.StatusColumn]; }
			set { this[_parent.StatusColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field Status is NULL in the database, false otherwise.</summary>
		public bool IsStatusNull() { return this.IsNull(_parent.StatusColumn); }

		/// <summary>Sets the value of field Status to NULL in the database.</summary>
		public void SetStatusNull() { this[_parent.StatusColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field UninstallDate</summary>
		public System.DateTime UninstallDate 
		{
			// Same rule as InstallDate. A NULL reads as the DateTime default, so check
			// IsUninstallDateNull before trusting the value.
			get { return IsUninstallDateNull() ? (DateTime)TypeDefaultValue.GetDefaultValue(typeof(DateTime)) : (System.DateTime)this[_parent.UninstallDateColumn]; }
			set { this[_parent.UninstallDateColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field UninstallDate is NULL in the database, false otherwise.</summary>
		public bool IsUninstallDateNull() { return this.IsNull(_parent.UninstallDateColumn); }

		/// <summary>Sets the value of field UninstallDate to NULL in the database.</summary>
		public void SetUninstallDateNull() { this[_parent.UninstallDateColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field Uninstalled</summary>
		public System.Boolean Uninstalled 
		{
			// The read value alone does not separate NULL from false, so pair it with
			// IsUninstalledNull when it matters.
			get { return IsUninstalledNull() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(bool)) : (System.Boolean)this[_parent.UninstalledColumn]; }
			set { this[_parent.UninstalledColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field Uninstalled is NULL in the database, false otherwise.</summary>
		public bool IsUninstalledNull() { return this.IsNull(_parent.UninstalledColumn); }

		/// <summary>Sets the value of field Uninstalled to NULL in the database.</summary>
		public void SetUninstalledNull() { this[_parent.UninstalledColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field ComputerSystemID</summary>
		public System.Int32 ComputerSystemID 
		{
			// A NULL reads as the int default, so a row with no ComputerSystemID reads the same as
			// one holding that value. Check IsComputerSystemIDNull before using this to match rows
			// to a computer.
			get { return IsComputerSystemIDNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : (System.Int32)this[_parent.ComputerSystemIDColumn]; }
			set { this[_parent.ComputerSystemIDColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field ComputerSystemID is NULL in the database, false otherwise.</summary>
		public bool IsComputerSystemIDNull() { return this.IsNull(_parent.ComputerSystemIDColumn); }

		/// <summary>Sets the value of field ComputerSystemID to NULL in the database.</summary>
		public void SetComputerSystemIDNull() { this[_parent.ComputerSystemIDColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field ComputerSystemName</summary>
		public System.String ComputerSystemName 
		{
			get { return IsComputerSystemNameNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : (System.String)this[_parent.ComputerSystemNameColumn]; }
			set { this[_parent.ComputerSystemNameColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field ComputerSystemName is NULL in the database, false otherwise.</summary>
		public bool IsComputerSystemNameNull() { return this.IsNull(_parent.ComputerSystemNameColumn); }

		/// <summary>Sets the value of field ComputerSystemName to NULL in the database.</summary>
		public void SetComputerSystemNameNull() { this[_parent.ComputerSystemNameColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field Availability</summary>
		public System.String Availability 
		{
			get { return IsAvailabilityNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : (System.String)this[_parent.AvailabilityColumn]; }
			set { this[_parent.AvailabilityColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field Availability is NULL in the database, false otherwise.</summary>
		public bool IsAvailabilityNull() { return this.IsNull(_parent.AvailabilityColumn); }

		/// <summary>Sets the value of field Availability to NULL in the database.</summary>
		public void SetAvailabilityNull() { this[_parent.AvailabilityColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field ConfigManagerErrorCode</summary>
		public System.String ConfigManagerErrorCode 
		{
			// The unbox requires a string column. If the column held an integer, this cast would
			// throw InvalidCastException, unlike LastErrorCode, which is read as Int32.
			get { return IsConfigManagerErrorCodeNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : (System.String)this[_parent.ConfigManagerErrorCodeColumn]; }
			set { this[_parent.ConfigManagerErrorCodeColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field ConfigManagerErrorCode is NULL in the database, false otherwise.</summary>
		public bool IsConfigManagerErrorCodeNull() { return this.IsNull(_parent.ConfigManagerErrorCodeColumn); }

		/// <summary>Sets the value of field ConfigManagerErrorCode to NULL in the database.</summary>
		public void SetConfigManagerErrorCodeNull() { this[_parent.ConfigManagerErrorCodeColumn] = System.Convert.DBNull; }
			
		/// <summary>Gets / sets the value of field StatusInfo</summary>
		public System.String StatusInfo 
		{
			get { return IsStatusInfoNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : (System.String)this[_parent.StatusInfoColumn]; }
			set { this[_parent.StatusInfoColumn]=value; }
		}
		
		/// <summary>Returns true if the value of field StatusInfo is NULL in the database, false otherwise.</summary>
		public bool IsStatusInfoNull() { return this.IsNull(_parent.StatusInfoColumn); }

		/// <summary>Sets the value of field StatusInfo to NULL in the database.</summary>
		public void SetStatusInfoNull() { this[_parent.StatusInfoColumn] = System.Convert.DBNull; }
			
	}
}
