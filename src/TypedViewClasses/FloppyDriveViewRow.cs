using System;
using System.ComponentModel;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>
	/// RowClass for the view 'FloppyDriveView'.<br/><br/>
	/// </summary>
	public class FloppyDriveViewRow : DataRow
	{
		/// <summary>
		/// Cached once in the constructor so each accessor reads its column object from the owning
		/// table directly, without casting Table again.
		/// </summary>
		private FloppyDriveViewTypedView _parent;

		/// <summary> CTor</summary>
		/// <param name="rowBuilder">DataRowBuilder to use when creating this row</param>
		internal FloppyDriveViewRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The cast ties every column lookup in this row to the FloppyDriveViewTypedView that
			// built it, so a row can only come from that table's own row builder; any other table
			// fails here with an InvalidCastException.
			_parent = ((FloppyDriveViewTypedView)(this.Table));
		}

		#region Class Property Declarations

		/// <summary>Gets / sets the value of the TypedView field FloppyDriveID.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public int FloppyDriveID
		{
			// The null test must come before the cast, because unboxing DBNull.Value to int
			// throws. A NULL ID and a stored value equal to the helper's default look the same to
			// callers, so check IsFloppyDriveIDNull() when the difference matters.
			get { return IsFloppyDriveIDNull() ? (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int)) : (int)this[_parent.FloppyDriveIDColumn];}
			// Writes go through the DataRow indexer, so the row's usual type check and change
			// tracking apply. To store NULL, call SetFloppyDriveIDNull(), because an int value
			// cannot carry NULL.
			set { this[_parent.FloppyDriveIDColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field FloppyDriveID value is NULL, false otherwise.
		/// </summary>
		public bool IsFloppyDriveIDNull() { return this.IsNull(_parent.FloppyDriveIDColumn); }
		/// <summary>Sets the TypedView field FloppyDriveID value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetFloppyDriveIDNull() { this[_parent.FloppyDriveIDColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field ConfigManagerUserConfig.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public bool ConfigManagerUserConfig
		{
			// The bool getters share one rule: a NULL reads as the helper's bool default. Use the
			// matching Is...Null() method when a NULL has to be told apart from a stored value.
			get { return IsConfigManagerUserConfigNull() ? (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)) : (bool)this[_parent.ConfigManagerUserConfigColumn];}
			set { this[_parent.ConfigManagerUserConfigColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field ConfigManagerUserConfig value is NULL, false otherwise.
		/// </summary>
		public bool IsConfigManagerUserConfigNull() { return this.IsNull(_parent.ConfigManagerUserConfigColumn); }
		/// <summary>Sets the TypedView field ConfigManagerUserConfig value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetConfigManagerUserConfigNull() { this[_parent.ConfigManagerUserConfigColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field Description.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public string Description
		{
			// The string getters share one rule: a NULL reads as whatever the helper returns for
			// string. Compare with IsDescriptionNull() rather than testing the returned text.
			get { return IsDescriptionNull() ? (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)) : (string)this[_parent.DescriptionColumn];}
			set { this[_parent.DescriptionColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field Description value is NULL, false otherwise.
		/// </summary>
		public bool IsDescriptionNull() { return this.IsNull(_parent.DescriptionColumn); }
		/// <summary>Sets the TypedView field Description value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetDescriptionNull() { this[_parent.DescriptionColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field DeviceID.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public string DeviceID
		{
			// A NULL DeviceID yields the helper's string default. Use IsDeviceIDNull() to find
			// rows with no device identity.
			get { return IsDeviceIDNull() ? (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)) : (string)this[_parent.DeviceIDColumn];}
			set { this[_parent.DeviceIDColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field DeviceID value is NULL, false otherwise.
		/// </summary>
		public bool IsDeviceIDNull() { return this.IsNull(_parent.DeviceIDColumn); }
		/// <summary>Sets the TypedView field DeviceID value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetDeviceIDNull() { this[_parent.DeviceIDColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field ErrorCleared.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public bool ErrorCleared
		{
			// A NULL ErrorCleared reads as the bool default, the same as a stored value equal to
			// it.
			get { return IsErrorClearedNull() ? (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)) : (bool)this[_parent.ErrorClearedColumn];}
			set { this[_parent.ErrorClearedColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field ErrorCleared value is NULL, false otherwise.
		/// </summary>
		public bool IsErrorClearedNull() { return this.IsNull(_parent.ErrorClearedColumn); }
		/// <summary>Sets the TypedView field ErrorCleared value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetErrorClearedNull() { this[_parent.ErrorClearedColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field ErrorDescription.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public string ErrorDescription
		{
			// A NULL ErrorDescription yields the helper's string default, checked before the cast
			// as in the other getters.
			get { return IsErrorDescriptionNull() ? (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)) : (string)this[_parent.ErrorDescriptionColumn];}
			set { this[_parent.ErrorDescriptionColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field ErrorDescription value is NULL, false otherwise.
		/// </summary>
		public bool IsErrorDescriptionNull() { return this.IsNull(_parent.ErrorDescriptionColumn); }
		/// <summary>Sets the TypedView field ErrorDescription value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetErrorDescriptionNull() { this[_parent.ErrorDescriptionColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field FloppyDriveName.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public string FloppyDriveName
		{
			// A NULL name yields the helper's string default.
			get { return IsFloppyDriveNameNull() ? (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)) : (string)this[_parent.FloppyDriveNameColumn];}
			set { this[_parent.FloppyDriveNameColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field FloppyDriveName value is NULL, false otherwise.
		/// </summary>
		public bool IsFloppyDriveNameNull() { return this.IsNull(_parent.FloppyDriveNameColumn); }
		/// <summary>Sets the TypedView field FloppyDriveName value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetFloppyDriveNameNull() { this[_parent.FloppyDriveNameColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field InstallDate.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public System.DateTime InstallDate
		{
			// A NULL install date comes back as the helper's DateTime default, not as a missing
			// value. Call IsInstallDateNull() before doing date arithmetic or comparisons, or a
			// NULL will be read as a real date.
			get { return IsInstallDateNull() ? (System.DateTime)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.InstallDateColumn];}
			// A DateTime can't be NULL, so writing a default date stores that date. Call
			// SetInstallDateNull() to clear the column.
			set { this[_parent.InstallDateColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field InstallDate value is NULL, false otherwise.
		/// </summary>
		public bool IsInstallDateNull() { return this.IsNull(_parent.InstallDateColumn); }
		/// <summary>Sets the TypedView field InstallDate value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetInstallDateNull() { this[_parent.InstallDateColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field LastErrorCode.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public int LastErrorCode
		{
			// A NULL error code and a stored code equal to the int default look alike through this
			// getter. IsLastErrorCodeNull() is the only way to tell them apart.
			get { return IsLastErrorCodeNull() ? (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int)) : (int)this[_parent.LastErrorCodeColumn];}
			set { this[_parent.LastErrorCodeColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field LastErrorCode value is NULL, false otherwise.
		/// </summary>
		public bool IsLastErrorCodeNull() { return this.IsNull(_parent.LastErrorCodeColumn); }
		/// <summary>Sets the TypedView field LastErrorCode value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetLastErrorCodeNull() { this[_parent.LastErrorCodeColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field Manufacturer.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public string Manufacturer
		{
			// A NULL Manufacturer yields the helper's string default.
			get { return IsManufacturerNull() ? (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)) : (string)this[_parent.ManufacturerColumn];}
			set { this[_parent.ManufacturerColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field Manufacturer value is NULL, false otherwise.
		/// </summary>
		public bool IsManufacturerNull() { return this.IsNull(_parent.ManufacturerColumn); }
		/// <summary>Sets the TypedView field Manufacturer value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetManufacturerNull() { this[_parent.ManufacturerColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field PNPDeviceID.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public string PNPDeviceID
		{
			// A NULL PNPDeviceID yields the helper's string default. Test IsPNPDeviceIDNull()
			// instead of testing the returned text.
			get { return IsPNPDeviceIDNull() ? (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)) : (string)this[_parent.PNPDeviceIDColumn];}
			set { this[_parent.PNPDeviceIDColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field PNPDeviceID value is NULL, false otherwise.
		/// </summary>
		public bool IsPNPDeviceIDNull() { return this.IsNull(_parent.PNPDeviceIDColumn); }
		/// <summary>Sets the TypedView field PNPDeviceID value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetPNPDeviceIDNull() { this[_parent.PNPDeviceIDColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field PowerManagementSupported.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public bool PowerManagementSupported
		{
			// A NULL reads as the bool default, the same as a stored value equal to it.
			// IsPowerManagementSupportedNull() tells the two apart.
			get { return IsPowerManagementSupportedNull() ? (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)) : (bool)this[_parent.PowerManagementSupportedColumn];}
			set { this[_parent.PowerManagementSupportedColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field PowerManagementSupported value is NULL, false otherwise.
		/// </summary>
		public bool IsPowerManagementSupportedNull() { return this.IsNull(_parent.PowerManagementSupportedColumn); }
		/// <summary>Sets the TypedView field PowerManagementSupported value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetPowerManagementSupportedNull() { this[_parent.PowerManagementSupportedColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field Status.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public string Status
		{
			// Status is held as a string, so a NULL yields the helper's string default.
			get { return IsStatusNull() ? (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)) : (string)this[_parent.StatusColumn];}
			set { this[_parent.StatusColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field Status value is NULL, false otherwise.
		/// </summary>
		public bool IsStatusNull() { return this.IsNull(_parent.StatusColumn); }
		/// <summary>Sets the TypedView field Status value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetStatusNull() { this[_parent.StatusColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field UninstallDate.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public System.DateTime UninstallDate
		{
			// Same rule as InstallDate: a NULL uninstall date becomes the helper's DateTime
			// default. Check IsUninstallDateNull() to tell "never uninstalled" apart from a stored
			// date.
			get { return IsUninstallDateNull() ? (System.DateTime)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.UninstallDateColumn];}
			// Clearing needs SetUninstallDateNull(); assigning a default DateTime stores a real
			// value instead of NULL.
			set { this[_parent.UninstallDateColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field UninstallDate value is NULL, false otherwise.
		/// </summary>
		public bool IsUninstallDateNull() { return this.IsNull(_parent.UninstallDateColumn); }
		/// <summary>Sets the TypedView field UninstallDate value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetUninstallDateNull() { this[_parent.UninstallDateColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field Uninstalled.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public bool Uninstalled
		{
			// A NULL here reads the same as a stored value equal to the bool default, so
			// Uninstalled alone cannot tell "unknown" apart from that value; use
			// IsUninstalledNull() for that.
			get { return IsUninstalledNull() ? (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)) : (bool)this[_parent.UninstalledColumn];}
			set { this[_parent.UninstalledColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field Uninstalled value is NULL, false otherwise.
		/// </summary>
		public bool IsUninstalledNull() { return this.IsNull(_parent.UninstalledColumn); }
		/// <summary>Sets the TypedView field Uninstalled value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetUninstalledNull() { this[_parent.UninstalledColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field ComputerSystemID.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public int ComputerSystemID
		{
			// The owning computer's key. A NULL reads as the int default, so test
			// IsComputerSystemIDNull() before using the result to look up a computer.
			get { return IsComputerSystemIDNull() ? (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int)) : (int)this[_parent.ComputerSystemIDColumn];}
			set { this[_parent.ComputerSystemIDColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field ComputerSystemID value is NULL, false otherwise.
		/// </summary>
		public bool IsComputerSystemIDNull() { return this.IsNull(_parent.ComputerSystemIDColumn); }
		/// <summary>Sets the TypedView field ComputerSystemID value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetComputerSystemIDNull() { this[_parent.ComputerSystemIDColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field ComputerSystemName.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public string ComputerSystemName
		{
			// A NULL computer name yields the helper's string default, even when ComputerSystemID
			// is set.
			get { return IsComputerSystemNameNull() ? (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)) : (string)this[_parent.ComputerSystemNameColumn];}
			set { this[_parent.ComputerSystemNameColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field ComputerSystemName value is NULL, false otherwise.
		/// </summary>
		public bool IsComputerSystemNameNull() { return this.IsNull(_parent.ComputerSystemNameColumn); }
		/// <summary>Sets the TypedView field ComputerSystemName value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetComputerSystemNameNull() { this[_parent.ComputerSystemNameColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field Availability.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public string Availability
		{
			// Availability is held as a string column, and a NULL yields the helper's string
			// default.
			get { return IsAvailabilityNull() ? (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)) : (string)this[_parent.AvailabilityColumn];}
			set { this[_parent.AvailabilityColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field Availability value is NULL, false otherwise.
		/// </summary>
		public bool IsAvailabilityNull() { return this.IsNull(_parent.AvailabilityColumn); }
		/// <summary>Sets the TypedView field Availability value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetAvailabilityNull() { this[_parent.AvailabilityColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field ConfigManagerErrorCode.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public string ConfigManagerErrorCode
		{
			// This error code is held as a string column, unlike LastErrorCode, so it is not
			// converted to a number and a NULL yields the helper's string default.
			get { return IsConfigManagerErrorCodeNull() ? (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)) : (string)this[_parent.ConfigManagerErrorCodeColumn];}
			set { this[_parent.ConfigManagerErrorCodeColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field ConfigManagerErrorCode value is NULL, false otherwise.
		/// </summary>
		public bool IsConfigManagerErrorCodeNull() { return this.IsNull(_parent.ConfigManagerErrorCodeColumn); }
		/// <summary>Sets the TypedView field ConfigManagerErrorCode value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetConfigManagerErrorCodeNull() { this[_parent.ConfigManagerErrorCodeColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets the value of the TypedView field StatusInfo.<br/><br/>
		/// In case the actual represented value is NULL in the database, TypeDefaultValue.GetDefaultValue() will be returned.
		/// </summary>
		public string StatusInfo
		{
			// StatusInfo is held as a string, separate from Status, and a NULL yields the helper's
			// string default.
			get { return IsStatusInfoNull() ? (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)) : (string)this[_parent.StatusInfoColumn];}
			set { this[_parent.StatusInfoColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field StatusInfo value is NULL, false otherwise.
		/// </summary>
		public bool IsStatusInfoNull() { return this.IsNull(_parent.StatusInfoColumn); }
		/// <summary>Sets the TypedView field StatusInfo value to NULL. May be used by code generators to support setting fields back to NULL.
		/// </summary>
		public void SetStatusInfoNull() { this[_parent.StatusInfoColumn] = System.Convert.DBNull; }

		#endregion
	}
}
