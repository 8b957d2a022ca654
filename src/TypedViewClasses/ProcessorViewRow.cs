using System;
using System.Data;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.TypedViewClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary> Strongly Typed DataRow of the typed datatable 'ProcessorView'.</summary>
	public class ProcessorViewRow : System.Data.DataRow
	{
		/// <summary>
		/// Holds the typed table, so each accessor indexes by DataColumn object rather than by
		/// name. It is set once in the constructor and never reassigned.
		/// </summary>
		private ElreNex.GalroRo.Framework.TypedViewClasses.ProcessorViewTypedView _parent;
		
 		/// <summary> CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		internal ProcessorViewRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// Rows are only created through the table's row builder, so Table is expected to be
			// the ProcessorViewTypedView. Any other table type makes this cast throw
			// InvalidCastException. Caching it here means each accessor can reach its column
			// objects without casting again.
			_parent = (ElreNex.GalroRo.Framework.TypedViewClasses.ProcessorViewTypedView)this.Table;
		}

		/// <summary> Gets / sets the value of the TypedView field ProcessorID.<br/><br/></summary>
		public System.Int32 ProcessorID
		{
			get
			{ 
				// A direct cast of DBNull to Int32 would throw InvalidCastException, so a missing
				// value is answered with the type default instead. That default cannot be told
				// apart from a stored value equal to it; callers that care must ask
				// IsProcessorIDNull first.
				if(this.IsProcessorIDNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					// An unboxing cast needs the column's DataType to be exactly Int32. A column
					// typed Int64 or Decimal would throw here even for small values.
					return (System.Int32)this[_parent.ProcessorIDColumn];
				}
			}
			// The DataRow indexer checks the value against the column type. A value-type property
			// can never store NULL through this setter, so use SetProcessorIDNull for that.
			set { this[_parent.ProcessorIDColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field ProcessorID is NULL, false otherwise.</summary>
		public bool IsProcessorIDNull()
		{
			// This is true only for DBNull in the column. A stored zero, false or default date
			// reports false here.
			return this.IsNull(_parent.ProcessorIDColumn);
		}
		
		/// <summary>Sets the field with name ProcessorID to NULL.</summary>
		public void SetProcessorIDNull()
		{
			// Storing DBNull throws NoNullAllowedException if the column's AllowDBNull is false.
			// It also raises the usual row-change events.
			this[_parent.ProcessorIDColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field AddressWidth.<br/><br/></summary>
		public System.Int16 AddressWidth
		{
			get
			{ 
				if(this.IsAddressWidthNull())
				{
					return (System.Int16)TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				else
				{
					// The unbox is valid only for an Int16 column. A stored Int32 makes this throw
					// rather than narrow.
					return (System.Int16)this[_parent.AddressWidthColumn];
				}
			}
			// Callers passing an int literal or variable must cast to short first. For example, 64
			// needs (short)64.
			set { this[_parent.AddressWidthColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field AddressWidth is NULL, false otherwise.</summary>
		public bool IsAddressWidthNull()
		{
			return this.IsNull(_parent.AddressWidthColumn);
		}
		
		/// <summary>Sets the field with name AddressWidth to NULL.</summary>
		public void SetAddressWidthNull()
		{
			this[_parent.AddressWidthColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field ConfigManagerUserConfig.<br/><br/></summary>
		public System.Boolean ConfigManagerUserConfig
		{
			get
			{ 
				if(this.IsConfigManagerUserConfigNull())
				{
					// A missing flag reads as the Boolean default. So "not recorded" and "false"
					// look the same unless IsConfigManagerUserConfigNull is checked.
					return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.ConfigManagerUserConfigColumn];
				}
			}
			set { this[_parent.ConfigManagerUserConfigColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field ConfigManagerUserConfig is NULL, false otherwise.</summary>
		public bool IsConfigManagerUserConfigNull()
		{
			return this.IsNull(_parent.ConfigManagerUserConfigColumn);
		}
		
		/// <summary>Sets the field with name ConfigManagerUserConfig to NULL.</summary>
		public void SetConfigManagerUserConfigNull()
		{
			this[_parent.ConfigManagerUserConfigColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field CurrentClockSpeed.<br/><br/></summary>
		public System.Int32 CurrentClockSpeed
		{
			get
			{ 
				if(this.IsCurrentClockSpeedNull())
				{
					// The Int32 default stands in for a missing clock speed. It is the same value
					// a genuinely stored zero would give.
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.CurrentClockSpeedColumn];
				}
			}
			set { this[_parent.CurrentClockSpeedColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field CurrentClockSpeed is NULL, false otherwise.</summary>
		public bool IsCurrentClockSpeedNull()
		{
			return this.IsNull(_parent.CurrentClockSpeedColumn);
		}
		
		/// <summary>Sets the field with name CurrentClockSpeed to NULL.</summary>
		public void SetCurrentClockSpeedNull()
		{
			this[_parent.CurrentClockSpeedColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field CurrentVoltage.<br/><br/></summary>
		public System.Int16 CurrentVoltage
		{
			get
			{ 
				if(this.IsCurrentVoltageNull())
				{
					return (System.Int16)TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				else
				{
					return (System.Int16)this[_parent.CurrentVoltageColumn];
				}
			}
			set { this[_parent.CurrentVoltageColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field CurrentVoltage is NULL, false otherwise.</summary>
		public bool IsCurrentVoltageNull()
		{
			return this.IsNull(_parent.CurrentVoltageColumn);
		}
		
		/// <summary>Sets the field with name CurrentVoltage to NULL.</summary>
		public void SetCurrentVoltageNull()
		{
			this[_parent.CurrentVoltageColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field DataWidth.<br/><br/></summary>
		public System.Int16 DataWidth
		{
			get
			{ 
				if(this.IsDataWidthNull())
				{
					return (System.Int16)TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				else
				{
					return (System.Int16)this[_parent.DataWidthColumn];
				}
			}
			set { this[_parent.DataWidthColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field DataWidth is NULL, false otherwise.</summary>
		public bool IsDataWidthNull()
		{
			return this.IsNull(_parent.DataWidthColumn);
		}
		
		/// <summary>Sets the field with name DataWidth to NULL.</summary>
		public void SetDataWidthNull()
		{
			this[_parent.DataWidthColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field Description.<br/><br/></summary>
		public System.String Description
		{
			get
			{ 
				if(this.IsDescriptionNull())
				{
					// The string read back for NULL is whatever TypeDefaultValue gives for String.
					// Use IsDescriptionNull rather than comparing the result to tell a missing
					// value from a stored one.
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.DescriptionColumn];
				}
			}
			set { this[_parent.DescriptionColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field Description is NULL, false otherwise.</summary>
		public bool IsDescriptionNull()
		{
			return this.IsNull(_parent.DescriptionColumn);
		}
		
		/// <summary>Sets the field with name Description to NULL.</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field DeviceID.<br/><br/></summary>
		public System.String DeviceID
		{
			get
			{ 
				if(this.IsDeviceIDNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.DeviceIDColumn];
				}
			}
			set { this[_parent.DeviceIDColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field DeviceID is NULL, false otherwise.</summary>
		public bool IsDeviceIDNull()
		{
			return this.IsNull(_parent.DeviceIDColumn);
		}
		
		/// <summary>Sets the field with name DeviceID to NULL.</summary>
		public void SetDeviceIDNull()
		{
			this[_parent.DeviceIDColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field ErrorCleared.<br/><br/></summary>
		public System.Boolean ErrorCleared
		{
			get
			{ 
				if(this.IsErrorClearedNull())
				{
					return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.ErrorClearedColumn];
				}
			}
			set { this[_parent.ErrorClearedColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field ErrorCleared is NULL, false otherwise.</summary>
		public bool IsErrorClearedNull()
		{
			return this.IsNull(_parent.ErrorClearedColumn);
		}
		
		/// <summary>Sets the field with name ErrorCleared to NULL.</summary>
		public void SetErrorClearedNull()
		{
			this[_parent.ErrorClearedColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field ErrorDescription.<br/><br/></summary>
		public System.String ErrorDescription
		{
			get
			{ 
				if(this.IsErrorDescriptionNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ErrorDescriptionColumn];
				}
			}
			set { this[_parent.ErrorDescriptionColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field ErrorDescription is NULL, false otherwise.</summary>
		public bool IsErrorDescriptionNull()
		{
			return this.IsNull(_parent.ErrorDescriptionColumn);
		}
		
		/// <summary>Sets the field with name ErrorDescription to NULL.</summary>
		public void SetErrorDescriptionNull()
		{
			this[_parent.ErrorDescriptionColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field ExtClock.<br/><br/></summary>
		public System.Int32 ExtClock
		{
			get
			{ 
				if(this.IsExtClockNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.ExtClockColumn];
				}
			}
			set { this[_parent.ExtClockColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field ExtClock is NULL, false otherwise.</summary>
		public bool IsExtClockNull()
		{
			return this.IsNull(_parent.ExtClockColumn);
		}
		
		/// <summary>Sets the field with name ExtClock to NULL.</summary>
		public void SetExtClockNull()
		{
			this[_parent.ExtClockColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field InstallDate.<br/><br/></summary>
		public System.DateTime InstallDate
		{
			get
			{ 
				if(this.IsInstallDateNull())
				{
					// A missing install date comes back as the DateTime default, not as an absent
					// value. Check IsInstallDateNull before comparing or showing dates.
					return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[_parent.InstallDateColumn];
				}
			}
			set { this[_parent.InstallDateColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field InstallDate is NULL, false otherwise.</summary>
		public bool IsInstallDateNull()
		{
			return this.IsNull(_parent.InstallDateColumn);
		}
		
		/// <summary>Sets the field with name InstallDate to NULL.</summary>
		public void SetInstallDateNull()
		{
			this[_parent.InstallDateColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field L2CacheSize.<br/><br/></summary>
		public System.Int32 L2CacheSize
		{
			get
			{ 
				if(this.IsL2CacheSizeNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.L2CacheSizeColumn];
				}
			}
			set { this[_parent.L2CacheSizeColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field L2CacheSize is NULL, false otherwise.</summary>
		public bool IsL2CacheSizeNull()
		{
			return this.IsNull(_parent.L2CacheSizeColumn);
		}
		
		/// <summary>Sets the field with name L2CacheSize to NULL.</summary>
		public void SetL2CacheSizeNull()
		{
			this[_parent.L2CacheSizeColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field L2CacheSpeed.<br/><br/></summary>
		public System.Int64 L2CacheSpeed
		{
			get
			{ 
				if(this.IsL2CacheSpeedNull())
				{
					return (System.Int64)TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				else
				{
					// This column must be Int64; unlike the other numeric fields it is neither
					// Int32 nor Int16, and an unbox to any other type throws.
					return (System.Int64)this[_parent.L2CacheSpeedColumn];
				}
			}
			// Values wider than Int32 are accepted here. Code that copies this into an int field
			// must check the range first.
			set { this[_parent.L2CacheSpeedColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field L2CacheSpeed is NULL, false otherwise.</summary>
		public bool IsL2CacheSpeedNull()
		{
			return this.IsNull(_parent.L2CacheSpeedColumn);
		}
		
		/// <summary>Sets the field with name L2CacheSpeed to NULL.</summary>
		public void SetL2CacheSpeedNull()
		{
			this[_parent.L2CacheSpeedColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field Level.<br/><br/></summary>
		public System.Int16 Level
		{
			get
			{ 
				if(this.IsLevelNull())
				{
					return (System.Int16)TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				else
				{
					return (System.Int16)this[_parent.LevelColumn];
				}
			}
			set { this[_parent.LevelColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field Level is NULL, false otherwise.</summary>
		public bool IsLevelNull()
		{
			return this.IsNull(_parent.LevelColumn);
		}
		
		/// <summary>Sets the field with name Level to NULL.</summary>
		public void SetLevelNull()
		{
			this[_parent.LevelColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field LoadPercentage.<br/><br/></summary>
		public System.Int16 LoadPercentage
		{
			get
			{ 
				if(this.IsLoadPercentageNull())
				{
					return (System.Int16)TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				else
				{
					// Int16 as well. Values outside -32768..32767 cannot be stored, so a setter
					// call with a cast from a larger int wraps silently in unchecked code.
					return (System.Int16)this[_parent.LoadPercentageColumn];
				}
			}
			set { this[_parent.LoadPercentageColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field LoadPercentage is NULL, false otherwise.</summary>
		public bool IsLoadPercentageNull()
		{
			return this.IsNull(_parent.LoadPercentageColumn);
		}
		
		/// <summary>Sets the field with name LoadPercentage to NULL.</summary>
		public void SetLoadPercentageNull()
		{
			this[_parent.LoadPercentageColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field Manufacturer.<br/><br/></summary>
		public System.String Manufacturer
		{
			get
			{ 
				if(this.IsManufacturerNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ManufacturerColumn];
				}
			}
			set { this[_parent.ManufacturerColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field Manufacturer is NULL, false otherwise.</summary>
		public bool IsManufacturerNull()
		{
			return this.IsNull(_parent.ManufacturerColumn);
		}
		
		/// <summary>Sets the field with name Manufacturer to NULL.</summary>
		public void SetManufacturerNull()
		{
			this[_parent.ManufacturerColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field MaxClockSpeed.<br/><br/></summary>
		public System.Int32 MaxClockSpeed
		{
			get
			{ 
				if(this.IsMaxClockSpeedNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.MaxClockSpeedColumn];
				}
			}
			set { this[_parent.MaxClockSpeedColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field MaxClockSpeed is NULL, false otherwise.</summary>
		public bool IsMaxClockSpeedNull()
		{
			return this.IsNull(_parent.MaxClockSpeedColumn);
		}
		
		/// <summary>Sets the field with name MaxClockSpeed to NULL.</summary>
		public void SetMaxClockSpeedNull()
		{
			this[_parent.MaxClockSpeedColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field OtherFamilyDescription.<br/><br/></summary>
		public System.String OtherFamilyDescription
		{
			get
			{ 
				if(this.IsOtherFamilyDescriptionNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.OtherFamilyDescriptionColumn];
				}
			}
			set { this[_parent.OtherFamilyDescriptionColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field OtherFamilyDescription is NULL, false otherwise.</summary>
		public bool IsOtherFamilyDescriptionNull()
		{
			return this.IsNull(_parent.OtherFamilyDescriptionColumn);
		}
		
		/// <summary>Sets the field with name OtherFamilyDescription to NULL.</summary>
		public void SetOtherFamilyDescriptionNull()
		{
			this[_parent.OtherFamilyDescriptionColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field PowerManagementSupported.<br/><br/></summary>
		public System.Boolean PowerManagementSupported
		{
			get
			{ 
				if(this.IsPowerManagementSupportedNull())
				{
					return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.PowerManagementSupportedColumn];
				}
			}
			set { this[_parent.PowerManagementSupportedColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field PowerManagementSupported is NULL, false otherwise.</summary>
		public bool IsPowerManagementSupportedNull()
		{
			return this.IsNull(_parent.PowerManagementSupportedColumn);
		}
		
		/// <summary>Sets the field with name PowerManagementSupported to NULL.</summary>
		public void SetPowerManagementSupportedNull()
		{
			this[_parent.PowerManagementSupportedColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field ProcessorName.<br/><br/></summary>
		public System.String ProcessorName
		{
			get
			{ 
				if(this.IsProcessorNameNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ProcessorNameColumn];
				}
			}
			set { this[_parent.ProcessorNameColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field ProcessorName is NULL, false otherwise.</summary>
		public bool IsProcessorNameNull()
		{
			return this.IsNull(_parent.ProcessorNameColumn);
		}
		
		/// <summary>Sets the field with name ProcessorName to NULL.</summary>
		public void SetProcessorNameNull()
		{
			this[_parent.ProcessorNameColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field Revision.<br/><br/></summary>
		public System.Int16 Revision
		{
			get
			{ 
				if(this.IsRevisionNull())
				{
					return (System.Int16)TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				else
				{
					return (System.Int16)this[_parent.RevisionColumn];
				}
			}
			set { this[_parent.RevisionColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field Revision is NULL, false otherwise.</summary>
		public bool IsRevisionNull()
		{
			return this.IsNull(_parent.RevisionColumn);
		}
		
		/// <summary>Sets the field with name Revision to NULL.</summary>
		public void SetRevisionNull()
		{
			this[_parent.RevisionColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field Role.<br/><br/></summary>
		public System.String Role
		{
			get
			{ 
				if(this.IsRoleNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.RoleColumn];
				}
			}
			set { this[_parent.RoleColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field Role is NULL, false otherwise.</summary>
		public bool IsRoleNull()
		{
			return this.IsNull(_parent.RoleColumn);
		}
		
		/// <summary>Sets the field with name Role to NULL.</summary>
		public void SetRoleNull()
		{
			this[_parent.RoleColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field SocketDesignation.<br/><br/></summary>
		public System.String SocketDesignation
		{
			get
			{ 
				if(this.IsSocketDesignationNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.SocketDesignationColumn];
				}
			}
			set { this[_parent.SocketDesignationColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field SocketDesignation is NULL, false otherwise.</summary>
		public bool IsSocketDesignationNull()
		{
			return this.IsNull(_parent.SocketDesignationColumn);
		}
		
		/// <summary>Sets the field with name SocketDesignation to NULL.</summary>
		public void SetSocketDesignationNull()
		{
			this[_parent.SocketDesignationColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field Status.<br/><br/></summary>
		public System.String Status
		{
			get
			{ 
				if(this.IsStatusNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.StatusColumn];
				}
			}
			set { this[_parent.StatusColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field Status is NULL, false otherwise.</summary>
		public bool IsStatusNull()
		{
			return this.IsNull(_parent.StatusColumn);
		}
		
		/// <summary>Sets the field with name Status to NULL.</summary>
		public void SetStatusNull()
		{
			this[_parent.StatusColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field Stepping.<br/><br/></summary>
		public System.String Stepping
		{
			get
			{ 
				if(this.IsSteppingNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.SteppingColumn];
				}
			}
			set { this[_parent.SteppingColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field Stepping is NULL, false otherwise.</summary>
		public bool IsSteppingNull()
		{
			return this.IsNull(_parent.SteppingColumn);
		}
		
		/// <summary>Sets the field with name Stepping to NULL.</summary>
		public void SetSteppingNull()
		{
			this[_parent.SteppingColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field UninstallDate.<br/><br/></summary>
		public System.DateTime UninstallDate
		{
			get
			{ 
				if(this.IsUninstallDateNull())
				{
					// A missing uninstall date reads as the DateTime default. Check
					// IsUninstallDateNull, or the Uninstalled flag, before treating the result as
					// a real date.
					return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[_parent.UninstallDateColumn];
				}
			}
			set { this[_parent.UninstallDateColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field UninstallDate is NULL, false otherwise.</summary>
		public bool IsUninstallDateNull()
		{
			return this.IsNull(_parent.UninstallDateColumn);
		}
		
		/// <summary>Sets the field with name UninstallDate to NULL.</summary>
		public void SetUninstallDateNull()
		{
			this[_parent.UninstallDateColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field Uninstalled.<br/><br/></summary>
		public System.Boolean Uninstalled
		{
			get
			{ 
				if(this.IsUninstalledNull())
				{
					// A NULL here reads as the Boolean default, the same as an explicit false. Use
					// IsUninstalledNull if the difference matters.
					return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.UninstalledColumn];
				}
			}
			set { this[_parent.UninstalledColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field Uninstalled is NULL, false otherwise.</summary>
		public bool IsUninstalledNull()
		{
			return this.IsNull(_parent.UninstalledColumn);
		}
		
		/// <summary>Sets the field with name Uninstalled to NULL.</summary>
		public void SetUninstalledNull()
		{
			this[_parent.UninstalledColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field Version.<br/><br/></summary>
		public System.String Version
		{
			get
			{ 
				if(this.IsVersionNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.VersionColumn];
				}
			}
			set { this[_parent.VersionColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field Version is NULL, false otherwise.</summary>
		public bool IsVersionNull()
		{
			return this.IsNull(_parent.VersionColumn);
		}
		
		/// <summary>Sets the field with name Version to NULL.</summary>
		public void SetVersionNull()
		{
			this[_parent.VersionColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field ComputerSystemID.<br/><br/></summary>
		public System.Int32 ComputerSystemID
		{
			get
			{ 
				// A missing owner id reads as the Int32 default. Test IsComputerSystemIDNull
				// before using the value to find the owning computer.
				if(this.IsComputerSystemIDNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.ComputerSystemIDColumn];
				}
			}
			// The setter changes only this view row. It does not touch ComputerSystemName, so the
			// two can disagree until the view is refetched.
			set { this[_parent.ComputerSystemIDColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field ComputerSystemID is NULL, false otherwise.</summary>
		public bool IsComputerSystemIDNull()
		{
			return this.IsNull(_parent.ComputerSystemIDColumn);
		}
		
		/// <summary>Sets the field with name ComputerSystemID to NULL.</summary>
		public void SetComputerSystemIDNull()
		{
			this[_parent.ComputerSystemIDColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field ComputerSystemName.<br/><br/></summary>
		public System.String ComputerSystemName
		{
			get
			{ 
				if(this.IsComputerSystemNameNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ComputerSystemNameColumn];
				}
			}
			set { this[_parent.ComputerSystemNameColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field ComputerSystemName is NULL, false otherwise.</summary>
		public bool IsComputerSystemNameNull()
		{
			return this.IsNull(_parent.ComputerSystemNameColumn);
		}
		
		/// <summary>Sets the field with name ComputerSystemName to NULL.</summary>
		public void SetComputerSystemNameNull()
		{
			this[_parent.ComputerSystemNameColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field Architecture.<br/><br/></summary>
		public System.String Architecture
		{
			get
			{ 
				if(this.IsArchitectureNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ArchitectureColumn];
				}
			}
			set { this[_parent.ArchitectureColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field Architecture is NULL, false otherwise.</summary>
		public bool IsArchitectureNull()
		{
			return this.IsNull(_parent.ArchitectureColumn);
		}
		
		/// <summary>Sets the field with name Architecture to NULL.</summary>
		public void SetArchitectureNull()
		{
			this[_parent.ArchitectureColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field Availability.<br/><br/></summary>
		public System.String Availability
		{
			get
			{ 
				if(this.IsAvailabilityNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.AvailabilityColumn];
				}
			}
			set { this[_parent.AvailabilityColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field Availability is NULL, false otherwise.</summary>
		public bool IsAvailabilityNull()
		{
			return this.IsNull(_parent.AvailabilityColumn);
		}
		
		/// <summary>Sets the field with name Availability to NULL.</summary>
		public void SetAvailabilityNull()
		{
			this[_parent.AvailabilityColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field ConfigManagerErrorCode.<br/><br/></summary>
		public System.String ConfigManagerErrorCode
		{
			get
			{ 
				if(this.IsConfigManagerErrorCodeNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ConfigManagerErrorCodeColumn];
				}
			}
			set { this[_parent.ConfigManagerErrorCodeColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field ConfigManagerErrorCode is NULL, false otherwise.</summary>
		public bool IsConfigManagerErrorCodeNull()
		{
			return this.IsNull(_parent.ConfigManagerErrorCodeColumn);
		}
		
		/// <summary>Sets the field with name ConfigManagerErrorCode to NULL.</summary>
		public void SetConfigManagerErrorCodeNull()
		{
			// Like every Set...Null method, this stores DBNull rather than an empty string.
			// Afterwards the getter returns the TypeDefaultValue result for String.
			this[_parent.ConfigManagerErrorCodeColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field CpuStatus.<br/><br/></summary>
		public System.String CpuStatus
		{
			get
			{ 
				if(this.IsCpuStatusNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.CpuStatusColumn];
				}
			}
			set { this[_parent.CpuStatusColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field CpuStatus is NULL, false otherwise.</summary>
		public bool IsCpuStatusNull()
		{
			return this.IsNull(_parent.CpuStatusColumn);
		}
		
		/// <summary>Sets the field with name CpuStatus to NULL.</summary>
		public void SetCpuStatusNull()
		{
			this[_parent.CpuStatusColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field Family.<br/><br/></summary>
		public System.String Family
		{
			get
			{ 
				if(this.IsFamilyNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.FamilyColumn];
				}
			}
			set { this[_parent.FamilyColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field Family is NULL, false otherwise.</summary>
		public bool IsFamilyNull()
		{
			return this.IsNull(_parent.FamilyColumn);
		}
		
		/// <summary>Sets the field with name Family to NULL.</summary>
		public void SetFamilyNull()
		{
			this[_parent.FamilyColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field ProcessorType.<br/><br/></summary>
		public System.String ProcessorType
		{
			get
			{ 
				if(this.IsProcessorTypeNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ProcessorTypeColumn];
				}
			}
			set { this[_parent.ProcessorTypeColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field ProcessorType is NULL, false otherwise.</summary>
		public bool IsProcessorTypeNull()
		{
			return this.IsNull(_parent.ProcessorTypeColumn);
		}
		
		/// <summary>Sets the field with name ProcessorType to NULL.</summary>
		public void SetProcessorTypeNull()
		{
			this[_parent.ProcessorTypeColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field StatusInfo.<br/><br/></summary>
		public System.String StatusInfo
		{
			get
			{ 
				if(this.IsStatusInfoNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.StatusInfoColumn];
				}
			}
			set { this[_parent.StatusInfoColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field StatusInfo is NULL, false otherwise.</summary>
		public bool IsStatusInfoNull()
		{
			return this.IsNull(_parent.StatusInfoColumn);
		}
		
		/// <summary>Sets the field with name StatusInfo to NULL.</summary>
		public void SetStatusInfoNull()
		{
			this[_parent.StatusInfoColumn] = System.Convert.DBNull;
		}
		
		/// <summary> Gets / sets the value of the TypedView field UpgradeMethod.<br/><br/></summary>
		public System.String UpgradeMethod
		{
			get
			{ 
				if(this.IsUpgradeMethodNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.UpgradeMethodColumn];
				}
			}
			set { this[_parent.UpgradeMethodColumn]=value;}
		}
		
		/// <summary>Returns true if the value in field UpgradeMethod is NULL, false otherwise.</summary>
		public bool IsUpgradeMethodNull()
		{
			return this.IsNull(_parent.UpgradeMethodColumn);
		}
		
		/// <summary>Sets the field with name UpgradeMethod to NULL.</summary>
		public void SetUpgradeMethodNull()
		{
			this[_parent.UpgradeMethodColumn] = System.Convert.DBNull;
		}
	}
}
