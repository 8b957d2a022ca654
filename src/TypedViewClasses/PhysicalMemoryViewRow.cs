namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>
	/// A class representing a Row of data in the typed view view class view which resides in the generated code. There is
	/// usually no need to manually edit this code, unless a bug is present, or extra functionality is required.
	/// </summary>
	public class PhysicalMemoryViewRow : System.Data.DataRow
	{
		/// <summary>
		/// Cached table reference so that each accessor can reach its DataColumn objects without
		/// casting Table again on every call.
		/// </summary>
		private PhysicalMemoryViewTypedView _parent;

		/// <summary>
		/// CTor
		/// </summary>
		internal PhysicalMemoryViewRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The cast throws InvalidCastException if the builder belongs to any other table type,
			// so this row can only live inside a PhysicalMemoryViewTypedView. Every column
			// accessor below depends on this field being set.
			_parent = (PhysicalMemoryViewTypedView)this.Table;
		}

		#region Class Property Declarations
		/// <summary>Gets / sets the value of the TypedView field PhysicalMemoryID.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.Int32.</li><li>field name: PhysicalMemoryID</li><li>property name: PhysicalMemoryID</li><li>property type: System.Int32</li><li>collection property name: PhysicalMemoryIDDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.Int32</li><li>maxlength: 10</li><li>default value: -1</li><li>field is read-only</li><li>cell is read-only</li><li>db type: Int32</li><li>Is primary key member field.</li></ul></li><li>Other information:<ul><li>mapped on table: PhysicalMemory</li><li>mapped on table field: PhysicalMemoryID</li></ul></li></ul></summary>
		public System.Int32 PhysicalMemoryID
		{
			get {
				// The null test must run before the cast below, because unboxing DBNull to int
				// would throw InvalidCastException.
				if(IsPhysicalMemoryIDNull())
				{
					// A NULL identifier and a stored value equal to this default look the same to
					// callers. Code that must tell them apart should call IsPhysicalMemoryIDNull
					// first.
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					// Unboxing needs the column's DataType to be exactly Int32. A column typed as
					// Int64 or Decimal would make this cast throw, even for small values.
					return (int)this[_parent.PhysicalMemoryIDColumn];
				}
			}
			// The value is boxed and written through the DataRow indexer, so the column's own
			// constraints and ReadOnly flag decide whether the write succeeds. The row's state and
			// version tracking follow the usual DataRow rules.
			set { this[_parent.PhysicalMemoryIDColumn] = value;}
		}


		/// <summary>Returns true if the value of field PhysicalMemoryID is NULL in the database.</summary>
		public bool IsPhysicalMemoryIDNull()
		{
			// Reads the current row version, so a value cleared with SetPhysicalMemoryIDNull
			// reports true here straight away.
			return IsNull(_parent.PhysicalMemoryIDColumn);
		}

		/// <summary>Sets the value of field PhysicalMemoryID to NULL in the database.</summary>
		public void SetPhysicalMemoryIDNull()
		{
			// DBNull, not a C# null, is the marker that IsNull recognises. The getter then returns
			// the type default instead of throwing.
			this[_parent.PhysicalMemoryIDColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field Capacity.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.Int64.</li><li>field name: Capacity</li><li>property name: Capacity</li><li>property type: System.Int64</li><li>collection property name: CapacityDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.Int64</li><li>maxlength: 19</li><li>default value: -1</li><li>field is read-only</li><li>cell is read-only</li><li>db type: BigInt</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: PhysicalMemory</li><li>mapped on table field: Capacity</li></ul></li></ul></summary>
		public System.Int64 Capacity
		{
			get {
				// Same guard order as the other accessors: check for DBNull first, then unbox.
				if(IsCapacityNull())
				{
					// Capacity is 64-bit, so the default is cast to long. Casting it to int would
					// throw, because an unboxing cast must match the boxed type exactly.
					return (long)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				else
				{
					// The column must hold a boxed Int64. A value stored as Int32 would not unbox
					// to long here and would throw.
					return (long)this[_parent.CapacityColumn];
				}
			}
			// An int passed in by a caller is widened to long before boxing, so the stored object
			// stays Int64 and the getter's unbox still matches.
			set { this[_parent.CapacityColumn] = value;}
		}


		/// <summary>Returns true if the value of field Capacity is NULL in the database.</summary>
		public bool IsCapacityNull()
		{
			return IsNull(_parent.CapacityColumn);
		}

		/// <summary>Sets the value of field Capacity to NULL in the database.</summary>
		public void SetCapacityNull()
		{
			this[_parent.CapacityColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field DataWidth.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.Int16.</li><li>field name: DataWidth</li><li>property name: DataWidth</li><li>property type: System.Int16</li><li>collection property name: DataWidthDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.Int16</li><li>maxlength: 5</li><li>default value: -1</li><li>field is read-only</li><li>cell is read-only</li><li>db type: SmallInt</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: PhysicalMemory</li><li>mapped on table field: DataWidth</li></ul></li></ul></summary>
		public System.Int16 DataWidth
		{
			get {
				// DataWidth and TotalWidth use the same null handling, so a row with both missing
				// returns equal defaults for both.
				if(IsDataWidthNull())
				{
					// The short cast needs GetDefaultValue to return a boxed Int16 for
					// typeof(Int16). Any other boxed integer type would throw here.
					return (short)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				else
				{
					// The column must hold Int16. A SmallInt value read as Int32 would fail this
					// unbox.
					return (short)this[_parent.DataWidthColumn];
				}
			}
			// Assigning a short keeps the boxed type Int16, which matches the getter's cast.
			set { this[_parent.DataWidthColumn] = value;}
		}


		/// <summary>Returns true if the value of field DataWidth is NULL in the database.</summary>
		public bool IsDataWidthNull()
		{
			return IsNull(_parent.DataWidthColumn);
		}

		/// <summary>Sets the value of field DataWidth to NULL in the database.</summary>
		public void SetDataWidthNull()
		{
			this[_parent.DataWidthColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field Description.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.String.</li><li>field name: Description</li><li>property name: Description</li><li>property type: System.String</li><li>collection property name: DescriptionDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.String</li><li>maxlength: 128</li><li>default value: String.Empty</li><li>field is read-only</li><li>cell is read-only</li><li>db type: NVarChar</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: PhysicalMemory</li><li>mapped on table field: Description</li></ul></li></ul></summary>
		public System.String Description
		{
			get {
				// A string column can hold DBNull, so the explicit check keeps DBNull out of the
				// string cast.
				if(IsDescriptionNull())
				{
					// Callers cannot tell a NULL Description from whatever GetDefaultValue returns
					// for String. Use IsDescriptionNull when the difference matters.
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					// Reference cast. It succeeds only when the stored object is a string; it
					// never converts other types.
					return (string)this[_parent.DescriptionColumn];
				}
			}
			// Assigning a C# null here is not the same as calling SetDescriptionNull. Only DBNull
			// is reported by IsDescriptionNull.
			set { this[_parent.DescriptionColumn] = value;}
		}


		/// <summary>Returns true if the value of field Description is NULL in the database.</summary>
		public bool IsDescriptionNull()
		{
			return IsNull(_parent.DescriptionColumn);
		}

		/// <summary>Sets the value of field Description to NULL in the database.</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field DeviceLocator.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.String.</li><li>field name: DeviceLocator</li><li>property name: DeviceLocator</li><li>property type: System.String</li><li>collection property name: DeviceLocatorDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.String</li><li>maxlength: 512</li><li>default value: String.Empty</li><li>field is read-only</li><li>cell is read-only</li><li>db type: NVarChar</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: PhysicalMemory</li><li>mapped on table field: DeviceLocator</li></ul></li></ul></summary>
		public System.String DeviceLocator
		{
			get {
				// DeviceLocator follows the same DBNull-then-cast sequence as Description.
				if(IsDeviceLocatorNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[_parent.DeviceLocatorColumn];
				}
			}
			// Use SetDeviceLocatorNull rather than assigning null, so that the null check in the
			// getter keeps working.
			set { this[_parent.DeviceLocatorColumn] = value;}
		}


		/// <summary>Returns true if the value of field DeviceLocator is NULL in the database.</summary>
		public bool IsDeviceLocatorNull()
		{
			return IsNull(_parent.DeviceLocatorColumn);
		}

		/// <summary>Sets the value of field DeviceLocator to NULL in the database.</summary>
		public void SetDeviceLocatorNull()
		{
			this[_parent.DeviceLocatorColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field InstallDate.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.DateTime.</li><li>field name: InstallDate</li><li>property name: InstallDate</li><li>property type: System.DateTime</li><li>collection property name: InstallDateDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.DateTime</li><li>maxlength: </li><li>default value: DateTime.MinValue</li><li>field is read-only</li><li>cell is read-only</li><li>db type: DateTime</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: PhysicalMemory</li><li>mapped on table field: InstallDate</li></ul></li></ul></summary>
		public System.DateTime InstallDate
		{
			get {
				// A missing install date must be caught here. DBNull cannot be unboxed to
				// DateTime.
				if(IsInstallDateNull())
				{
					// The date default comes back as a real DateTime value. Code that sorts or
					// filters on InstallDate should check IsInstallDateNull, or missing dates will
					// mix in with real ones.
					return (System.DateTime)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					// DateTime is a value type, so the boxed value must be exactly
					// System.DateTime.
					return (System.DateTime)this[_parent.InstallDateColumn];
				}
			}
			// The DateTime is boxed as given, including its Kind. No time zone conversion happens
			// here.
			set { this[_parent.InstallDateColumn] = value;}
		}


		/// <summary>Returns true if the value of field InstallDate is NULL in the database.</summary>
		public bool IsInstallDateNull()
		{
			return IsNull(_parent.InstallDateColumn);
		}

		/// <summary>Sets the value of field InstallDate to NULL in the database.</summary>
		public void SetInstallDateNull()
		{
			this[_parent.InstallDateColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field InterleaveDataDepth.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.Int16.</li><li>field name: InterleaveDataDepth</li><li>property name: InterleaveDataDepth</li><li>property type: System.Int16</li><li>collection property name: InterleaveDataDepthDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.Int16</li><li>maxlength: 5</li><li>default value: -1</li><li>field is read-only</li><li>cell is read-only</li><li>db type: SmallInt</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: PhysicalMemory</li><li>mapped on table field: InterleaveDataDepth</li></ul></li></ul></summary>
		public System.Int16 InterleaveDataDepth
		{
			get {
				// InterleaveDataDepth is Int16, the same as DataWidth, and needs the same
				// exact-type unbox.
				if(IsInterleaveDataDepthNull())
				{
					// The default for a missing depth is whatever the helper returns for Int16. It
					// is not computed from the other interleave columns.
					return (short)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				else
				{
					return (short)this[_parent.InterleaveDataDepthColumn];
				}
			}
			set { this[_parent.InterleaveDataDepthColumn] = value;}
		}


		/// <summary>Returns true if the value of field InterleaveDataDepth is NULL in the database.</summary>
		public bool IsInterleaveDataDepthNull()
		{
			return IsNull(_parent.InterleaveDataDepthColumn);
		}

		/// <summary>Sets the value of field InterleaveDataDepth to NULL in the database.</summary>
		public void SetInterleaveDataDepthNull()
		{
			this[_parent.InterleaveDataDepthColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field PhysicalMemoryName.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.String.</li><li>field name: PhysicalMemoryName</li><li>property name: PhysicalMemoryName</li><li>property type: System.String</li><li>collection property name: PhysicalMemoryNameDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.String</li><li>maxlength: 512</li><li>default value: String.Empty</li><li>field is read-only</li><li>cell is read-only</li><li>db type: NVarChar</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: PhysicalMemory</li><li>mapped on table field: PhysicalMemoryName</li></ul></li></ul></summary>
		public System.String PhysicalMemoryName
		{
			get {
				// PhysicalMemoryName shares the string null handling of the other text columns.
				if(IsPhysicalMemoryNameNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[_parent.PhysicalMemoryNameColumn];
				}
			}
			set { this[_parent.PhysicalMemoryNameColumn] = value;}
		}


		/// <summary>Returns true if the value of field PhysicalMemoryName is NULL in the database.</summary>
		public bool IsPhysicalMemoryNameNull()
		{
			return IsNull(_parent.PhysicalMemoryNameColumn);
		}

		/// <summary>Sets the value of field PhysicalMemoryName to NULL in the database.</summary>
		public void SetPhysicalMemoryNameNull()
		{
			this[_parent.PhysicalMemoryNameColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field PositionInRow.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.Int32.</li><li>field name: PositionInRow</li><li>property name: PositionInRow</li><li>property type: System.Int32</li><li>collection property name: PositionInRowDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.Int32</li><li>maxlength: 10</li><li>default value: -1</li><li>field is read-only</li><li>cell is read-only</li><li>db type: Int32</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: PhysicalMemory</li><li>mapped on table field: PositionInRow</li></ul></li></ul></summary>
		public System.Int32 PositionInRow
		{
			get {
				// PositionInRow is Int32. A NULL position and a position equal to the Int32
				// default look the same through this property.
				if(IsPositionInRowNull())
				{
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					// Unboxing requires a stored Int32. A column filled with Int16 or Int64 would
					// throw here.
					return (int)this[_parent.PositionInRowColumn];
				}
			}
			set { this[_parent.PositionInRowColumn] = value;}
		}


		/// <summary>Returns true if the value of field PositionInRow is NULL in the database.</summary>
		public bool IsPositionInRowNull()
		{
			return IsNull(_parent.PositionInRowColumn);
		}

		/// <summary>Sets the value of field PositionInRow to NULL in the database.</summary>
		public void SetPositionInRowNull()
		{
			this[_parent.PositionInRowColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field Speed.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.Int32.</li><li>field name: Speed</li><li>property name: Speed</li><li>property type: System.Int32</li><li>collection property name: SpeedDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.Int32</li><li>maxlength: 10</li><li>default value: -1</li><li>field is read-only</li><li>cell is read-only</li><li>db type: Int32</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: PhysicalMemory</li><li>mapped on table field: Speed</li></ul></li></ul></summary>
		public System.Int32 Speed
		{
			get {
				// Speed has no range check on read or write. Any Int32, including zero or
				// negatives, passes through unchanged.
				if(IsSpeedNull())
				{
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (int)this[_parent.SpeedColumn];
				}
			}
			// The setter does not validate anything, so zero or negative speeds are stored as
			// given.
			set { this[_parent.SpeedColumn] = value;}
		}


		/// <summary>Returns true if the value of field Speed is NULL in the database.</summary>
		public bool IsSpeedNull()
		{
			return IsNull(_parent.SpeedColumn);
		}

		/// <summary>Sets the value of field Speed to NULL in the database.</summary>
		public void SetSpeedNull()
		{
			this[_parent.SpeedColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field Tag.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.String.</li><li>field name: Tag</li><li>property name: Tag</li><li>property type: System.String</li><li>collection property name: TagDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.String</li><li>maxlength: 512</li><li>default value: String.Empty</li><li>field is read-only</li><li>cell is read-only</li><li>db type: NVarChar</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: PhysicalMemory</li><li>mapped on table field: Tag</li></ul></li></ul></summary>
		public System.String Tag
		{
			get {
				// Tag follows the same string handling. Only DBNull marks the value as missing.
				if(IsTagNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[_parent.TagColumn];
				}
			}
			set { this[_parent.TagColumn] = value;}
		}


		/// <summary>Returns true if the value of field Tag is NULL in the database.</summary>
		public bool IsTagNull()
		{
			return IsNull(_parent.TagColumn);
		}

		/// <summary>Sets the value of field Tag to NULL in the database.</summary>
		public void SetTagNull()
		{
			this[_parent.TagColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field TotalWidth.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.Int16.</li><li>field name: TotalWidth</li><li>property name: TotalWidth</li><li>property type: System.Int16</li><li>collection property name: TotalWidthDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.Int16</li><li>maxlength: 5</li><li>default value: -1</li><li>field is read-only</li><li>cell is read-only</li><li>db type: SmallInt</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: PhysicalMemory</li><li>mapped on table field: TotalWidth</li></ul></li></ul></summary>
		public System.Int16 TotalWidth
		{
			get {
				// TotalWidth is read separately from DataWidth. No relation between the two is
				// enforced in this row.
				if(IsTotalWidthNull())
				{
					return (short)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				else
				{
					return (short)this[_parent.TotalWidthColumn];
				}
			}
			// Writing TotalWidth does not update DataWidth, and writing DataWidth does not update
			// TotalWidth.
			set { this[_parent.TotalWidthColumn] = value;}
		}


		/// <summary>Returns true if the value of field TotalWidth is NULL in the database.</summary>
		public bool IsTotalWidthNull()
		{
			return IsNull(_parent.TotalWidthColumn);
		}

		/// <summary>Sets the value of field TotalWidth to NULL in the database.</summary>
		public void SetTotalWidthNull()
		{
			this[_parent.TotalWidthColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field UninstallDate.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.DateTime.</li><li>field name: UninstallDate</li><li>property name: UninstallDate</li><li>property type: System.DateTime</li><li>collection property name: UninstallDateDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.DateTime</li><li>maxlength: </li><li>default value: DateTime.MinValue</li><li>field is read-only</li><li>cell is read-only</li><li>db type: DateTime</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: PhysicalMemory</li><li>mapped on table field: UninstallDate</li></ul></li></ul></summary>
		public System.DateTime UninstallDate
		{
			get {
				// UninstallDate is checked on its own. The row never compares it with Uninstalled
				// or InstallDate.
				if(IsUninstallDateNull())
				{
					// A missing uninstall date yields the DateTime default, which can sort before
					// every real date. Check IsUninstallDateNull before comparing dates.
					return (System.DateTime)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					// The boxed value must be exactly System.DateTime for this unbox to succeed.
					return (System.DateTime)this[_parent.UninstallDateColumn];
				}
			}
			// Setting a date here does not change Uninstalled, and setting Uninstalled does not
			// change this date. The two columns are written independently.
			set { this[_parent.UninstallDateColumn] = value;}
		}


		/// <summary>Returns true if the value of field UninstallDate is NULL in the database.</summary>
		public bool IsUninstallDateNull()
		{
			return IsNull(_parent.UninstallDateColumn);
		}

		/// <summary>Sets the value of field UninstallDate to NULL in the database.</summary>
		public void SetUninstallDateNull()
		{
			this[_parent.UninstallDateColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field Uninstalled.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.Boolean.</li><li>field name: Uninstalled</li><li>property name: Uninstalled</li><li>property type: System.Boolean</li><li>collection property name: UninstalledDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.Boolean</li><li>maxlength: 1</li><li>default value: false</li><li>field is read-only</li><li>cell is read-only</li><li>db type: Bit</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: PhysicalMemory</li><li>mapped on table field: Uninstalled</li></ul></li></ul></summary>
		public System.Boolean Uninstalled
		{
			get {
				// A NULL bit must be filtered out here, because unboxing DBNull to bool throws.
				if(IsUninstalledNull())
				{
					// A NULL Uninstalled and a stored value equal to the Boolean default read the
					// same. IsUninstalledNull is the only way to tell "unknown" apart from a real
					// value.
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					// The column must hold a boxed Boolean. An integer 0 or 1 would not unbox to
					// bool.
					return (bool)this[_parent.UninstalledColumn];
				}
			}
			set { this[_parent.UninstalledColumn] = value;}
		}


		/// <summary>Returns true if the value of field Uninstalled is NULL in the database.</summary>
		public bool IsUninstalledNull()
		{
			return IsNull(_parent.UninstalledColumn);
		}

		/// <summary>Sets the value of field Uninstalled to NULL in the database.</summary>
		public void SetUninstalledNull()
		{
			this[_parent.UninstalledColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field ComputerSystemID.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.Int32.</li><li>field name: ComputerSystemID</li><li>property name: ComputerSystemID</li><li>property type: System.Int32</li><li>collection property name: ComputerSystemIDDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.Int32</li><li>maxlength: 10</li><li>default value: -1</li><li>field is read-only</li><li>cell is read-only</li><li>db type: Int32</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: ComputerSystem</li><li>mapped on table field: ComputerSystemID</li></ul></li></ul></summary>
		public System.Int32 ComputerSystemID
		{
			get {
				// ComputerSystemID is read the same way as the row's own identifier, but its
				// schema note maps it to the ComputerSystem table.
				if(IsComputerSystemIDNull())
				{
					// A row with no computer link returns the Int32 default. A lookup that uses
					// this value as a key can then match a real record whose ID equals that
					// default.
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					// Unboxing needs the stored value to be an Int32.
					return (int)this[_parent.ComputerSystemIDColumn];
				}
			}
			set { this[_parent.ComputerSystemIDColumn] = value;}
		}


		/// <summary>Returns true if the value of field ComputerSystemID is NULL in the database.</summary>
		public bool IsComputerSystemIDNull()
		{
			return IsNull(_parent.ComputerSystemIDColumn);
		}

		/// <summary>Sets the value of field ComputerSystemID to NULL in the database.</summary>
		public void SetComputerSystemIDNull()
		{
			this[_parent.ComputerSystemIDColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field ComputerSystemName.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.String.</li><li>field name: ComputerSystemName</li><li>property name: ComputerSystemName</li><li>property type: System.String</li><li>collection property name: ComputerSystemNameDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.String</li><li>maxlength: 512</li><li>default value: String.Empty</li><li>field is read-only</li><li>cell is read-only</li><li>db type: NVarChar</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: ComputerSystem</li><li>mapped on table field: ComputerSystemName</li></ul></li></ul></summary>
		public System.String ComputerSystemName
		{
			get {
				// ComputerSystemName is independent of ComputerSystemID. Either can be NULL while
				// the other has a value.
				if(IsComputerSystemNameNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[_parent.ComputerSystemNameColumn];
				}
			}
			set { this[_parent.ComputerSystemNameColumn] = value;}
		}


		/// <summary>Returns true if the value of field ComputerSystemName is NULL in the database.</summary>
		public bool IsComputerSystemNameNull()
		{
			return IsNull(_parent.ComputerSystemNameColumn);
		}

		/// <summary>Sets the value of field ComputerSystemName to NULL in the database.</summary>
		public void SetComputerSystemNameNull()
		{
			this[_parent.ComputerSystemNameColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field FormFactor.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.String.</li><li>field name: FormFactor</li><li>property name: FormFactor</li><li>property type: System.String</li><li>collection property name: FormFactorDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.String</li><li>maxlength: 512</li><li>default value: String.Empty</li><li>field is read-only</li><li>cell is read-only</li><li>db type: NVarChar</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: FormFactor</li><li>mapped on table field: Name</li></ul></li></ul></summary>
		public System.String FormFactor
		{
			get {
				// FormFactor is stored as text, not a number. The string cast needs the column to
				// hold a string.
				if(IsFormFactorNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[_parent.FormFactorColumn];
				}
			}
			set { this[_parent.FormFactorColumn] = value;}
		}


		/// <summary>Returns true if the value of field FormFactor is NULL in the database.</summary>
		public bool IsFormFactorNull()
		{
			return IsNull(_parent.FormFactorColumn);
		}

		/// <summary>Sets the value of field FormFactor to NULL in the database.</summary>
		public void SetFormFactorNull()
		{
			this[_parent.FormFactorColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field InterleavePosition.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.String.</li><li>field name: InterleavePosition</li><li>property name: InterleavePosition</li><li>property type: System.String</li><li>collection property name: InterleavePositionDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.String</li><li>maxlength: 512</li><li>default value: String.Empty</li><li>field is read-only</li><li>cell is read-only</li><li>db type: NVarChar</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: InterleavePosition</li><li>mapped on table field: Name</li></ul></li></ul></summary>
		public System.String InterleavePosition
		{
			get {
				// InterleavePosition is a string, unlike the numeric InterleaveDataDepth. The two
				// are not checked against each other.
				if(IsInterleavePositionNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[_parent.InterleavePositionColumn];
				}
			}
			set { this[_parent.InterleavePositionColumn] = value;}
		}


		/// <summary>Returns true if the value of field InterleavePosition is NULL in the database.</summary>
		public bool IsInterleavePositionNull()
		{
			return IsNull(_parent.InterleavePositionColumn);
		}

		/// <summary>Sets the value of field InterleavePosition to NULL in the database.</summary>
		public void SetInterleavePositionNull()
		{
			this[_parent.InterleavePositionColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field MemoryType.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.String.</li><li>field name: MemoryType</li><li>property name: MemoryType</li><li>property type: System.String</li><li>collection property name: MemoryTypeDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.String</li><li>maxlength: 512</li><li>default value: String.Empty</li><li>field is read-only</li><li>cell is read-only</li><li>db type: NVarChar</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: MemoryType</li><li>mapped on table field: Name</li></ul></li></ul></summary>
		public System.String MemoryType
		{
			get {
				// MemoryType holds text, so any comparison with it is a string comparison, not a
				// code match.
				if(IsMemoryTypeNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[_parent.MemoryTypeColumn];
				}
			}
			set { this[_parent.MemoryTypeColumn] = value;}
		}


		/// <summary>Returns true if the value of field MemoryType is NULL in the database.</summary>
		public bool IsMemoryTypeNull()
		{
			return IsNull(_parent.MemoryTypeColumn);
		}

		/// <summary>Sets the value of field MemoryType to NULL in the database.</summary>
		public void SetMemoryTypeNull()
		{
			this[_parent.MemoryTypeColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field TypeDetail.<br/><br/><ul><li>Schema definition:<ul><li>type name: System.String.</li><li>field name: TypeDetail</li><li>property name: TypeDetail</li><li>property type: System.String</li><li>collection property name: TypeDetailDataColumn</li></ul></li><li>Field type characteristics:<ul><li>type: System.String</li><li>maxlength: 512</li><li>default value: String.Empty</li><li>field is read-only</li><li>cell is read-only</li><li>db type: NVarChar</li><li>Is not a PK field.</li></ul></li><li>Other information:<ul><li>mapped on table: TypeDetail</li><li>mapped on table field: Name</li></ul></li></ul></summary>
		public System.String TypeDetail
		{
			get {
				// TypeDetail shares the string null handling. A missing value returns the String
				// default from the helper.
				if(IsTypeDetailNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[_parent.TypeDetailColumn];
				}
			}
			set { this[_parent.TypeDetailColumn] = value;}
		}


		/// <summary>Returns true if the value of field TypeDetail is NULL in the database.</summary>
		public bool IsTypeDetailNull()
		{
			return IsNull(_parent.TypeDetailColumn);
		}

		/// <summary>Sets the value of field TypeDetail to NULL in the database.</summary>
		public void SetTypeDetailNull()
		{
			// Like the other Set...Null methods, this writes DBNull, so the matching Is...Null
			// check returns true afterwards.
			this[_parent.TypeDetailColumn] = System.Convert.DBNull;
		}
		
		#endregion

	}
}
