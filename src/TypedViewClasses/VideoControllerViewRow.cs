namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>
	/// Typed row for the VideoControllerView report. Each column gets a getter that maps a database
	/// NULL to the CLR default for its type, plus an IsXxxNull check and a SetXxxNull method,
	/// because the getter alone cannot tell a NULL apart from a real default value.
	/// </summary>
	public class VideoControllerViewRow : System.Data.DataRow
	{
		/// <summary>
		/// Cached once in the constructor so every accessor reaches its column objects without
		/// casting Table again; it stays null if the row is built for a table of any other type.
		/// </summary>
		private VideoControllerViewTypedView _parent;

		/// <summary> CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		internal VideoControllerViewRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// The "as" style cast is not used here, so a row built by a table that is not a
			// VideoControllerViewTypedView throws InvalidCastException at construction rather than
			// later in a property.
			_parent = ((VideoControllerViewTypedView)(this.Table));
		}




		/// <summary> Represents the column VideoControllerID in the typed view VideoControllerView. </summary>
		public System.Int32 VideoControllerID
		{
			// A NULL in the database reads back as 0, so a caller that needs to tell a missing ID
			// from an ID of 0 must call IsVideoControllerIDNull first.
			get
			{
				if(this.IsVideoControllerIDNull())
				{
					// Going through TypeDefaultValue keeps NULL handling uniform for every column
					// type; unboxing a DBNull directly would throw InvalidCastException.
					return (System.Int32)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					// The cast is an unbox, so the column's DataType must be exactly Int32; a
					// column typed Int64 or Decimal would throw here even for small values.
					return (System.Int32)this[_parent.VideoControllerIDColumn];
				}
			}
			// Assigning a value clears any earlier NULL; to store NULL again use
			// SetVideoControllerIDNull, since an Int32 property cannot carry null.
			set { this[_parent.VideoControllerIDColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsVideoControllerIDNull()
		{
			// DataRow.IsNull treats only DBNull as NULL, so an empty string or a zero in a column
			// is reported as present.
			return this.IsNull(_parent.VideoControllerIDColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetVideoControllerIDNull()
		{
			// DBNull is the only way to put SQL NULL into a DataRow column; assigning a C# null
			// reference does not give the same result for value-typed columns.
			this[_parent.VideoControllerIDColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column AdapterCompatibility in the typed view VideoControllerView. </summary>
		public System.String AdapterCompatibility
		{
			// String columns return whatever TypeDefaultValue gives for String when NULL, so
			// callers should test IsAdapterCompatibilityNull rather than compare against null or
			// an empty string.
			get
			{
				if(this.IsAdapterCompatibilityNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.AdapterCompatibilityColumn];
				}
			}
			set { this[_parent.AdapterCompatibilityColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsAdapterCompatibilityNull()
		{
			return this.IsNull(_parent.AdapterCompatibilityColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetAdapterCompatibilityNull()
		{
			this[_parent.AdapterCompatibilityColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column AdapterDACType in the typed view VideoControllerView. </summary>
		public System.String AdapterDACType
		{
			get
			{
				if(this.IsAdapterDACTypeNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.AdapterDACTypeColumn];
				}
			}
			set { this[_parent.AdapterDACTypeColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsAdapterDACTypeNull()
		{
			return this.IsNull(_parent.AdapterDACTypeColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetAdapterDACTypeNull()
		{
			this[_parent.AdapterDACTypeColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column AdapterRAM in the typed view VideoControllerView. </summary>
		public System.Int32 AdapterRAM
		{
			// AdapterRAM is held as a signed Int32, so the column can only hold values up to
			// Int32.MaxValue; a NULL reads as 0 and looks the same as a reported zero.
			get
			{
				if(this.IsAdapterRAMNull())
				{
					return (System.Int32)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.AdapterRAMColumn];
				}
			}
			set { this[_parent.AdapterRAMColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsAdapterRAMNull()
		{
			return this.IsNull(_parent.AdapterRAMColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetAdapterRAMNull()
		{
			this[_parent.AdapterRAMColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column ConfigManagerUserConfig in the typed view VideoControllerView. </summary>
		public System.Boolean ConfigManagerUserConfig
		{
			// Boolean columns read a NULL as false, which cannot be told apart from a stored false
			// without IsConfigManagerUserConfigNull.
			get
			{
				if(this.IsConfigManagerUserConfigNull())
				{
					return (System.Boolean)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.ConfigManagerUserConfigColumn];
				}
			}
			set { this[_parent.ConfigManagerUserConfigColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsConfigManagerUserConfigNull()
		{
			return this.IsNull(_parent.ConfigManagerUserConfigColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetConfigManagerUserConfigNull()
		{
			this[_parent.ConfigManagerUserConfigColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column CurrentBitsPerPixel in the typed view VideoControllerView. </summary>
		public System.Int32 CurrentBitsPerPixel
		{
			get
			{
				if(this.IsCurrentBitsPerPixelNull())
				{
					return (System.Int32)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.CurrentBitsPerPixelColumn];
				}
			}
			set { this[_parent.CurrentBitsPerPixelColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsCurrentBitsPerPixelNull()
		{
			return this.IsNull(_parent.CurrentBitsPerPixelColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetCurrentBitsPerPixelNull()
		{
			this[_parent.CurrentBitsPerPixelColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column CurrentHorizontalResolution in the typed view VideoControllerView. </summary>
		public System.Int32 CurrentHorizontalResolution
		{
			get
			{
				if(this.IsCurrentHorizontalResolutionNull())
				{
					return (System.Int32)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.CurrentHorizontalResolutionColumn];
				}
			}
			set { this[_parent.CurrentHorizontalResolutionColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsCurrentHorizontalResolutionNull()
		{
			return this.IsNull(_parent.CurrentHorizontalResolutionColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetCurrentHorizontalResolutionNull()
		{
			this[_parent.CurrentHorizontalResolutionColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column CurrentNumberOfColors in the typed view VideoControllerView. </summary>
		public System.Int64 CurrentNumberOfColors
		{
			// This column is Int64 rather than Int32; the unbox below fails if the view column
			// type is changed to Int32.
			get
			{
				if(this.IsCurrentNumberOfColorsNull())
				{
					return (System.Int64)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				else
				{
					return (System.Int64)this[_parent.CurrentNumberOfColorsColumn];
				}
			}
			set { this[_parent.CurrentNumberOfColorsColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsCurrentNumberOfColorsNull()
		{
			return this.IsNull(_parent.CurrentNumberOfColorsColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetCurrentNumberOfColorsNull()
		{
			this[_parent.CurrentNumberOfColorsColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column CurrentNumberOfColumns in the typed view VideoControllerView. </summary>
		public System.Int32 CurrentNumberOfColumns
		{
			get
			{
				if(this.IsCurrentNumberOfColumnsNull())
				{
					return (System.Int32)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.CurrentNumberOfColumnsColumn];
				}
			}
			set { this[_parent.CurrentNumberOfColumnsColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsCurrentNumberOfColumnsNull()
		{
			return this.IsNull(_parent.CurrentNumberOfColumnsColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetCurrentNumberOfColumnsNull()
		{
			this[_parent.CurrentNumberOfColumnsColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column CurrentNumberOfRows in the typed view VideoControllerView. </summary>
		public System.Int32 CurrentNumberOfRows
		{
			get
			{
				if(this.IsCurrentNumberOfRowsNull())
				{
					return (System.Int32)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.CurrentNumberOfRowsColumn];
				}
			}
			set { this[_parent.CurrentNumberOfRowsColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsCurrentNumberOfRowsNull()
		{
			return this.IsNull(_parent.CurrentNumberOfRowsColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetCurrentNumberOfRowsNull()
		{
			this[_parent.CurrentNumberOfRowsColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column CurrentRefreshRate in the typed view VideoControllerView. </summary>
		public System.Int32 CurrentRefreshRate
		{
			get
			{
				if(this.IsCurrentRefreshRateNull())
				{
					return (System.Int32)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.CurrentRefreshRateColumn];
				}
			}
			set { this[_parent.CurrentRefreshRateColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsCurrentRefreshRateNull()
		{
			return this.IsNull(_parent.CurrentRefreshRateColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetCurrentRefreshRateNull()
		{
			this[_parent.CurrentRefreshRateColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column CurrentVerticalResolution in the typed view VideoControllerView. </summary>
		public System.Int32 CurrentVerticalResolution
		{
			get
			{
				if(this.IsCurrentVerticalResolutionNull())
				{
					return (System.Int32)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.CurrentVerticalResolutionColumn];
				}
			}
			set { this[_parent.CurrentVerticalResolutionColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsCurrentVerticalResolutionNull()
		{
			return this.IsNull(_parent.CurrentVerticalResolutionColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetCurrentVerticalResolutionNull()
		{
			this[_parent.CurrentVerticalResolutionColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column Description in the typed view VideoControllerView. </summary>
		public System.String Description
		{
			get
			{
				if(this.IsDescriptionNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.DescriptionColumn];
				}
			}
			set { this[_parent.DescriptionColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsDescriptionNull()
		{
			return this.IsNull(_parent.DescriptionColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column DeviceID in the typed view VideoControllerView. </summary>
		public System.String DeviceID
		{
			get
			{
				if(this.IsDeviceIDNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.DeviceIDColumn];
				}
			}
			set { this[_parent.DeviceIDColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsDeviceIDNull()
		{
			return this.IsNull(_parent.DeviceIDColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetDeviceIDNull()
		{
			this[_parent.DeviceIDColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column DeviceSpecificPens in the typed view VideoControllerView. </summary>
		public System.Int64 DeviceSpecificPens
		{
			get
			{
				if(this.IsDeviceSpecificPensNull())
				{
					return (System.Int64)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				else
				{
					return (System.Int64)this[_parent.DeviceSpecificPensColumn];
				}
			}
			set { this[_parent.DeviceSpecificPensColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsDeviceSpecificPensNull()
		{
			return this.IsNull(_parent.DeviceSpecificPensColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetDeviceSpecificPensNull()
		{
			this[_parent.DeviceSpecificPensColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column DriverDate in the typed view VideoControllerView. </summary>
		public System.DateTime DriverDate
		{
			// A NULL date reads back as the default DateTime, not as a missing value, so date
			// comparisons should check IsDriverDateNull first.
			get
			{
				if(this.IsDriverDateNull())
				{
					return (System.DateTime)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[_parent.DriverDateColumn];
				}
			}
			set { this[_parent.DriverDateColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsDriverDateNull()
		{
			return this.IsNull(_parent.DriverDateColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetDriverDateNull()
		{
			this[_parent.DriverDateColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column DriverVersion in the typed view VideoControllerView. </summary>
		public System.String DriverVersion
		{
			get
			{
				if(this.IsDriverVersionNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.DriverVersionColumn];
				}
			}
			set { this[_parent.DriverVersionColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsDriverVersionNull()
		{
			return this.IsNull(_parent.DriverVersionColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetDriverVersionNull()
		{
			this[_parent.DriverVersionColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column ErrorCleared in the typed view VideoControllerView. </summary>
		public System.Boolean ErrorCleared
		{
			get
			{
				if(this.IsErrorClearedNull())
				{
					return (System.Boolean)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.ErrorClearedColumn];
				}
			}
			set { this[_parent.ErrorClearedColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsErrorClearedNull()
		{
			return this.IsNull(_parent.ErrorClearedColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetErrorClearedNull()
		{
			this[_parent.ErrorClearedColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column ErrorDescription in the typed view VideoControllerView. </summary>
		public System.String ErrorDescription
		{
			get
			{
				if(this.IsErrorDescriptionNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ErrorDescriptionColumn];
				}
			}
			set { this[_parent.ErrorDescriptionColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsErrorDescriptionNull()
		{
			return this.IsNull(_parent.ErrorDescriptionColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetErrorDescriptionNull()
		{
			this[_parent.ErrorDescriptionColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column InfFilename in the typed view VideoControllerView. </summary>
		public System.String InfFilename
		{
			get
			{
				if(this.IsInfFilenameNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.InfFilenameColumn];
				}
			}
			set { this[_parent.InfFilenameColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsInfFilenameNull()
		{
			return this.IsNull(_parent.InfFilenameColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetInfFilenameNull()
		{
			this[_parent.InfFilenameColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column InfSection in the typed view VideoControllerView. </summary>
		public System.String InfSection
		{
			get
			{
				if(this.IsInfSectionNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.InfSectionColumn];
				}
			}
			set { this[_parent.InfSectionColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsInfSectionNull()
		{
			return this.IsNull(_parent.InfSectionColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetInfSectionNull()
		{
			this[_parent.InfSectionColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column InstallDate in the typed view VideoControllerView. </summary>
		public System.DateTime InstallDate
		{
			get
			{
				if(this.IsInstallDateNull())
				{
					return (System.DateTime)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[_parent.InstallDateColumn];
				}
			}
			set { this[_parent.InstallDateColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsInstallDateNull()
		{
			return this.IsNull(_parent.InstallDateColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetInstallDateNull()
		{
			this[_parent.InstallDateColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column InstalledDisplayDrivers in the typed view VideoControllerView. </summary>
		public System.String InstalledDisplayDrivers
		{
			get
			{
				if(this.IsInstalledDisplayDriversNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.InstalledDisplayDriversColumn];
				}
			}
			set { this[_parent.InstalledDisplayDriversColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsInstalledDisplayDriversNull()
		{
			return this.IsNull(_parent.InstalledDisplayDriversColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetInstalledDisplayDriversNull()
		{
			this[_parent.InstalledDisplayDriversColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column LastErrorCode in the typed view VideoControllerView. </summary>
		public System.Int32 LastErrorCode
		{
			get
			{
				if(this.IsLastErrorCodeNull())
				{
					return (System.Int32)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.LastErrorCodeColumn];
				}
			}
			set { this[_parent.LastErrorCodeColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsLastErrorCodeNull()
		{
			return this.IsNull(_parent.LastErrorCodeColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetLastErrorCodeNull()
		{
			this[_parent.LastErrorCodeColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column MaxRefreshRate in the typed view VideoControllerView. </summary>
		public System.Int32 MaxRefreshRate
		{
			get
			{
				if(this.IsMaxRefreshRateNull())
				{
					return (System.Int32)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.MaxRefreshRateColumn];
				}
			}
			set { this[_parent.MaxRefreshRateColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsMaxRefreshRateNull()
		{
			return this.IsNull(_parent.MaxRefreshRateColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetMaxRefreshRateNull()
		{
			this[_parent.MaxRefreshRateColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column MinRefreshRate in the typed view VideoControllerView. </summary>
		public System.Int32 MinRefreshRate
		{
			get
			{
				if(this.IsMinRefreshRateNull())
				{
					return (System.Int32)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.MinRefreshRateColumn];
				}
			}
			set { this[_parent.MinRefreshRateColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsMinRefreshRateNull()
		{
			return this.IsNull(_parent.MinRefreshRateColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetMinRefreshRateNull()
		{
			this[_parent.MinRefreshRateColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column Monochrome in the typed view VideoControllerView. </summary>
		public System.Boolean Monochrome
		{
			get
			{
				if(this.IsMonochromeNull())
				{
					return (System.Boolean)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.MonochromeColumn];
				}
			}
			set { this[_parent.MonochromeColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsMonochromeNull()
		{
			return this.IsNull(_parent.MonochromeColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetMonochromeNull()
		{
			this[_parent.MonochromeColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column NumberOfColorPlanes in the typed view VideoControllerView. </summary>
		public System.Int16 NumberOfColorPlanes
		{
			// This column is Int16; the setter stores a boxed Int16, and the getter's unbox needs
			// the column DataType to stay Int16.
			get
			{
				if(this.IsNumberOfColorPlanesNull())
				{
					return (System.Int16)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				else
				{
					return (System.Int16)this[_parent.NumberOfColorPlanesColumn];
				}
			}
			set { this[_parent.NumberOfColorPlanesColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsNumberOfColorPlanesNull()
		{
			return this.IsNull(_parent.NumberOfColorPlanesColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetNumberOfColorPlanesNull()
		{
			this[_parent.NumberOfColorPlanesColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column PNPDeviceID in the typed view VideoControllerView. </summary>
		public System.String PNPDeviceID
		{
			get
			{
				if(this.IsPNPDeviceIDNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.PNPDeviceIDColumn];
				}
			}
			set { this[_parent.PNPDeviceIDColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsPNPDeviceIDNull()
		{
			return this.IsNull(_parent.PNPDeviceIDColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetPNPDeviceIDNull()
		{
			this[_parent.PNPDeviceIDColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column PowerManagementSupported in the typed view VideoControllerView. </summary>
		public System.Boolean PowerManagementSupported
		{
			get
			{
				if(this.IsPowerManagementSupportedNull())
				{
					return (System.Boolean)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.PowerManagementSupportedColumn];
				}
			}
			set { this[_parent.PowerManagementSupportedColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsPowerManagementSupportedNull()
		{
			return this.IsNull(_parent.PowerManagementSupportedColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetPowerManagementSupportedNull()
		{
			this[_parent.PowerManagementSupportedColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column Status in the typed view VideoControllerView. </summary>
		public System.String Status
		{
			get
			{
				if(this.IsStatusNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.StatusColumn];
				}
			}
			set { this[_parent.StatusColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsStatusNull()
		{
			return this.IsNull(_parent.StatusColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetStatusNull()
		{
			this[_parent.StatusColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column TimeOfLastReset in the typed view VideoControllerView. </summary>
		public System.DateTime TimeOfLastReset
		{
			get
			{
				if(this.IsTimeOfLastResetNull())
				{
					return (System.DateTime)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[_parent.TimeOfLastResetColumn];
				}
			}
			set { this[_parent.TimeOfLastResetColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsTimeOfLastResetNull()
		{
			return this.IsNull(_parent.TimeOfLastResetColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetTimeOfLastResetNull()
		{
			this[_parent.TimeOfLastResetColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column UninstallDate in the typed view VideoControllerView. </summary>
		public System.DateTime UninstallDate
		{
			get
			{
				if(this.IsUninstallDateNull())
				{
					return (System.DateTime)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[_parent.UninstallDateColumn];
				}
			}
			set { this[_parent.UninstallDateColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsUninstallDateNull()
		{
			return this.IsNull(_parent.UninstallDateColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetUninstallDateNull()
		{
			this[_parent.UninstallDateColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column Uninstalled in the typed view VideoControllerView. </summary>
		public System.Boolean Uninstalled
		{
			get
			{
				if(this.IsUninstalledNull())
				{
					return (System.Boolean)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.UninstalledColumn];
				}
			}
			set { this[_parent.UninstalledColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsUninstalledNull()
		{
			return this.IsNull(_parent.UninstalledColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetUninstalledNull()
		{
			this[_parent.UninstalledColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column VideoControllerName in the typed view VideoControllerView. </summary>
		public System.String VideoControllerName
		{
			get
			{
				if(this.IsVideoControllerNameNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.VideoControllerNameColumn];
				}
			}
			set { this[_parent.VideoControllerNameColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsVideoControllerNameNull()
		{
			return this.IsNull(_parent.VideoControllerNameColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetVideoControllerNameNull()
		{
			this[_parent.VideoControllerNameColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column VideoModeDescription in the typed view VideoControllerView. </summary>
		public System.String VideoModeDescription
		{
			get
			{
				if(this.IsVideoModeDescriptionNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.VideoModeDescriptionColumn];
				}
			}
			set { this[_parent.VideoModeDescriptionColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsVideoModeDescriptionNull()
		{
			return this.IsNull(_parent.VideoModeDescriptionColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetVideoModeDescriptionNull()
		{
			this[_parent.VideoModeDescriptionColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column VideoProcessor in the typed view VideoControllerView. </summary>
		public System.String VideoProcessor
		{
			get
			{
				if(this.IsVideoProcessorNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.VideoProcessorColumn];
				}
			}
			set { this[_parent.VideoProcessorColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsVideoProcessorNull()
		{
			return this.IsNull(_parent.VideoProcessorColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetVideoProcessorNull()
		{
			this[_parent.VideoProcessorColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column ComputerSystemID in the typed view VideoControllerView. </summary>
		public System.Int32 ComputerSystemID
		{
			// ComputerSystemID reads as 0 when NULL, so a lookup on the parent system must check
			// IsComputerSystemIDNull first to avoid matching ID 0.
			get
			{
				if(this.IsComputerSystemIDNull())
				{
					return (System.Int32)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.ComputerSystemIDColumn];
				}
			}
			set { this[_parent.ComputerSystemIDColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsComputerSystemIDNull()
		{
			return this.IsNull(_parent.ComputerSystemIDColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetComputerSystemIDNull()
		{
			this[_parent.ComputerSystemIDColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column ComputerSystemName in the typed view VideoControllerView. </summary>
		public System.String ComputerSystemName
		{
			get
			{
				if(this.IsComputerSystemNameNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ComputerSystemNameColumn];
				}
			}
			set { this[_parent.ComputerSystemNameColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsComputerSystemNameNull()
		{
			return this.IsNull(_parent.ComputerSystemNameColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetComputerSystemNameNull()
		{
			this[_parent.ComputerSystemNameColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column Availability in the typed view VideoControllerView. </summary>
		public System.String Availability
		{
			get
			{
				if(this.IsAvailabilityNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.AvailabilityColumn];
				}
			}
			set { this[_parent.AvailabilityColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsAvailabilityNull()
		{
			return this.IsNull(_parent.AvailabilityColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetAvailabilityNull()
		{
			this[_parent.AvailabilityColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column ConfigManagerErrorCode in the typed view VideoControllerView. </summary>
		public System.String ConfigManagerErrorCode
		{
			get
			{
				// This error code is stored as a String rather than as a number, so it is returned
				// without any numeric conversion.
				if(this.IsConfigManagerErrorCodeNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ConfigManagerErrorCodeColumn];
				}
			}
			set { this[_parent.ConfigManagerErrorCodeColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsConfigManagerErrorCodeNull()
		{
			return this.IsNull(_parent.ConfigManagerErrorCodeColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetConfigManagerErrorCodeNull()
		{
			this[_parent.ConfigManagerErrorCodeColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column CurrentScanMode in the typed view VideoControllerView. </summary>
		public System.String CurrentScanMode
		{
			get
			{
				if(this.IsCurrentScanModeNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.CurrentScanModeColumn];
				}
			}
			set { this[_parent.CurrentScanModeColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsCurrentScanModeNull()
		{
			return this.IsNull(_parent.CurrentScanModeColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetCurrentScanModeNull()
		{
			this[_parent.CurrentScanModeColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column StatusInfo in the typed view VideoControllerView. </summary>
		public System.String StatusInfo
		{
			get
			{
				if(this.IsStatusInfoNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.StatusInfoColumn];
				}
			}
			set { this[_parent.StatusInfoColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsStatusInfoNull()
		{
			return this.IsNull(_parent.StatusInfoColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetStatusInfoNull()
		{
			this[_parent.StatusInfoColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column VideoArchitecture in the typed view VideoControllerView. </summary>
		public System.String VideoArchitecture
		{
			get
			{
				if(this.IsVideoArchitectureNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.VideoArchitectureColumn];
				}
			}
			set { this[_parent.VideoArchitectureColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsVideoArchitectureNull()
		{
			return this.IsNull(_parent.VideoArchitectureColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetVideoArchitectureNull()
		{
			this[_parent.VideoArchitectureColumn] = System.Convert.DBNull;
		}

		/// <summary> Represents the column VideoMemoryType in the typed view VideoControllerView. </summary>
		public System.String VideoMemoryType
		{
			get
			{
				if(this.IsVideoMemoryTypeNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.VideoMemoryTypeColumn];
				}
			}
			set { this[_parent.VideoMemoryTypeColumn] = value; }
		}

		/// <summary> Checks if PropertyName is NULL</summary>
		/// <returns>true if the value in the database for this property is NULL, false otherwise.</returns>
		public System.Boolean IsVideoMemoryTypeNull()
		{
			return this.IsNull(_parent.VideoMemoryTypeColumn);
		}
		
		/// <summary> Sets the value of the database field to NULL.</summary>
		public void SetVideoMemoryTypeNull()
		{
			this[_parent.VideoMemoryTypeColumn] = System.Convert.DBNull;
		}
	}
}
