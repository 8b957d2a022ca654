using System; 
using System.Data; 
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Represents a strong typed row of the typed view 'ComputerSystemView'. </summary>
	public  class ComputerSystemViewRow : System.Data.DataRow
	{
		/// <summary>
		/// Cached once in the constructor so that each accessor reaches its column object directly
		/// instead of looking the column up by name.
		/// </summary>
		private ComputerSystemViewTypedView _parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Data row builder object used by the DataRow.</param>
		internal ComputerSystemViewRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// Every column accessor below goes through _parent, so a row can only be built by a
			// ComputerSystemViewTypedView table; any other table type makes this cast throw
			// InvalidCastException while the row is being created.
			_parent = (ComputerSystemViewTypedView)this.Table;
		}
		/// <summary>Represents the strong typed value  of the field 'AutomaticResetBootOption'.</summary>
		public bool AutomaticResetBootOption
		{
			get
			{
				// This null check has to come before the cast below. Unboxing DBNull to bool
				// throws InvalidCastException, so reading a null field would fail without it.
				if(this.IsAutomaticResetBootOptionNull())
				{
					// A null field and a stored value equal to the type's default read the same
					// here. Callers who need to tell them apart must call the matching Is...Null
					// method. The same holds for every property in this row.
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				else
				{
					// This unboxes, so the column must store exactly System.Boolean. A column that
					// holds any other type makes this cast throw, even if the value could be
					// converted.
					return (bool)this[_parent.AutomaticResetBootOptionColumn];
				}
			}
			set
			{
				// The value is boxed and checked against the column's DataType when it is stored.
				// A value of another type is converted or rejected by the DataRow, not by this
				// property.
				this[_parent.AutomaticResetBootOptionColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'AutomaticResetBootOption' is NULL in the database.</summary>
		public bool IsAutomaticResetBootOptionNull()
		{
			// This is true only for DBNull in the row's current version. A value equal to the
			// type's default still counts as not null.
			return this.IsNull(_parent.AutomaticResetBootOptionColumn);
		}

		/// <summary>Sets value of the field 'AutomaticResetBootOption' to NULL.</summary>
		public void SetAutomaticResetBootOptionNull()
		{
			// Convert.DBNull is DBNull.Value. After this call, reading the property returns the
			// type default rather than throwing. Storing it can still be refused if the column
			// does not allow nulls.
			this[_parent.AutomaticResetBootOptionColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'AutomaticResetCapability'.</summary>
		public bool AutomaticResetCapability
		{
			get
			{
				if(this.IsAutomaticResetCapabilityNull())
				{
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				else
				{
					return (bool)this[_parent.AutomaticResetCapabilityColumn];
				}
			}
			set
			{
				this[_parent.AutomaticResetCapabilityColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'AutomaticResetCapability' is NULL in the database.</summary>
		public bool IsAutomaticResetCapabilityNull()
		{
			return this.IsNull(_parent.AutomaticResetCapabilityColumn);
		}

		/// <summary>Sets value of the field 'AutomaticResetCapability' to NULL.</summary>
		public void SetAutomaticResetCapabilityNull()
		{
			this[_parent.AutomaticResetCapabilityColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'BootROMSupported'.</summary>
		public bool BootROMSupported
		{
			get
			{
				if(this.IsBootROMSupportedNull())
				{
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				else
				{
					return (bool)this[_parent.BootROMSupportedColumn];
				}
			}
			set
			{
				this[_parent.BootROMSupportedColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'BootROMSupported' is NULL in the database.</summary>
		public bool IsBootROMSupportedNull()
		{
			return this.IsNull(_parent.BootROMSupportedColumn);
		}

		/// <summary>Sets value of the field 'BootROMSupported' to NULL.</summary>
		public void SetBootROMSupportedNull()
		{
			this[_parent.BootROMSupportedColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'BootupState'.</summary>
		public string BootupState
		{
			get
			{
				if(this.IsBootupStateNull())
				{
					// For string fields, a null field yields whatever TypeDefaultValue gives for
					// string. Code that calls string members on the result should check
					// IsBootupStateNull first rather than assume a usable string.
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					// Strings are reference types, so this is a cast, not an unboxing. It still
					// throws if the column stores anything other than System.String.
					return (string)this[_parent.BootupStateColumn];
				}
			}
			set
			{
				// To record a missing value, use SetBootupStateNull. It stores DBNull explicitly,
				// so there is no need to rely on how the DataRow treats a null reference.
				this[_parent.BootupStateColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'BootupState' is NULL in the database.</summary>
		public bool IsBootupStateNull()
		{
			return this.IsNull(_parent.BootupStateColumn);
		}

		/// <summary>Sets value of the field 'BootupState' to NULL.</summary>
		public void SetBootupStateNull()
		{
			this[_parent.BootupStateColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'ComputerSystemName'.</summary>
		public string ComputerSystemName
		{
			get
			{
				if(this.IsComputerSystemNameNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					// ComputerSystemName is returned as stored. An empty string is a real value
					// here and is reported as not null by IsComputerSystemNameNull.
					return (string)this[_parent.ComputerSystemNameColumn];
				}
			}
			set
			{
				this[_parent.ComputerSystemNameColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'ComputerSystemName' is NULL in the database.</summary>
		public bool IsComputerSystemNameNull()
		{
			return this.IsNull(_parent.ComputerSystemNameColumn);
		}

		/// <summary>Sets value of the field 'ComputerSystemName' to NULL.</summary>
		public void SetComputerSystemNameNull()
		{
			this[_parent.ComputerSystemNameColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'CurrentTimeZone'.</summary>
		public short CurrentTimeZone
		{
			get
			{
				if(this.IsCurrentTimeZoneNull())
				{
					// CurrentTimeZone is held as short. Because unboxing requires the exact type,
					// the column must be Int16. An Int32 column, for example, makes this line
					// throw InvalidCastException.
					return (short)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(short));
				}
				else
				{
					// Range is limited to Int16, which is -32768 to 32767. A larger source value
					// cannot be stored through this property without first changing the type.
					return (short)this[_parent.CurrentTimeZoneColumn];
				}
			}
			set
			{
				this[_parent.CurrentTimeZoneColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'CurrentTimeZone' is NULL in the database.</summary>
		public bool IsCurrentTimeZoneNull()
		{
			return this.IsNull(_parent.CurrentTimeZoneColumn);
		}

		/// <summary>Sets value of the field 'CurrentTimeZone' to NULL.</summary>
		public void SetCurrentTimeZoneNull()
		{
			this[_parent.CurrentTimeZoneColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'DaylightInEffect'.</summary>
		public bool DaylightInEffect
		{
			get
			{
				if(this.IsDaylightInEffectNull())
				{
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				else
				{
					return (bool)this[_parent.DaylightInEffectColumn];
				}
			}
			set
			{
				this[_parent.DaylightInEffectColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'DaylightInEffect' is NULL in the database.</summary>
		public bool IsDaylightInEffectNull()
		{
			return this.IsNull(_parent.DaylightInEffectColumn);
		}

		/// <summary>Sets value of the field 'DaylightInEffect' to NULL.</summary>
		public void SetDaylightInEffectNull()
		{
			this[_parent.DaylightInEffectColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'Description'.</summary>
		public string Description
		{
			get
			{
				if(this.IsDescriptionNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.DescriptionColumn];
				}
			}
			set
			{
				this[_parent.DescriptionColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'Description' is NULL in the database.</summary>
		public bool IsDescriptionNull()
		{
			return this.IsNull(_parent.DescriptionColumn);
		}

		/// <summary>Sets value of the field 'Description' to NULL.</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'Domain'.</summary>
		public string Domain
		{
			get
			{
				if(this.IsDomainNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.DomainColumn];
				}
			}
			set
			{
				this[_parent.DomainColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'Domain' is NULL in the database.</summary>
		public bool IsDomainNull()
		{
			return this.IsNull(_parent.DomainColumn);
		}

		/// <summary>Sets value of the field 'Domain' to NULL.</summary>
		public void SetDomainNull()
		{
			this[_parent.DomainColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'EnableDaylightSavingsTime'.</summary>
		public bool EnableDaylightSavingsTime
		{
			get
			{
				if(this.IsEnableDaylightSavingsTimeNull())
				{
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				else
				{
					return (bool)this[_parent.EnableDaylightSavingsTimeColumn];
				}
			}
			set
			{
				this[_parent.EnableDaylightSavingsTimeColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'EnableDaylightSavingsTime' is NULL in the database.</summary>
		public bool IsEnableDaylightSavingsTimeNull()
		{
			return this.IsNull(_parent.EnableDaylightSavingsTimeColumn);
		}

		/// <summary>Sets value of the field 'EnableDaylightSavingsTime' to NULL.</summary>
		public void SetEnableDaylightSavingsTimeNull()
		{
			this[_parent.EnableDaylightSavingsTimeColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'InfraredSupported'.</summary>
		public bool InfraredSupported
		{
			get
			{
				if(this.IsInfraredSupportedNull())
				{
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				else
				{
					return (bool)this[_parent.InfraredSupportedColumn];
				}
			}
			set
			{
				this[_parent.InfraredSupportedColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'InfraredSupported' is NULL in the database.</summary>
		public bool IsInfraredSupportedNull()
		{
			return this.IsNull(_parent.InfraredSupportedColumn);
		}

		/// <summary>Sets value of the field 'InfraredSupported' to NULL.</summary>
		public void SetInfraredSupportedNull()
		{
			this[_parent.InfraredSupportedColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'InstallDate'.</summary>
		public System.DateTime InstallDate
		{
			get
			{
				if(this.IsInstallDateNull())
				{
					// InstallDate falls back to the helper's DateTime default when null. That
					// fallback is a real DateTime and cannot be told apart from a stored one, so
					// date comparisons should check IsInstallDateNull first.
					return (System.DateTime)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[_parent.InstallDateColumn];
				}
			}
			set
			{
				this[_parent.InstallDateColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'InstallDate' is NULL in the database.</summary>
		public bool IsInstallDateNull()
		{
			return this.IsNull(_parent.InstallDateColumn);
		}

		/// <summary>Sets value of the field 'InstallDate' to NULL.</summary>
		public void SetInstallDateNull()
		{
			this[_parent.InstallDateColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'LastUpdate'.</summary>
		public System.DateTime LastUpdate
		{
			get
			{
				if(this.IsLastUpdateNull())
				{
					// The same rule applies to LastUpdate. Sorting or filtering on this property
					// puts null rows at the helper's default date, not at the end of the list.
					return (System.DateTime)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[_parent.LastUpdateColumn];
				}
			}
			set
			{
				this[_parent.LastUpdateColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'LastUpdate' is NULL in the database.</summary>
		public bool IsLastUpdateNull()
		{
			return this.IsNull(_parent.LastUpdateColumn);
		}

		/// <summary>Sets value of the field 'LastUpdate' to NULL.</summary>
		public void SetLastUpdateNull()
		{
			this[_parent.LastUpdateColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'Manufacturer'.</summary>
		public string Manufacturer
		{
			get
			{
				if(this.IsManufacturerNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.ManufacturerColumn];
				}
			}
			set
			{
				this[_parent.ManufacturerColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'Manufacturer' is NULL in the database.</summary>
		public bool IsManufacturerNull()
		{
			return this.IsNull(_parent.ManufacturerColumn);
		}

		/// <summary>Sets value of the field 'Manufacturer' to NULL.</summary>
		public void SetManufacturerNull()
		{
			this[_parent.ManufacturerColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'Model'.</summary>
		public string Model
		{
			get
			{
				if(this.IsModelNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.ModelColumn];
				}
			}
			set
			{
				this[_parent.ModelColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'Model' is NULL in the database.</summary>
		public bool IsModelNull()
		{
			return this.IsNull(_parent.ModelColumn);
		}

		/// <summary>Sets value of the field 'Model' to NULL.</summary>
		public void SetModelNull()
		{
			this[_parent.ModelColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'NetworkServerModeEnabled'.</summary>
		public bool NetworkServerModeEnabled
		{
			get
			{
				if(this.IsNetworkServerModeEnabledNull())
				{
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				else
				{
					return (bool)this[_parent.NetworkServerModeEnabledColumn];
				}
			}
			set
			{
				this[_parent.NetworkServerModeEnabledColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'NetworkServerModeEnabled' is NULL in the database.</summary>
		public bool IsNetworkServerModeEnabledNull()
		{
			return this.IsNull(_parent.NetworkServerModeEnabledColumn);
		}

		/// <summary>Sets value of the field 'NetworkServerModeEnabled' to NULL.</summary>
		public void SetNetworkServerModeEnabledNull()
		{
			this[_parent.NetworkServerModeEnabledColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'NumberOfProcessors'.</summary>
		public int NumberOfProcessors
		{
			get
			{
				if(this.IsNumberOfProcessorsNull())
				{
					// NumberOfProcessors unboxes to int, so the column must be Int32. A null count
					// reads as the int default, which is indistinguishable from a stored count of
					// that value.
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				else
				{
					return (int)this[_parent.NumberOfProcessorsColumn];
				}
			}
			set
			{
				this[_parent.NumberOfProcessorsColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'NumberOfProcessors' is NULL in the database.</summary>
		public bool IsNumberOfProcessorsNull()
		{
			return this.IsNull(_parent.NumberOfProcessorsColumn);
		}

		/// <summary>Sets value of the field 'NumberOfProcessors' to NULL.</summary>
		public void SetNumberOfProcessorsNull()
		{
			this[_parent.NumberOfProcessorsColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'PartOfDomain'.</summary>
		public bool PartOfDomain
		{
			get
			{
				if(this.IsPartOfDomainNull())
				{
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				else
				{
					// PartOfDomain reads false-like default when null only if the helper returns
					// that for bool. Code deciding between Domain and Workgroup should check
					// IsPartOfDomainNull rather than trust the bool alone.
					return (bool)this[_parent.PartOfDomainColumn];
				}
			}
			set
			{
				this[_parent.PartOfDomainColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'PartOfDomain' is NULL in the database.</summary>
		public bool IsPartOfDomainNull()
		{
			return this.IsNull(_parent.PartOfDomainColumn);
		}

		/// <summary>Sets value of the field 'PartOfDomain' to NULL.</summary>
		public void SetPartOfDomainNull()
		{
			this[_parent.PartOfDomainColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'PauseAfterReset'.</summary>
		public long PauseAfterReset
		{
			get
			{
				if(this.IsPauseAfterResetNull())
				{
					// PauseAfterReset unboxes to long, so the column must be Int64. An Int32
					// column would throw here even for small values such as 5.
					return (long)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(long));
				}
				else
				{
					return (long)this[_parent.PauseAfterResetColumn];
				}
			}
			set
			{
				this[_parent.PauseAfterResetColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'PauseAfterReset' is NULL in the database.</summary>
		public bool IsPauseAfterResetNull()
		{
			return this.IsNull(_parent.PauseAfterResetColumn);
		}

		/// <summary>Sets value of the field 'PauseAfterReset' to NULL.</summary>
		public void SetPauseAfterResetNull()
		{
			this[_parent.PauseAfterResetColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'PowerManagementSupported'.</summary>
		public bool PowerManagementSupported
		{
			get
			{
				if(this.IsPowerManagementSupportedNull())
				{
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				else
				{
					return (bool)this[_parent.PowerManagementSupportedColumn];
				}
			}
			set
			{
				this[_parent.PowerManagementSupportedColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'PowerManagementSupported' is NULL in the database.</summary>
		public bool IsPowerManagementSupportedNull()
		{
			return this.IsNull(_parent.PowerManagementSupportedColumn);
		}

		/// <summary>Sets value of the field 'PowerManagementSupported' to NULL.</summary>
		public void SetPowerManagementSupportedNull()
		{
			this[_parent.PowerManagementSupportedColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'PrimaryOwnerName'.</summary>
		public string PrimaryOwnerName
		{
			get
			{
				if(this.IsPrimaryOwnerNameNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.PrimaryOwnerNameColumn];
				}
			}
			set
			{
				this[_parent.PrimaryOwnerNameColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'PrimaryOwnerName' is NULL in the database.</summary>
		public bool IsPrimaryOwnerNameNull()
		{
			return this.IsNull(_parent.PrimaryOwnerNameColumn);
		}

		/// <summary>Sets value of the field 'PrimaryOwnerName' to NULL.</summary>
		public void SetPrimaryOwnerNameNull()
		{
			this[_parent.PrimaryOwnerNameColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'ResetCount'.</summary>
		public short ResetCount
		{
			get
			{
				if(this.IsResetCountNull())
				{
					// ResetCount, ResetLimit, SystemStartupDelay and SystemStartupSetting are all
					// short. Each needs an Int16 column for this unboxing to succeed.
					return (short)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(short));
				}
				else
				{
					return (short)this[_parent.ResetCountColumn];
				}
			}
			set
			{
				this[_parent.ResetCountColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'ResetCount' is NULL in the database.</summary>
		public bool IsResetCountNull()
		{
			return this.IsNull(_parent.ResetCountColumn);
		}

		/// <summary>Sets value of the field 'ResetCount' to NULL.</summary>
		public void SetResetCountNull()
		{
			this[_parent.ResetCountColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'ResetLimit'.</summary>
		public short ResetLimit
		{
			get
			{
				if(this.IsResetLimitNull())
				{
					return (short)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(short));
				}
				else
				{
					return (short)this[_parent.ResetLimitColumn];
				}
			}
			set
			{
				this[_parent.ResetLimitColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'ResetLimit' is NULL in the database.</summary>
		public bool IsResetLimitNull()
		{
			return this.IsNull(_parent.ResetLimitColumn);
		}

		/// <summary>Sets value of the field 'ResetLimit' to NULL.</summary>
		public void SetResetLimitNull()
		{
			this[_parent.ResetLimitColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'Status'.</summary>
		public string Status
		{
			get
			{
				if(this.IsStatusNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.StatusColumn];
				}
			}
			set
			{
				this[_parent.StatusColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'Status' is NULL in the database.</summary>
		public bool IsStatusNull()
		{
			return this.IsNull(_parent.StatusColumn);
		}

		/// <summary>Sets value of the field 'Status' to NULL.</summary>
		public void SetStatusNull()
		{
			this[_parent.StatusColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'SystemStartupDelay'.</summary>
		public short SystemStartupDelay
		{
			get
			{
				if(this.IsSystemStartupDelayNull())
				{
					return (short)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(short));
				}
				else
				{
					return (short)this[_parent.SystemStartupDelayColumn];
				}
			}
			set
			{
				this[_parent.SystemStartupDelayColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'SystemStartupDelay' is NULL in the database.</summary>
		public bool IsSystemStartupDelayNull()
		{
			return this.IsNull(_parent.SystemStartupDelayColumn);
		}

		/// <summary>Sets value of the field 'SystemStartupDelay' to NULL.</summary>
		public void SetSystemStartupDelayNull()
		{
			this[_parent.SystemStartupDelayColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'SystemStartupSetting'.</summary>
		public short SystemStartupSetting
		{
			get
			{
				if(this.IsSystemStartupSettingNull())
				{
					return (short)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(short));
				}
				else
				{
					return (short)this[_parent.SystemStartupSettingColumn];
				}
			}
			set
			{
				this[_parent.SystemStartupSettingColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'SystemStartupSetting' is NULL in the database.</summary>
		public bool IsSystemStartupSettingNull()
		{
			return this.IsNull(_parent.SystemStartupSettingColumn);
		}

		/// <summary>Sets value of the field 'SystemStartupSetting' to NULL.</summary>
		public void SetSystemStartupSettingNull()
		{
			this[_parent.SystemStartupSettingColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'SystemType'.</summary>
		public string SystemType
		{
			get
			{
				if(this.IsSystemTypeNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.SystemTypeColumn];
				}
			}
			set
			{
				this[_parent.SystemTypeColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'SystemType' is NULL in the database.</summary>
		public bool IsSystemTypeNull()
		{
			return this.IsNull(_parent.SystemTypeColumn);
		}

		/// <summary>Sets value of the field 'SystemType' to NULL.</summary>
		public void SetSystemTypeNull()
		{
			this[_parent.SystemTypeColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'TotalPhysicalMemory'.</summary>
		public long TotalPhysicalMemory
		{
			get
			{
				if(this.IsTotalPhysicalMemoryNull())
				{
					// TotalPhysicalMemory is long, which lets it hold counts beyond Int32's
					// 2147483647. For example, 4294967296 fits here but would not fit in an int
					// column.
					return (long)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(long));
				}
				else
				{
					// The column must be Int64 for this unboxing. Any other numeric storage type
					// throws InvalidCastException.
					return (long)this[_parent.TotalPhysicalMemoryColumn];
				}
			}
			set
			{
				this[_parent.TotalPhysicalMemoryColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'TotalPhysicalMemory' is NULL in the database.</summary>
		public bool IsTotalPhysicalMemoryNull()
		{
			return this.IsNull(_parent.TotalPhysicalMemoryColumn);
		}

		/// <summary>Sets value of the field 'TotalPhysicalMemory' to NULL.</summary>
		public void SetTotalPhysicalMemoryNull()
		{
			this[_parent.TotalPhysicalMemoryColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'UserName'.</summary>
		public string UserName
		{
			get
			{
				if(this.IsUserNameNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.UserNameColumn];
				}
			}
			set
			{
				this[_parent.UserNameColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'UserName' is NULL in the database.</summary>
		public bool IsUserNameNull()
		{
			return this.IsNull(_parent.UserNameColumn);
		}

		/// <summary>Sets value of the field 'UserName' to NULL.</summary>
		public void SetUserNameNull()
		{
			this[_parent.UserNameColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'Workgroup'.</summary>
		public string Workgroup
		{
			get
			{
				if(this.IsWorkgroupNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.WorkgroupColumn];
				}
			}
			set
			{
				this[_parent.WorkgroupColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'Workgroup' is NULL in the database.</summary>
		public bool IsWorkgroupNull()
		{
			return this.IsNull(_parent.WorkgroupColumn);
		}

		/// <summary>Sets value of the field 'Workgroup' to NULL.</summary>
		public void SetWorkgroupNull()
		{
			this[_parent.WorkgroupColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'AdminPasswordStatus'.</summary>
		public string AdminPasswordStatus
		{
			get
			{
				if(this.IsAdminPasswordStatusNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					// Status-like string fields such as this one are returned exactly as stored,
					// with no trimming or mapping applied.
					return (string)this[_parent.AdminPasswordStatusColumn];
				}
			}
			set
			{
				this[_parent.AdminPasswordStatusColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'AdminPasswordStatus' is NULL in the database.</summary>
		public bool IsAdminPasswordStatusNull()
		{
			return this.IsNull(_parent.AdminPasswordStatusColumn);
		}

		/// <summary>Sets value of the field 'AdminPasswordStatus' to NULL.</summary>
		public void SetAdminPasswordStatusNull()
		{
			this[_parent.AdminPasswordStatusColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'DomainRole'.</summary>
		public string DomainRole
		{
			get
			{
				if(this.IsDomainRoleNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.DomainRoleColumn];
				}
			}
			set
			{
				this[_parent.DomainRoleColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'DomainRole' is NULL in the database.</summary>
		public bool IsDomainRoleNull()
		{
			return this.IsNull(_parent.DomainRoleColumn);
		}

		/// <summary>Sets value of the field 'DomainRole' to NULL.</summary>
		public void SetDomainRoleNull()
		{
			this[_parent.DomainRoleColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'FrontPanelResetStatus'.</summary>
		public string FrontPanelResetStatus
		{
			get
			{
				if(this.IsFrontPanelResetStatusNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.FrontPanelResetStatusColumn];
				}
			}
			set
			{
				this[_parent.FrontPanelResetStatusColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'FrontPanelResetStatus' is NULL in the database.</summary>
		public bool IsFrontPanelResetStatusNull()
		{
			return this.IsNull(_parent.FrontPanelResetStatusColumn);
		}

		/// <summary>Sets value of the field 'FrontPanelResetStatus' to NULL.</summary>
		public void SetFrontPanelResetStatusNull()
		{
			this[_parent.FrontPanelResetStatusColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'PowerState'.</summary>
		public string PowerState
		{
			get
			{
				if(this.IsPowerStateNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.PowerStateColumn];
				}
			}
			set
			{
				this[_parent.PowerStateColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'PowerState' is NULL in the database.</summary>
		public bool IsPowerStateNull()
		{
			return this.IsNull(_parent.PowerStateColumn);
		}

		/// <summary>Sets value of the field 'PowerState' to NULL.</summary>
		public void SetPowerStateNull()
		{
			this[_parent.PowerStateColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'PowerSupplyState'.</summary>
		public string PowerSupplyState
		{
			get
			{
				if(this.IsPowerSupplyStateNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.PowerSupplyStateColumn];
				}
			}
			set
			{
				this[_parent.PowerSupplyStateColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'PowerSupplyState' is NULL in the database.</summary>
		public bool IsPowerSupplyStateNull()
		{
			return this.IsNull(_parent.PowerSupplyStateColumn);
		}

		/// <summary>Sets value of the field 'PowerSupplyState' to NULL.</summary>
		public void SetPowerSupplyStateNull()
		{
			this[_parent.PowerSupplyStateColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'ThermalState'.</summary>
		public string ThermalState
		{
			get
			{
				if(this.IsThermalStateNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[_parent.ThermalStateColumn];
				}
			}
			set
			{
				this[_parent.ThermalStateColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'ThermalState' is NULL in the database.</summary>
		public bool IsThermalStateNull()
		{
			// This checks only for DBNull. An empty string stored in ThermalState is not null.
			return this.IsNull(_parent.ThermalStateColumn);
		}

		/// <summary>Sets value of the field 'ThermalState' to NULL.</summary>
		public void SetThermalStateNull()
		{
			this[_parent.ThermalStateColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strong typed value  of the field 'ComputerSystemID'.</summary>
		public int ComputerSystemID
		{
			get
			{
				// ComputerSystemID is the row's identifying field. When it is null, the property
				// still returns the int default, so code that keys rows by this value must check
				// IsComputerSystemIDNull to avoid treating missing IDs as equal.
				if(this.IsComputerSystemIDNull())
				{
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				else
				{
					// The column must be Int32 for this unboxing.
					return (int)this[_parent.ComputerSystemIDColumn];
				}
			}
			set
			{
				// Assigning an ID through this property changes only the in-memory row. Any unique
				// constraint on the table is enforced by the DataTable when the value is stored.
				this[_parent.ComputerSystemIDColumn] = value;
			}
		}
		/// <summary>Checks if the value of field 'ComputerSystemID' is NULL in the database.</summary>
		public bool IsComputerSystemIDNull()
		{
			return this.IsNull(_parent.ComputerSystemIDColumn);
		}

		/// <summary>Sets value of the field 'ComputerSystemID' to NULL.</summary>
		public void SetComputerSystemIDNull()
		{
			// Setting the ID to null leaves the row without a usable key. If the column does not
			// allow nulls, the DataRow rejects this assignment.
			this[_parent.ComputerSystemIDColumn] = System.Convert.DBNull;
		}
	}
}
