/*
 * Wraps one row of the NetworkAdapterViewTypedView table so callers can read and write each
 * network adapter view column as a typed .NET property instead of indexing an untyped DataRow. The
 * constructor grabs the owning typed table once and keeps it in _parent. Every accessor then
 * indexes the row by a DataColumn object taken from that table. Each column follows the same
 * three-part pattern. A getter checks for DBNull before unboxing. A setter writes straight through
 * the DataRow indexer. An IsXNull/SetXNull pair lets callers test for DBNull or store it, which
 * the typed getter alone cannot tell apart from a default value.
 */
using System;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Represents a strongly typed row of NetworkAdapterViewTypedView typed view.<br/><br/></summary>
	public class NetworkAdapterViewRow : System.Data.DataRow
	{
		/// <summary>
		/// The owning typed table, set once in the constructor and never reassigned. Every getter,
		/// setter and null helper reads its DataColumn from it (for example
		/// _parent.MACAddressColumn), so all accessors depend on this reference and on those column
		/// properties belonging to the row's own table.
		/// </summary>
		private NetworkAdapterViewTypedView _parent;

		/// <summary> CTor</summary>
		/// <param name="rowBuilder">Row builder for this row</param>
		internal NetworkAdapterViewRow(System.Data.DataRowBuilder rowBuilder) : 
				base(rowBuilder)
		{
			// Table is filled in by the DataRowBuilder passed to the base constructor, so it is
			// available here. The explicit cast throws InvalidCastException if the row is built
			// for any table that is not a NetworkAdapterViewTypedView. Because the constructor is
			// internal, only code in the same assembly can create these rows.
			_parent = ((NetworkAdapterViewTypedView)(this.Table));			
		}

		/// <summary>Gets / sets the value of the field NetworkAdapterID</summary>
		public int NetworkAdapterID
		{
			get
			{
				// The null test has to come before the cast below. Unboxing DBNull.Value to int
				// throws InvalidCastException, so a row whose NetworkAdapterID holds DBNull would
				// otherwise fail on every read.
				if(IsNetworkAdapterIDNull())
				{
					// On DBNull the getter returns whatever TypeDefaultValue.GetDefaultValue
					// yields for int, cast to int, instead of throwing. As a result, a stored
					// value and a null column can read the same; only IsNetworkAdapterIDNull tells
					// them apart.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				// This is an unboxing cast, so the object held in the column must be exactly an
				// Int32. Any other boxed numeric type in the cell would throw here even though it
				// holds a number.
				return (int)this[_parent.NetworkAdapterIDColumn];
			}
			set
			{
				// Writing through the DataRow indexer lets ADO.NET check the value against the
				// column's DataType and fire the table's column-change events. For an attached,
				// unchanged row, it also moves RowState to Modified. Inside BeginEdit, the value
				// lands in the proposed version until EndEdit.
				this[_parent.NetworkAdapterIDColumn] = value;
			}
		}

		/// <summary>
		/// DataRow.IsNull reports true when the current value of this column is DBNull. Callers use
		/// it to tell a missing NetworkAdapterID from one that merely equals the fallback value the
		/// getter returns.
		/// </summary>
		public bool IsNetworkAdapterIDNull()
		{
			return IsNull(_parent.NetworkAdapterIDColumn);
		}

		public void SetNetworkAdapterIDNull()
		{
			// Convert.DBNull is the same singleton as DBNull.Value. Since the int setter cannot
			// accept null, this method is the only way through this class to clear the column back
			// to a database null.
			this[_parent.NetworkAdapterIDColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field AdapterType</summary>
		public string AdapterType
		{
			get
			{
				// String columns use the same guard: a DBNull cell is never cast to string. The
				// getter hands back the TypeDefaultValue result for string instead, so callers
				// that care whether AdapterType was absent must ask IsAdapterTypeNull.
				if(IsAdapterTypeNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.AdapterTypeColumn];
			}
			set
			{
				this[_parent.AdapterTypeColumn] = value;
			}
		}

		public bool IsAdapterTypeNull()
		{
			return IsNull(_parent.AdapterTypeColumn);
		}

		public void SetAdapterTypeNull()
		{
			this[_parent.AdapterTypeColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field ConfigManagerUserConfig</summary>
		public bool ConfigManagerUserConfig
		{
			get
			{
				// For bool columns the guard matters as much. Without it, an unset
				// ConfigManagerUserConfig would throw on read. With it, a null flag collapses into
				// the bool fallback and looks like a real setting unless the null helper is
				// checked.
				if(IsConfigManagerUserConfigNull())
				{
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				return (bool)this[_parent.ConfigManagerUserConfigColumn];
			}
			set
			{
				// The value parameter is a non-nullable bool, so this setter always stores true or
				// false. Marking the flag unknown again requires SetConfigManagerUserConfigNull.
				this[_parent.ConfigManagerUserConfigColumn] = value;
			}
		}

		public bool IsConfigManagerUserConfigNull()
		{
			return IsNull(_parent.ConfigManagerUserConfigColumn);
		}

		public void SetConfigManagerUserConfigNull()
		{
			this[_parent.ConfigManagerUserConfigColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field Description</summary>
		public string Description
		{
			get
			{
				if(IsDescriptionNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.DescriptionColumn];
			}
			set
			{
				this[_parent.DescriptionColumn] = value;
			}
		}

		public bool IsDescriptionNull()
		{
			return IsNull(_parent.DescriptionColumn);
		}

		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field DeviceID</summary>
		public string DeviceID
		{
			get
			{
				if(IsDeviceIDNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.DeviceIDColumn];
			}
			set
			{
				this[_parent.DeviceIDColumn] = value;
			}
		}

		public bool IsDeviceIDNull()
		{
			return IsNull(_parent.DeviceIDColumn);
		}

		public void SetDeviceIDNull()
		{
			this[_parent.DeviceIDColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field ErrorCleared</summary>
		public bool ErrorCleared
		{
			get
			{
				// ErrorCleared reads like the other bool columns. A DBNull cell yields the
				// TypeDefaultValue fallback rather than an exception, and a stored true or false
				// is unboxed unchanged.
				if(IsErrorClearedNull())
				{
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				return (bool)this[_parent.ErrorClearedColumn];
			}
			set
			{
				this[_parent.ErrorClearedColumn] = value;
			}
		}

		public bool IsErrorClearedNull()
		{
			return IsNull(_parent.ErrorClearedColumn);
		}

		public void SetErrorClearedNull()
		{
			this[_parent.ErrorClearedColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field ErrorDescription</summary>
		public string ErrorDescription
		{
			get
			{
				if(IsErrorDescriptionNull())
				{
					// A null ErrorDescription returns the string fallback. A non-null cell must
					// hold a System.String, or the cast below throws InvalidCastException.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.ErrorDescriptionColumn];
			}
			set
			{
				this[_parent.ErrorDescriptionColumn] = value;
			}
		}

		public bool IsErrorDescriptionNull()
		{
			return IsNull(_parent.ErrorDescriptionColumn);
		}

		public void SetErrorDescriptionNull()
		{
			this[_parent.ErrorDescriptionColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field Index</summary>
		public int Index
		{
			get
			{
				// Index is an ordinary int column in this row, unrelated to the row's position
				// within the table's Rows collection. It reads the stored value or the int
				// fallback when DBNull.
				if(IsIndexNull())
				{
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				return (int)this[_parent.IndexColumn];
			}
			set
			{
				this[_parent.IndexColumn] = value;
			}
		}

		public bool IsIndexNull()
		{
			return IsNull(_parent.IndexColumn);
		}

		public void SetIndexNull()
		{
			this[_parent.IndexColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field InstallDate</summary>
		public DateTime InstallDate
		{
			get
			{
				// DateTime is a value type, so without this check a DBNull InstallDate could not
				// be returned at all. The getter substitutes the TypeDefaultValue result for
				// DateTime, which callers should not mistake for a real install date.
				if(IsInstallDateNull())
				{
					return (DateTime)TypeDefaultValue.GetDefaultValue(typeof(DateTime));
				}
				return (DateTime)this[_parent.InstallDateColumn];
			}
			set
			{
				// The value arrives as a DateTime struct and is boxed into the cell. Whatever Kind
				// it carries is stored with it, as far as this setter is concerned.
				this[_parent.InstallDateColumn] = value;
			}
		}

		public bool IsInstallDateNull()
		{
			return IsNull(_parent.InstallDateColumn);
		}

		public void SetInstallDateNull()
		{
			this[_parent.InstallDateColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field Installed</summary>
		public bool Installed
		{
			get
			{
				if(IsInstalledNull())
				{
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				return (bool)this[_parent.InstalledColumn];
			}
			set
			{
				this[_parent.InstalledColumn] = value;
			}
		}

		public bool IsInstalledNull()
		{
			return IsNull(_parent.InstalledColumn);
		}

		public void SetInstalledNull()
		{
			this[_parent.InstalledColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field LastErrorCode</summary>
		public int LastErrorCode
		{
			get
			{
				if(IsLastErrorCodeNull())
				{
					// Trace: if the cell holds 5, IsLastErrorCodeNull is false and the getter
					// returns 5. If the cell holds DBNull, the cast is skipped and the int
					// fallback is returned. Code that branches on the error code should test the
					// null helper first.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				return (int)this[_parent.LastErrorCodeColumn];
			}
			set
			{
				this[_parent.LastErrorCodeColumn] = value;
			}
		}

		public bool IsLastErrorCodeNull()
		{
			return IsNull(_parent.LastErrorCodeColumn);
		}

		public void SetLastErrorCodeNull()
		{
			// Clearing LastErrorCode goes through the same indexer as a normal write. It therefore
			// also raises column-change events and marks an unchanged row as modified.
			this[_parent.LastErrorCodeColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field MACAddress</summary>
		public string MACAddress
		{
			get
			{
				if(IsMACAddressNull())
				{
					// MACAddress is held as text, so this getter does no parsing or format
					// checking. It returns the stored string exactly as placed in the column, or
					// the fallback when the cell is DBNull.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.MACAddressColumn];
			}
			set
			{
				this[_parent.MACAddressColumn] = value;
			}
		}

		public bool IsMACAddressNull()
		{
			return IsNull(_parent.MACAddressColumn);
		}

		public void SetMACAddressNull()
		{
			this[_parent.MACAddressColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field Manufacturer</summary>
		public string Manufacturer
		{
			get
			{
				if(IsManufacturerNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.ManufacturerColumn];
			}
			set
			{
				this[_parent.ManufacturerColumn] = value;
			}
		}

		public bool IsManufacturerNull()
		{
			return IsNull(_parent.ManufacturerColumn);
		}

		public void SetManufacturerNull()
		{
			this[_parent.ManufacturerColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field MaxNumberControlled</summary>
		public int MaxNumberControlled
		{
			get
			{
				if(IsMaxNumberControlledNull())
				{
					// A null MaxNumberControlled reads as the int fallback rather than as an
					// absent limit. Code that treats the result as a count should check
					// IsMaxNumberControlledNull.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				return (int)this[_parent.MaxNumberControlledColumn];
			}
			set
			{
				this[_parent.MaxNumberControlledColumn] = value;
			}
		}

		public bool IsMaxNumberControlledNull()
		{
			return IsNull(_parent.MaxNumberControlledColumn);
		}

		public void SetMaxNumberControlledNull()
		{
			this[_parent.MaxNumberControlledColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field NetConnectionID</summary>
		public string NetConnectionID
		{
			get
			{
				if(IsNetConnectionIDNull())
				{
					// NetConnectionID follows the string pattern: the DBNull guard first, then a
					// direct cast of the stored object to string.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.NetConnectionIDColumn];
			}
			set
			{
				this[_parent.NetConnectionIDColumn] = value;
			}
		}

		public bool IsNetConnectionIDNull()
		{
			return IsNull(_parent.NetConnectionIDColumn);
		}

		public void SetNetConnectionIDNull()
		{
			this[_parent.NetConnectionIDColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field NetworkAdapterName</summary>
		public string NetworkAdapterName
		{
			get
			{
				if(IsNetworkAdapterNameNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.NetworkAdapterNameColumn];
			}
			set
			{
				this[_parent.NetworkAdapterNameColumn] = value;
			}
		}

		public bool IsNetworkAdapterNameNull()
		{
			return IsNull(_parent.NetworkAdapterNameColumn);
		}

		public void SetNetworkAdapterNameNull()
		{
			this[_parent.NetworkAdapterNameColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field PNPDeviceID</summary>
		public string PNPDeviceID
		{
			get
			{
				if(IsPNPDeviceIDNull())
				{
					// PNPDeviceID and DeviceID are separate columns, each with its own null flag.
					// One can be DBNull while the other holds a value.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.PNPDeviceIDColumn];
			}
			set
			{
				this[_parent.PNPDeviceIDColumn] = value;
			}
		}

		public bool IsPNPDeviceIDNull()
		{
			return IsNull(_parent.PNPDeviceIDColumn);
		}

		public void SetPNPDeviceIDNull()
		{
			this[_parent.PNPDeviceIDColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field PowerManagementSupported</summary>
		public bool PowerManagementSupported
		{
			get
			{
				if(IsPowerManagementSupportedNull())
				{
					// PowerManagementSupported returns the bool fallback when unset, so a DBNull
					// cell and an explicitly stored value can produce the same result.
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				return (bool)this[_parent.PowerManagementSupportedColumn];
			}
			set
			{
				this[_parent.PowerManagementSupportedColumn] = value;
			}
		}

		public bool IsPowerManagementSupportedNull()
		{
			return IsNull(_parent.PowerManagementSupportedColumn);
		}

		public void SetPowerManagementSupportedNull()
		{
			this[_parent.PowerManagementSupportedColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field ProductName</summary>
		public string ProductName
		{
			get
			{
				if(IsProductNameNull())
				{
					// ProductName returns the string fallback on DBNull. Otherwise it returns the
					// stored string without trimming or other changes.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.ProductNameColumn];
			}
			set
			{
				this[_parent.ProductNameColumn] = value;
			}
		}

		public bool IsProductNameNull()
		{
			return IsNull(_parent.ProductNameColumn);
		}

		public void SetProductNameNull()
		{
			this[_parent.ProductNameColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field ServiceName</summary>
		public string ServiceName
		{
			get
			{
				if(IsServiceNameNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.ServiceNameColumn];
			}
			set
			{
				this[_parent.ServiceNameColumn] = value;
			}
		}

		public bool IsServiceNameNull()
		{
			return IsNull(_parent.ServiceNameColumn);
		}

		public void SetServiceNameNull()
		{
			this[_parent.ServiceNameColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field TimeOfLastReset</summary>
		public DateTime TimeOfLastReset
		{
			get
			{
				if(IsTimeOfLastResetNull())
				{
					// TimeOfLastReset falls back to the DateTime default from TypeDefaultValue
					// when the column is DBNull. Elapsed-time math on the result is only
					// meaningful after IsTimeOfLastResetNull returns false.
					return (DateTime)TypeDefaultValue.GetDefaultValue(typeof(DateTime));
				}
				return (DateTime)this[_parent.TimeOfLastResetColumn];
			}
			set
			{
				this[_parent.TimeOfLastResetColumn] = value;
			}
		}

		public bool IsTimeOfLastResetNull()
		{
			return IsNull(_parent.TimeOfLastResetColumn);
		}

		public void SetTimeOfLastResetNull()
		{
			this[_parent.TimeOfLastResetColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field UninstallDate</summary>
		public DateTime UninstallDate
		{
			get
			{
				if(IsUninstallDateNull())
				{
					// UninstallDate and InstallDate are independent columns. Either may be DBNull,
					// and both getters silently substitute the same kind of fallback. Ordering or
					// comparing them without checking both null helpers can compare placeholders
					// rather than dates.
					return (DateTime)TypeDefaultValue.GetDefaultValue(typeof(DateTime));
				}
				return (DateTime)this[_parent.UninstallDateColumn];
			}
			set
			{
				this[_parent.UninstallDateColumn] = value;
			}
		}

		public bool IsUninstallDateNull()
		{
			return IsNull(_parent.UninstallDateColumn);
		}

		public void SetUninstallDateNull()
		{
			this[_parent.UninstallDateColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field Uninstalled</summary>
		public bool Uninstalled
		{
			get
			{
				if(IsUninstalledNull())
				{
					// Uninstalled is a separate bool column from Installed. Nothing here keeps the
					// two consistent with each other or with UninstallDate.
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				return (bool)this[_parent.UninstalledColumn];
			}
			set
			{
				this[_parent.UninstalledColumn] = value;
			}
		}

		public bool IsUninstalledNull()
		{
			return IsNull(_parent.UninstalledColumn);
		}

		public void SetUninstalledNull()
		{
			this[_parent.UninstalledColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field ComputerSystemID</summary>
		public int ComputerSystemID
		{
			get
			{
				if(IsComputerSystemIDNull())
				{
					// ComputerSystemID reads the stored int or the int fallback. A null link
					// therefore reads as a number, not as an absent value, unless
					// IsComputerSystemIDNull is consulted.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				return (int)this[_parent.ComputerSystemIDColumn];
			}
			set
			{
				this[_parent.ComputerSystemIDColumn] = value;
			}
		}

		public bool IsComputerSystemIDNull()
		{
			return IsNull(_parent.ComputerSystemIDColumn);
		}

		public void SetComputerSystemIDNull()
		{
			this[_parent.ComputerSystemIDColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field ComputerSystemName</summary>
		public string ComputerSystemName
		{
			get
			{
				if(IsComputerSystemNameNull())
				{
					// ComputerSystemName is read independently of ComputerSystemID. A row can
					// carry a name with a null ID or the reverse.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.ComputerSystemNameColumn];
			}
			set
			{
				this[_parent.ComputerSystemNameColumn] = value;
			}
		}

		public bool IsComputerSystemNameNull()
		{
			return IsNull(_parent.ComputerSystemNameColumn);
		}

		public void SetComputerSystemNameNull()
		{
			this[_parent.ComputerSystemNameColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field Availability</summary>
		public string Availability
		{
			get
			{
				if(IsAvailabilityNull())
				{
					// Availability is exposed as a string, so the getter casts to string. The
					// column must hold text, not a boxed number, for the cast to succeed.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.AvailabilityColumn];
			}
			set
			{
				this[_parent.AvailabilityColumn] = value;
			}
		}

		public bool IsAvailabilityNull()
		{
			return IsNull(_parent.AvailabilityColumn);
		}

		public void SetAvailabilityNull()
		{
			this[_parent.AvailabilityColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field ConfigManagerErrorCode</summary>
		public string ConfigManagerErrorCode
		{
			get
			{
				if(IsConfigManagerErrorCodeNull())
				{
					// ConfigManagerErrorCode is typed string here, unlike the int LastErrorCode.
					// Its cell must therefore contain a System.String, and a null cell yields the
					// string fallback.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.ConfigManagerErrorCodeColumn];
			}
			set
			{
				this[_parent.ConfigManagerErrorCodeColumn] = value;
			}
		}

		public bool IsConfigManagerErrorCodeNull()
		{
			return IsNull(_parent.ConfigManagerErrorCodeColumn);
		}

		public void SetConfigManagerErrorCodeNull()
		{
			this[_parent.ConfigManagerErrorCodeColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field NetConnectionStatus</summary>
		public string NetConnectionStatus
		{
			get
			{
				if(IsNetConnectionStatusNull())
				{
					// NetConnectionStatus is likewise a string column. It reads through the same
					// DBNull guard before casting.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.NetConnectionStatusColumn];
			}
			set
			{
				this[_parent.NetConnectionStatusColumn] = value;
			}
		}

		public bool IsNetConnectionStatusNull()
		{
			return IsNull(_parent.NetConnectionStatusColumn);
		}

		public void SetNetConnectionStatusNull()
		{
			this[_parent.NetConnectionStatusColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field NetworkAdapterConfigurationID</summary>
		public int NetworkAdapterConfigurationID
		{
			get
			{
				if(IsNetworkAdapterConfigurationIDNull())
				{
					// NetworkAdapterConfigurationID is a second int identifier in the same row. It
					// has its own null flag, so it may be DBNull while NetworkAdapterID is set.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				return (int)this[_parent.NetworkAdapterConfigurationIDColumn];
			}
			set
			{
				this[_parent.NetworkAdapterConfigurationIDColumn] = value;
			}
		}

		public bool IsNetworkAdapterConfigurationIDNull()
		{
			return IsNull(_parent.NetworkAdapterConfigurationIDColumn);
		}

		public void SetNetworkAdapterConfigurationIDNull()
		{
			this[_parent.NetworkAdapterConfigurationIDColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field DatabasePath</summary>
		public string DatabasePath
		{
			get
			{
				if(IsDatabasePathNull())
				{
					// DatabasePath is returned exactly as stored in the column when non-null.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.DatabasePathColumn];
			}
			set
			{
				this[_parent.DatabasePathColumn] = value;
			}
		}

		public bool IsDatabasePathNull()
		{
			return IsNull(_parent.DatabasePathColumn);
		}

		public void SetDatabasePathNull()
		{
			this[_parent.DatabasePathColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field DHCPEnabled</summary>
		public bool DHCPEnabled
		{
			get
			{
				if(IsDHCPEnabledNull())
				{
					// DHCPEnabled returns the bool fallback when DBNull. Logic that decides
					// whether the DHCP lease columns are meaningful should check IsDHCPEnabledNull
					// as well as the flag.
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				return (bool)this[_parent.DHCPEnabledColumn];
			}
			set
			{
				this[_parent.DHCPEnabledColumn] = value;
			}
		}

		public bool IsDHCPEnabledNull()
		{
			return IsNull(_parent.DHCPEnabledColumn);
		}

		public void SetDHCPEnabledNull()
		{
			this[_parent.DHCPEnabledColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field DHCPLeaseExpires</summary>
		public DateTime DHCPLeaseExpires
		{
			get
			{
				if(IsDHCPLeaseExpiresNull())
				{
					// DHCPLeaseExpires falls back rather than failing when DBNull. If it and
					// DHCPLeaseObtained are both null, subtracting the two getters gives a
					// duration built from fallbacks, not a real lease length.
					return (DateTime)TypeDefaultValue.GetDefaultValue(typeof(DateTime));
				}
				return (DateTime)this[_parent.DHCPLeaseExpiresColumn];
			}
			set
			{
				this[_parent.DHCPLeaseExpiresColumn] = value;
			}
		}

		public bool IsDHCPLeaseExpiresNull()
		{
			return IsNull(_parent.DHCPLeaseExpiresColumn);
		}

		public void SetDHCPLeaseExpiresNull()
		{
			this[_parent.DHCPLeaseExpiresColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field DHCPLeaseObtained</summary>
		public DateTime DHCPLeaseObtained
		{
			get
			{
				if(IsDHCPLeaseObtainedNull())
				{
					// DHCPLeaseObtained is read independently of DHCPLeaseExpires. Each has its
					// own IsNull check that should be tested before the two are combined.
					return (DateTime)TypeDefaultValue.GetDefaultValue(typeof(DateTime));
				}
				return (DateTime)this[_parent.DHCPLeaseObtainedColumn];
			}
			set
			{
				this[_parent.DHCPLeaseObtainedColumn] = value;
			}
		}

		public bool IsDHCPLeaseObtainedNull()
		{
			return IsNull(_parent.DHCPLeaseObtainedColumn);
		}

		public void SetDHCPLeaseObtainedNull()
		{
			this[_parent.DHCPLeaseObtainedColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field DHCPServer</summary>
		public string DHCPServer
		{
			get
			{
				if(IsDHCPServerNull())
				{
					// DHCPServer is a plain string column read through the standard guard.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.DHCPServerColumn];
			}
			set
			{
				this[_parent.DHCPServerColumn] = value;
			}
		}

		public bool IsDHCPServerNull()
		{
			return IsNull(_parent.DHCPServerColumn);
		}

		public void SetDHCPServerNull()
		{
			this[_parent.DHCPServerColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field DNSDomain</summary>
		public string DNSDomain
		{
			get
			{
				if(IsDNSDomainNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.DNSDomainColumn];
			}
			set
			{
				this[_parent.DNSDomainColumn] = value;
			}
		}

		public bool IsDNSDomainNull()
		{
			return IsNull(_parent.DNSDomainColumn);
		}

		public void SetDNSDomainNull()
		{
			this[_parent.DNSDomainColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field DNSEnabledForWINSResolution</summary>
		public bool DNSEnabledForWINSResolution
		{
			get
			{
				if(IsDNSEnabledForWINSResolutionNull())
				{
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				return (bool)this[_parent.DNSEnabledForWINSResolutionColumn];
			}
			set
			{
				this[_parent.DNSEnabledForWINSResolutionColumn] = value;
			}
		}

		public bool IsDNSEnabledForWINSResolutionNull()
		{
			return IsNull(_parent.DNSEnabledForWINSResolutionColumn);
		}

		public void SetDNSEnabledForWINSResolutionNull()
		{
			this[_parent.DNSEnabledForWINSResolutionColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field DNSHostName</summary>
		public string DNSHostName
		{
			get
			{
				if(IsDNSHostNameNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.DNSHostNameColumn];
			}
			set
			{
				this[_parent.DNSHostNameColumn] = value;
			}
		}

		public bool IsDNSHostNameNull()
		{
			return IsNull(_parent.DNSHostNameColumn);
		}

		public void SetDNSHostNameNull()
		{
			this[_parent.DNSHostNameColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field IPConnectionMetric</summary>
		public int IPConnectionMetric
		{
			get
			{
				if(IsIPConnectionMetricNull())
				{
					// IPConnectionMetric returns the int fallback on DBNull, which cannot be
					// distinguished from a stored metric of the same value except via
					// IsIPConnectionMetricNull.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				return (int)this[_parent.IPConnectionMetricColumn];
			}
			set
			{
				this[_parent.IPConnectionMetricColumn] = value;
			}
		}

		public bool IsIPConnectionMetricNull()
		{
			return IsNull(_parent.IPConnectionMetricColumn);
		}

		public void SetIPConnectionMetricNull()
		{
			this[_parent.IPConnectionMetricColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field IPEnabled</summary>
		public bool IPEnabled
		{
			get
			{
				if(IsIPEnabledNull())
				{
					// IPEnabled uses the shared bool pattern. An unset flag reads as the fallback
					// rather than throwing.
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				return (bool)this[_parent.IPEnabledColumn];
			}
			set
			{
				this[_parent.IPEnabledColumn] = value;
			}
		}

		public bool IsIPEnabledNull()
		{
			return IsNull(_parent.IPEnabledColumn);
		}

		public void SetIPEnabledNull()
		{
			this[_parent.IPEnabledColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field IPFilterSecurityEnabled</summary>
		public bool IPFilterSecurityEnabled
		{
			get
			{
				if(IsIPFilterSecurityEnabledNull())
				{
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				return (bool)this[_parent.IPFilterSecurityEnabledColumn];
			}
			set
			{
				this[_parent.IPFilterSecurityEnabledColumn] = value;
			}
		}

		public bool IsIPFilterSecurityEnabledNull()
		{
			return IsNull(_parent.IPFilterSecurityEnabledColumn);
		}

		public void SetIPFilterSecurityEnabledNull()
		{
			this[_parent.IPFilterSecurityEnabledColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field IPXEnabled</summary>
		public bool IPXEnabled
		{
			get
			{
				if(IsIPXEnabledNull())
				{
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				return (bool)this[_parent.IPXEnabledColumn];
			}
			set
			{
				this[_parent.IPXEnabledColumn] = value;
			}
		}

		public bool IsIPXEnabledNull()
		{
			return IsNull(_parent.IPXEnabledColumn);
		}

		public void SetIPXEnabledNull()
		{
			this[_parent.IPXEnabledColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field SettingID</summary>
		public string SettingID
		{
			get
			{
				if(IsSettingIDNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.SettingIDColumn];
			}
			set
			{
				this[_parent.SettingIDColumn] = value;
			}
		}

		public bool IsSettingIDNull()
		{
			return IsNull(_parent.SettingIDColumn);
		}

		public void SetSettingIDNull()
		{
			this[_parent.SettingIDColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field TcpWindowSize</summary>
		public int TcpWindowSize
		{
			get
			{
				if(IsTcpWindowSizeNull())
				{
					// TcpWindowSize is an int column. A stored value is returned as is, with no
					// range checking in either the getter or the setter.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				return (int)this[_parent.TcpWindowSizeColumn];
			}
			set
			{
				this[_parent.TcpWindowSizeColumn] = value;
			}
		}

		public bool IsTcpWindowSizeNull()
		{
			return IsNull(_parent.TcpWindowSizeColumn);
		}

		public void SetTcpWindowSizeNull()
		{
			this[_parent.TcpWindowSizeColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field WINSEnableLMHostsLookup</summary>
		public bool WINSEnableLMHostsLookup
		{
			get
			{
				if(IsWINSEnableLMHostsLookupNull())
				{
					// WINSEnableLMHostsLookup returns the bool fallback when its cell is DBNull.
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				return (bool)this[_parent.WINSEnableLMHostsLookupColumn];
			}
			set
			{
				this[_parent.WINSEnableLMHostsLookupColumn] = value;
			}
		}

		public bool IsWINSEnableLMHostsLookupNull()
		{
			return IsNull(_parent.WINSEnableLMHostsLookupColumn);
		}

		public void SetWINSEnableLMHostsLookupNull()
		{
			this[_parent.WINSEnableLMHostsLookupColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field WINSHostLookupFile</summary>
		public string WINSHostLookupFile
		{
			get
			{
				if(IsWINSHostLookupFileNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.WINSHostLookupFileColumn];
			}
			set
			{
				this[_parent.WINSHostLookupFileColumn] = value;
			}
		}

		public bool IsWINSHostLookupFileNull()
		{
			return IsNull(_parent.WINSHostLookupFileColumn);
		}

		public void SetWINSHostLookupFileNull()
		{
			this[_parent.WINSHostLookupFileColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field WINSPrimaryServer</summary>
		public string WINSPrimaryServer
		{
			get
			{
				if(IsWINSPrimaryServerNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.WINSPrimaryServerColumn];
			}
			set
			{
				this[_parent.WINSPrimaryServerColumn] = value;
			}
		}

		public bool IsWINSPrimaryServerNull()
		{
			return IsNull(_parent.WINSPrimaryServerColumn);
		}

		public void SetWINSPrimaryServerNull()
		{
			this[_parent.WINSPrimaryServerColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field WINSScopeID</summary>
		public string WINSScopeID
		{
			get
			{
				if(IsWINSScopeIDNull())
				{
					// WINSScopeID is text and is returned as stored, or the string fallback when
					// DBNull.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.WINSScopeIDColumn];
			}
			set
			{
				this[_parent.WINSScopeIDColumn] = value;
			}
		}

		public bool IsWINSScopeIDNull()
		{
			return IsNull(_parent.WINSScopeIDColumn);
		}

		public void SetWINSScopeIDNull()
		{
			this[_parent.WINSScopeIDColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field WINSSecondaryServer</summary>
		public string WINSSecondaryServer
		{
			get
			{
				if(IsWINSSecondaryServerNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				return (string)this[_parent.WINSSecondaryServerColumn];
			}
			set
			{
				this[_parent.WINSSecondaryServerColumn] = value;
			}
		}

		public bool IsWINSSecondaryServerNull()
		{
			return IsNull(_parent.WINSSecondaryServerColumn);
		}

		public void SetWINSSecondaryServerNull()
		{
			this[_parent.WINSSecondaryServerColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field StatusInfo</summary>
		public string StatusInfo
		{
			get
			{
				if(IsStatusInfoNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				// StatusInfo is held as a string column here. The getter applies the same DBNull
				// guard as the other text fields.
				return (string)this[_parent.StatusInfoColumn];
			}
			set
			{
				this[_parent.StatusInfoColumn] = value;
			}
		}

		public bool IsStatusInfoNull()
		{
			return IsNull(_parent.StatusInfoColumn);
		}

		public void SetStatusInfoNull()
		{
			this[_parent.StatusInfoColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field DNSServerSearchOrder</summary>
		public string DNSServerSearchOrder
		{
			get
			{
				if(IsDNSServerSearchOrderNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				// DNSServerSearchOrder is a single string column rather than a collection, so any
				// list it represents is whatever single text value the row holds. No splitting
				// happens here.
				return (string)this[_parent.DNSServerSearchOrderColumn];
			}
			set
			{
				this[_parent.DNSServerSearchOrderColumn] = value;
			}
		}

		public bool IsDNSServerSearchOrderNull()
		{
			return IsNull(_parent.DNSServerSearchOrderColumn);
		}

		public void SetDNSServerSearchOrderNull()
		{
			this[_parent.DNSServerSearchOrderColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field IPAddress</summary>
		public string IPAddress
		{
			get
			{
				if(IsIPAddressNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				// IPAddress is also a single string. The getter returns it without validating or
				// parsing it as an address.
				return (string)this[_parent.IPAddressColumn];
			}
			set
			{
				this[_parent.IPAddressColumn] = value;
			}
		}

		public bool IsIPAddressNull()
		{
			return IsNull(_parent.IPAddressColumn);
		}

		public void SetIPAddressNull()
		{
			this[_parent.IPAddressColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the field TcpipNetbiosOptions</summary>
		public string TcpipNetbiosOptions
		{
			get
			{
				if(IsTcpipNetbiosOptionsNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				// TcpipNetbiosOptions is stored as a string column. The getter returns its text,
				// or the string fallback when the cell is DBNull.
				return (string)this[_parent.TcpipNetbiosOptionsColumn];
			}
			set
			{
				this[_parent.TcpipNetbiosOptionsColumn] = value;
			}
		}

		public bool IsTcpipNetbiosOptionsNull()
		{
			return IsNull(_parent.TcpipNetbiosOptionsColumn);
		}

		public void SetTcpipNetbiosOptionsNull()
		{
			// This is the final null setter. Like the others, it writes DBNull through the
			// indexer, so it runs the usual column-change events and row-state updates, and it
			// throws if the row has been deleted.
			this[_parent.TcpipNetbiosOptionsColumn] = System.Convert.DBNull;
		}


		// __LLBLGENPRO_USER_CODE_REGION_START Methods
    // __LLBLGENPRO_USER_CODE_REGION_END
	}
}
