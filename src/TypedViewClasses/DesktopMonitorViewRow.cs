using System;
using System.Data;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>
	/// Represents strongly named DataRow class for the typed DataTable 'DesktopMonitorView' which is a view returning columns from several entities.<br/><br/></summary>
	public class DesktopMonitorViewRow : System.Data.DataRow
	{
		/// <summary>
		/// Typed handle to the owning DesktopMonitorViewTypedView, so each accessor can reach its
		/// column objects directly instead of looking them up by name on every read or write.
		/// </summary>
		private DesktopMonitorViewTypedView _parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		/// <exception cref="System.ArgumentNullException">If rowBuilder object is null</exception>
		internal DesktopMonitorViewRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// The cast assumes this row is only ever built by a DesktopMonitorViewTypedView; a row
			// builder from any other table makes it throw InvalidCastException here, before any
			// accessor can run.
			_parent = (DesktopMonitorViewTypedView)this.Table;
		}
		
		#region Class Property Declarations

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.DesktopMonitorID', which represents the value of the CLR property 'DesktopMonitorID' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.DesktopMonitorID". Table field: "DesktopMonitorView.DesktopMonitorID".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): int, 10, 0, 0, false, false, false</remarks>
		public int DesktopMonitorID
		{
			get
			{
				if(IsDesktopMonitorIDNull())
				{
					// A null ID reads as 0, which looks like a real key, so callers that must tell
					// a missing row from ID 0 have to call IsDesktopMonitorIDNull first.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				else
				{
					// DesktopMonitorID is declared not nullable in the view, yet the null check
					// above still runs, so a row created in memory and not yet filled reads as the
					// int default, 0, rather than throwing.
					return (int)this[_parent.DesktopMonitorIDColumn];
				}
			}
			// Setting the value boxes the int into the DataRow; passing a value of another type
			// into the column is left to DataRow to convert or reject.
			set { this[_parent.DesktopMonitorIDColumn] = value;}
		}

		/// <summary> Gets whether the field DesktopMonitorID is NULL.</summary>
		public bool IsDesktopMonitorIDNull() { return IsNull(_parent.DesktopMonitorIDColumn);}
		/// <summary> Sets the field DesktopMonitorID to null.</summary>
		public void SetDesktopMonitorIDNull() { this[_parent.DesktopMonitorIDColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.ConfigManagerUserConfig', which represents the value of the CLR property 'ConfigManagerUserConfig' of the underlying type. The type of the clr property is bool, it represents a bit in the database set. Values: true (1) and false (0). Is boolean property. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.ConfigManagerUserConfig". Table field: "DesktopMonitorView.ConfigManagerUserConfig".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): bit, 0, 0, 0, true, false, false</remarks>
		public bool ConfigManagerUserConfig
		{
			get
			{
				if(IsConfigManagerUserConfigNull())
				{
					// A null bit column reads as the bool default, false, so "not known" and
					// "false" come back the same here; IsConfigManagerUserConfigNull is the only
					// way to tell them apart.
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				else
				{
					// The stored value is unboxed straight to bool, so the column must hold a
					// System.Boolean; any other boxed type makes this cast throw
					// InvalidCastException.
					return (bool)this[_parent.ConfigManagerUserConfigColumn];
				}
			}
			set { this[_parent.ConfigManagerUserConfigColumn] = value;}
		}

		/// <summary> Gets whether the field ConfigManagerUserConfig is NULL.</summary>
		public bool IsConfigManagerUserConfigNull() { return IsNull(_parent.ConfigManagerUserConfigColumn);}
		/// <summary> Sets the field ConfigManagerUserConfig to null.</summary>
		public void SetConfigManagerUserConfigNull() { this[_parent.ConfigManagerUserConfigColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.Description', which represents the value of the CLR property 'Description' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.Description". Table field: "DesktopMonitorView.Description".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): varchar, 0, 0, 256, true, false, false</remarks>
		public string Description
		{
			get
			{
				if(IsDescriptionNull())
				{
					// A null string column reads as the string default, which is null, so the
					// result of this getter can itself be null and callers must not assume a
					// non-null string.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.DescriptionColumn];
				}
			}
			// The view limits Description to 256 characters; the setter does not check the length,
			// so longer text is stored in the row as given.
			set { this[_parent.DescriptionColumn] = value;}
		}

		/// <summary> Gets whether the field Description is NULL.</summary>
		public bool IsDescriptionNull() { return IsNull(_parent.DescriptionColumn);}
		/// <summary> Sets the field Description to null.</summary>
		public void SetDescriptionNull() { this[_parent.DescriptionColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.DesktopMonitorName', which represents the value of the CLR property 'DesktopMonitorName' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.DesktopMonitorName". Table field: "DesktopMonitorView.DesktopMonitorName".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): varchar, 0, 0, 256, true, false, false</remarks>
		public string DesktopMonitorName
		{
			get
			{
				if(IsDesktopMonitorNameNull())
				{
					// As with the other string columns, a database null comes back as the default
					// for string and is not turned into an empty string.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.DesktopMonitorNameColumn];
				}
			}
			set { this[_parent.DesktopMonitorNameColumn] = value;}
		}

		/// <summary> Gets whether the field DesktopMonitorName is NULL.</summary>
		public bool IsDesktopMonitorNameNull() { return IsNull(_parent.DesktopMonitorNameColumn);}
		/// <summary> Sets the field DesktopMonitorName to null.</summary>
		public void SetDesktopMonitorNameNull() { this[_parent.DesktopMonitorNameColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.DeviceID', which represents the value of the CLR property 'DeviceID' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.DeviceID". Table field: "DesktopMonitorView.DeviceID".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): varchar, 0, 0, 256, true, false, false</remarks>
		public string DeviceID
		{
			get
			{
				if(IsDeviceIDNull())
				{
					// Same rule as the other string columns: null in the row yields the string
					// default here.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.DeviceIDColumn];
				}
			}
			set { this[_parent.DeviceIDColumn] = value;}
		}

		/// <summary> Gets whether the field DeviceID is NULL.</summary>
		public bool IsDeviceIDNull() { return IsNull(_parent.DeviceIDColumn);}
		/// <summary> Sets the field DeviceID to null.</summary>
		public void SetDeviceIDNull() { this[_parent.DeviceIDColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.ErrorCleared', which represents the value of the CLR property 'ErrorCleared' of the underlying type. The type of the clr property is bool, it represents a bit in the database set. Values: true (1) and false (0). Is boolean property. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.ErrorCleared". Table field: "DesktopMonitorView.ErrorCleared".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): bit, 0, 0, 0, true, false, false</remarks>
		public bool ErrorCleared
		{
			get
			{
				if(IsErrorClearedNull())
				{
					// A null ErrorCleared reads as false, the same as a stored 0, so only
					// IsErrorClearedNull shows whether the value was ever recorded.
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				else
				{
					return (bool)this[_parent.ErrorClearedColumn];
				}
			}
			set { this[_parent.ErrorClearedColumn] = value;}
		}

		/// <summary> Gets whether the field ErrorCleared is NULL.</summary>
		public bool IsErrorClearedNull() { return IsNull(_parent.ErrorClearedColumn);}
		/// <summary> Sets the field ErrorCleared to null.</summary>
		public void SetErrorClearedNull() { this[_parent.ErrorClearedColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.ErrorDescription', which represents the value of the CLR property 'ErrorDescription' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.ErrorDescription". Table field: "DesktopMonitorView.ErrorDescription".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): varchar, 0, 0, 4096, true, false, false</remarks>
		public string ErrorDescription
		{
			get
			{
				if(IsErrorDescriptionNull())
				{
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.ErrorDescriptionColumn];
				}
			}
			// ErrorDescription is the widest text column in this view, up to 4096 characters; as
			// with the other string setters, nothing here trims or checks the length.
			set { this[_parent.ErrorDescriptionColumn] = value;}
		}

		/// <summary> Gets whether the field ErrorDescription is NULL.</summary>
		public bool IsErrorDescriptionNull() { return IsNull(_parent.ErrorDescriptionColumn);}
		/// <summary> Sets the field ErrorDescription to null.</summary>
		public void SetErrorDescriptionNull() { this[_parent.ErrorDescriptionColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.InstallDate', which represents the value of the CLR property 'InstallDate' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.InstallDate". Table field: "DesktopMonitorView.InstallDate".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): datetime, 0, 3, 0, true, false, false</remarks>
		public System.DateTime InstallDate
		{
			get
			{
				if(IsInstallDateNull())
				{
					// A null InstallDate reads as the DateTime default, 1 January of year 1 at
					// midnight, which is a valid DateTime and not an error, so date arithmetic on
					// it will quietly run from that point.
					return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[_parent.InstallDateColumn];
				}
			}
			// The view stores datetime with scale 3, so a value set here may be kept in the
			// database at a lower precision than the DateTime holds in memory.
			set { this[_parent.InstallDateColumn] = value;}
		}

		/// <summary> Gets whether the field InstallDate is NULL.</summary>
		public bool IsInstallDateNull() { return IsNull(_parent.InstallDateColumn);}
		/// <summary> Sets the field InstallDate to null.</summary>
		public void SetInstallDateNull() { this[_parent.InstallDateColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.LastErrorCode', which represents the value of the CLR property 'LastErrorCode' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.LastErrorCode". Table field: "DesktopMonitorView.LastErrorCode".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): int, 10, 0, 0, true, false, false</remarks>
		public int LastErrorCode
		{
			get
			{
				if(IsLastErrorCodeNull())
				{
					// A null LastErrorCode reads as 0, which can be mistaken for a real code;
					// check IsLastErrorCodeNull when the difference matters.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				else
				{
					return (int)this[_parent.LastErrorCodeColumn];
				}
			}
			set { this[_parent.LastErrorCodeColumn] = value;}
		}

		/// <summary> Gets whether the field LastErrorCode is NULL.</summary>
		public bool IsLastErrorCodeNull() { return IsNull(_parent.LastErrorCodeColumn);}
		/// <summary> Sets the field LastErrorCode to null.</summary>
		public void SetLastErrorCodeNull() { this[_parent.LastErrorCodeColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.MonitorManufacturer', which represents the value of the CLR property 'MonitorManufacturer' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.MonitorManufacturer". Table field: "DesktopMonitorView.MonitorManufacturer".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): varchar, 0, 0, 256, true, false, false</remarks>
		public string MonitorManufacturer
		{
			get
			{
				if(IsMonitorManufacturerNull())
				{
					// Null reads as the string default, as for the other string columns.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.MonitorManufacturerColumn];
				}
			}
			set { this[_parent.MonitorManufacturerColumn] = value;}
		}

		/// <summary> Gets whether the field MonitorManufacturer is NULL.</summary>
		public bool IsMonitorManufacturerNull() { return IsNull(_parent.MonitorManufacturerColumn);}
		/// <summary> Sets the field MonitorManufacturer to null.</summary>
		public void SetMonitorManufacturerNull() { this[_parent.MonitorManufacturerColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.MonitorType', which represents the value of the CLR property 'MonitorType' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.MonitorType". Table field: "DesktopMonitorView.MonitorType".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): varchar, 0, 0, 256, true, false, false</remarks>
		public string MonitorType
		{
			get
			{
				if(IsMonitorTypeNull())
				{
					// Null reads as the string default, as for the other string columns.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.MonitorTypeColumn];
				}
			}
			set { this[_parent.MonitorTypeColumn] = value;}
		}

		/// <summary> Gets whether the field MonitorType is NULL.</summary>
		public bool IsMonitorTypeNull() { return IsNull(_parent.MonitorTypeColumn);}
		/// <summary> Sets the field MonitorType to null.</summary>
		public void SetMonitorTypeNull() { this[_parent.MonitorTypeColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.PixelsPerXLogicalInch', which represents the value of the CLR property 'PixelsPerXLogicalInch' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.PixelsPerXLogicalInch". Table field: "DesktopMonitorView.PixelsPerXLogicalInch".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): int, 10, 0, 0, true, false, false</remarks>
		public int PixelsPerXLogicalInch
		{
			get
			{
				if(IsPixelsPerXLogicalInchNull())
				{
					// A null reading reads as 0 pixels per inch; any code that divides by this
					// value must check IsPixelsPerXLogicalInchNull or test for zero first.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				else
				{
					return (int)this[_parent.PixelsPerXLogicalInchColumn];
				}
			}
			set { this[_parent.PixelsPerXLogicalInchColumn] = value;}
		}

		/// <summary> Gets whether the field PixelsPerXLogicalInch is NULL.</summary>
		public bool IsPixelsPerXLogicalInchNull() { return IsNull(_parent.PixelsPerXLogicalInchColumn);}
		/// <summary> Sets the field PixelsPerXLogicalInch to null.</summary>
		public void SetPixelsPerXLogicalInchNull() { this[_parent.PixelsPerXLogicalInchColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.PixelsPerYLogicalInch', which represents the value of the CLR property 'PixelsPerYLogicalInch' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.PixelsPerYLogicalInch". Table field: "DesktopMonitorView.PixelsPerYLogicalInch".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): int, 10, 0, 0, true, false, false</remarks>
		public int PixelsPerYLogicalInch
		{
			get
			{
				if(IsPixelsPerYLogicalInchNull())
				{
					// Same as the X axis: null yields 0, so guard against dividing by this value
					// without a null or zero check.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				else
				{
					return (int)this[_parent.PixelsPerYLogicalInchColumn];
				}
			}
			set { this[_parent.PixelsPerYLogicalInchColumn] = value;}
		}

		/// <summary> Gets whether the field PixelsPerYLogicalInch is NULL.</summary>
		public bool IsPixelsPerYLogicalInchNull() { return IsNull(_parent.PixelsPerYLogicalInchColumn);}
		/// <summary> Sets the field PixelsPerYLogicalInch to null.</summary>
		public void SetPixelsPerYLogicalInchNull() { this[_parent.PixelsPerYLogicalInchColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.PNPDeviceID', which represents the value of the CLR property 'PNPDeviceID' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.PNPDeviceID". Table field: "DesktopMonitorView.PNPDeviceID".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): varchar, 0, 0, 512, true, false, false</remarks>
		public string PNPDeviceID
		{
			get
			{
				if(IsPNPDeviceIDNull())
				{
					// PNPDeviceID allows up to 512 characters; null reads as the string default.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.PNPDeviceIDColumn];
				}
			}
			set { this[_parent.PNPDeviceIDColumn] = value;}
		}

		/// <summary> Gets whether the field PNPDeviceID is NULL.</summary>
		public bool IsPNPDeviceIDNull() { return IsNull(_parent.PNPDeviceIDColumn);}
		/// <summary> Sets the field PNPDeviceID to null.</summary>
		public void SetPNPDeviceIDNull() { this[_parent.PNPDeviceIDColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.PowerManagementSupported', which represents the value of the CLR property 'PowerManagementSupported' of the underlying type. The type of the clr property is bool, it represents a bit in the database set. Values: true (1) and false (0). Is boolean property. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.PowerManagementSupported". Table field: "DesktopMonitorView.PowerManagementSupported".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): bit, 0, 0, 0, true, false, false</remarks>
		public bool PowerManagementSupported
		{
			get
			{
				if(IsPowerManagementSupportedNull())
				{
					// A null reads as false, so "unknown" and "not supported" look the same unless
					// IsPowerManagementSupportedNull is checked.
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				else
				{
					return (bool)this[_parent.PowerManagementSupportedColumn];
				}
			}
			set { this[_parent.PowerManagementSupportedColumn] = value;}
		}

		/// <summary> Gets whether the field PowerManagementSupported is NULL.</summary>
		public bool IsPowerManagementSupportedNull() { return IsNull(_parent.PowerManagementSupportedColumn);}
		/// <summary> Sets the field PowerManagementSupported to null.</summary>
		public void SetPowerManagementSupportedNull() { this[_parent.PowerManagementSupportedColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.ScreenHeight', which represents the value of the CLR property 'ScreenHeight' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.ScreenHeight". Table field: "DesktopMonitorView.ScreenHeight".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): int, 10, 0, 0, true, false, false</remarks>
		public int ScreenHeight
		{
			get
			{
				if(IsScreenHeightNull())
				{
					// A null ScreenHeight reads as 0; an aspect ratio or area worked out from it,
					// such as ScreenWidth * ScreenHeight, becomes 0 or a division by zero when
					// either side is null.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				else
				{
					return (int)this[_parent.ScreenHeightColumn];
				}
			}
			set { this[_parent.ScreenHeightColumn] = value;}
		}

		/// <summary> Gets whether the field ScreenHeight is NULL.</summary>
		public bool IsScreenHeightNull() { return IsNull(_parent.ScreenHeightColumn);}
		/// <summary> Sets the field ScreenHeight to null.</summary>
		public void SetScreenHeightNull() { this[_parent.ScreenHeightColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.ScreenWidth', which represents the value of the CLR property 'ScreenWidth' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.ScreenWidth". Table field: "DesktopMonitorView.ScreenWidth".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): int, 10, 0, 0, true, false, false</remarks>
		public int ScreenWidth
		{
			get
			{
				if(IsScreenWidthNull())
				{
					// A null ScreenWidth reads as 0; for example a 1280 by 1024 screen gives
					// 1310720 pixels, but a null width gives 0 with no error raised.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				else
				{
					return (int)this[_parent.ScreenWidthColumn];
				}
			}
			set { this[_parent.ScreenWidthColumn] = value;}
		}

		/// <summary> Gets whether the field ScreenWidth is NULL.</summary>
		public bool IsScreenWidthNull() { return IsNull(_parent.ScreenWidthColumn);}
		/// <summary> Sets the field ScreenWidth to null.</summary>
		public void SetScreenWidthNull() { this[_parent.ScreenWidthColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.Status', which represents the value of the CLR property 'Status' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.Status". Table field: "DesktopMonitorView.Status".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): varchar, 0, 0, 256, true, false, false</remarks>
		public string Status
		{
			get
			{
				if(IsStatusNull())
				{
					// Null reads as the string default, as for the other string columns.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.StatusColumn];
				}
			}
			set { this[_parent.StatusColumn] = value;}
		}

		/// <summary> Gets whether the field Status is NULL.</summary>
		public bool IsStatusNull() { return IsNull(_parent.StatusColumn);}
		/// <summary> Sets the field Status to null.</summary>
		public void SetStatusNull() { this[_parent.StatusColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.UninstallDate', which represents the value of the CLR property 'UninstallDate' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.UninstallDate". Table field: "DesktopMonitorView.UninstallDate".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): datetime, 0, 3, 0, true, false, false</remarks>
		public System.DateTime UninstallDate
		{
			get
			{
				if(IsUninstallDateNull())
				{
					// A null UninstallDate reads as the DateTime default, the same value a null
					// InstallDate gives, so comparing the two dates when both are null shows no
					// gap rather than a missing value.
					return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[_parent.UninstallDateColumn];
				}
			}
			set { this[_parent.UninstallDateColumn] = value;}
		}

		/// <summary> Gets whether the field UninstallDate is NULL.</summary>
		public bool IsUninstallDateNull() { return IsNull(_parent.UninstallDateColumn);}
		/// <summary> Sets the field UninstallDate to null.</summary>
		public void SetUninstallDateNull() { this[_parent.UninstallDateColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.Uninstalled', which represents the value of the CLR property 'Uninstalled' of the underlying type. The type of the clr property is bool, it represents a bit in the database set. Values: true (1) and false (0). Is boolean property. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.Uninstalled". Table field: "DesktopMonitorView.Uninstalled".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): bit, 0, 0, 0, true, false, false</remarks>
		public bool Uninstalled
		{
			get
			{
				if(IsUninstalledNull())
				{
					// A null Uninstalled reads as false, which matches a monitor still installed;
					// use IsUninstalledNull when an unknown state must be kept apart.
					return (bool)TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				else
				{
					return (bool)this[_parent.UninstalledColumn];
				}
			}
			set { this[_parent.UninstalledColumn] = value;}
		}

		/// <summary> Gets whether the field Uninstalled is NULL.</summary>
		public bool IsUninstalledNull() { return IsNull(_parent.UninstalledColumn);}
		/// <summary> Sets the field Uninstalled to null.</summary>
		public void SetUninstalledNull() { this[_parent.UninstalledColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.Availability', which represents the value of the CLR property 'Availability' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.Availability". Table field: "DesktopMonitorView.Availability".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): varchar, 0, 0, 256, true, false, false</remarks>
		public string Availability
		{
			get
			{
				if(IsAvailabilityNull())
				{
					// Availability is kept as text in this view; null reads as the string default.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.AvailabilityColumn];
				}
			}
			set { this[_parent.AvailabilityColumn] = value;}
		}

		/// <summary> Gets whether the field Availability is NULL.</summary>
		public bool IsAvailabilityNull() { return IsNull(_parent.AvailabilityColumn);}
		/// <summary> Sets the field Availability to null.</summary>
		public void SetAvailabilityNull() { this[_parent.AvailabilityColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.ComputerSystemID', which represents the value of the CLR property 'ComputerSystemID' of the underlying type. The type of the related entity and its PK is Int. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.ComputerSystemID". Table field: "DesktopMonitorView.ComputerSystemID".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): int, 10, 0, 0, true, false, false</remarks>
		public int ComputerSystemID
		{
			get
			{
				if(IsComputerSystemIDNull())
				{
					// A null ComputerSystemID reads as 0, so a monitor not linked to any computer
					// looks like one linked to ID 0 unless IsComputerSystemIDNull is checked
					// first.
					return (int)TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				else
				{
					return (int)this[_parent.ComputerSystemIDColumn];
				}
			}
			// The setter stores the int as given and does not check that a computer with that ID
			// exists.
			set { this[_parent.ComputerSystemIDColumn] = value;}
		}

		/// <summary> Gets whether the field ComputerSystemID is NULL.</summary>
		public bool IsComputerSystemIDNull() { return IsNull(_parent.ComputerSystemIDColumn);}
		/// <summary> Sets the field ComputerSystemID to null.</summary>
		public void SetComputerSystemIDNull() { this[_parent.ComputerSystemIDColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.ComputerSystemName', which represents the value of the CLR property 'ComputerSystemName' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.ComputerSystemName". Table field: "DesktopMonitorView.ComputerSystemName".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): varchar, 0, 0, 256, true, false, false</remarks>
		public string ComputerSystemName
		{
			get
			{
				if(IsComputerSystemNameNull())
				{
					// Null reads as the string default, as for the other string columns.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.ComputerSystemNameColumn];
				}
			}
			set { this[_parent.ComputerSystemNameColumn] = value;}
		}

		/// <summary> Gets whether the field ComputerSystemName is NULL.</summary>
		public bool IsComputerSystemNameNull() { return IsNull(_parent.ComputerSystemNameColumn);}
		/// <summary> Sets the field ComputerSystemName to null.</summary>
		public void SetComputerSystemNameNull() { this[_parent.ComputerSystemNameColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.ConfigManagerErrorCode', which represents the value of the CLR property 'ConfigManagerErrorCode' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.ConfigManagerErrorCode". Table field: "DesktopMonitorView.ConfigManagerErrorCode".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): varchar, 0, 0, 256, true, false, false</remarks>
		public string ConfigManagerErrorCode
		{
			get
			{
				if(IsConfigManagerErrorCodeNull())
				{
					// ConfigManagerErrorCode is held as text here, not as a number, so its values
					// are compared as strings; null reads as the string default.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.ConfigManagerErrorCodeColumn];
				}
			}
			set { this[_parent.ConfigManagerErrorCodeColumn] = value;}
		}

		/// <summary> Gets whether the field ConfigManagerErrorCode is NULL.</summary>
		public bool IsConfigManagerErrorCodeNull() { return IsNull(_parent.ConfigManagerErrorCodeColumn);}
		/// <summary> Sets the field ConfigManagerErrorCode to null.</summary>
		public void SetConfigManagerErrorCodeNull() { this[_parent.ConfigManagerErrorCodeColumn] = System.Convert.DBNull;}
		

		/// <summary> Gets / sets the value of the DataColumn, mapped to view field 'DesktopMonitorView.StatusInfo', which represents the value of the CLR property 'StatusInfo' of the underlying type. If the PK field doesn't represent the row it belongs to (it doesn't contain the PK fields of the row it represents) use the method DesktopMonitor.FetchPK() first.<br/></summary>
		/// <exception cref="System.ArgumentOutOfRangeException">If value assigned is null but the underlying type doesn't support null values.</exception>
		/// <remarks>Mapped on view field: "DesktopMonitorView.StatusInfo". Table field: "DesktopMonitorView.StatusInfo".<br/>Table field characteristics (type, precision, scale, length, nullable, is PK, is identity): varchar, 0, 0, 256, true, false, false</remarks>
		public string StatusInfo
		{
			get
			{
				if(IsStatusInfoNull())
				{
					// Null reads as the string default, as for the other string columns.
					return (string)TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.StatusInfoColumn];
				}
			}
			set { this[_parent.StatusInfoColumn] = value;}
		}

		/// <summary> Gets whether the field StatusInfo is NULL.</summary>
		public bool IsStatusInfoNull() { return IsNull(_parent.StatusInfoColumn);}
		/// <summary> Sets the field StatusInfo to null.</summary>
		public void SetStatusInfoNull() { this[_parent.StatusInfoColumn] = System.Convert.DBNull;}
		

		#endregion
	}
}
