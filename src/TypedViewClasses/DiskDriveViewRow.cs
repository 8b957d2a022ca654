namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	using System;

	/// <summary>
	///		Represents strongly typed DataRow class for a typed List.</summary>
	public class DiskDriveViewRow : System.Data.DataRow
	{
		/// <summary>
		/// Cached typed parent table. Every accessor reads its column objects through this
		/// reference instead of looking columns up by name on each call.
		/// </summary>
		private DiskDriveViewTypedView _parent;

		#region Class Constructor

		/// <summary>
		///		Initializes a new instance of the <see cref="DiskDriveViewRow"/> class.</summary>
		/// <param name="rowBuilder">An instance of a DataRowBuilder object. Instantiates this object.</param>
		internal DiskDriveViewRow(System.Data.DataRowBuilder rowBuilder)  : base(rowBuilder) 
		{
			// The cast only succeeds when the row was built by a DiskDriveViewTypedView. A row
			// built by any other table fails here with InvalidCastException, before any property
			// can be used.
			this._parent = ((DiskDriveViewTypedView)(this.Table));
		}
		#endregion

		#region Class Property Declarations
		/// <summary>
		///		Gets or sets the 'DiskDriveID' column value</summary>
		public System.Int32 DiskDriveID
		{
			get
			{
				// A null cell is never unboxed. It is replaced by the default that
				// TypeDefaultValue supplies for Int32, so callers cannot tell a missing ID from a
				// stored default unless they call IsDiskDriveIDNull first.
				if(this.IsDiskDriveIDNull())
				{
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					// Unboxing needs the column to store exactly Int32. A column typed as Int64 or
					// Int16 would throw InvalidCastException here even though the value would fit.
					return (int)this[this._parent.DiskDriveIDColumn];
				}
			}
			// Writes go through the DataRow indexer, so column events and constraints such as
			// ReadOnly or uniqueness apply and may throw. Use SetDiskDriveIDNull to store a
			// missing value, because an int can never carry one.
			set { this[this._parent.DiskDriveIDColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsDiskDriveIDNull()
		{
		    // Checks the cell for DBNull only. The property getter relies on this before unboxing.
		    return this.IsNull(this._parent.DiskDriveIDColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetDiskDriveIDNull()
		{
		    // DBNull.Value is the marker that IsNull recognises. After this call the getter
		    // returns the type default rather than throwing.
		    this[this._parent.DiskDriveIDColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'BytesPerSector' column value</summary>
		public System.Int32 BytesPerSector
		{
			get
			{
				// Same null rule as DiskDriveID. A null sector size reads back as the Int32
				// default, so any arithmetic based on it should check IsBytesPerSectorNull first.
				if(this.IsBytesPerSectorNull())
				{
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					// The column must store Int32 for this unbox to succeed.
					return (int)this[this._parent.BytesPerSectorColumn];
				}
			}
			set { this[this._parent.BytesPerSectorColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsBytesPerSectorNull()
		{
		    return this.IsNull(this._parent.BytesPerSectorColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetBytesPerSectorNull()
		{
		    this[this._parent.BytesPerSectorColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'ConfigManagerUserConfig' column value</summary>
		public System.Boolean ConfigManagerUserConfig
		{
			get
			{
				// Booleans fall back to the default for Boolean. A missing flag therefore reads
				// the same as a stored default, and only IsConfigManagerUserConfigNull separates
				// the two cases.
				if(this.IsConfigManagerUserConfigNull())
				{
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					// The column must store Boolean. Numeric storage such as 0 or 1 does not unbox
					// to bool.
					return (bool)this[this._parent.ConfigManagerUserConfigColumn];
				}
			}
			set { this[this._parent.ConfigManagerUserConfigColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsConfigManagerUserConfigNull()
		{
		    return this.IsNull(this._parent.ConfigManagerUserConfigColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetConfigManagerUserConfigNull()
		{
		    this[this._parent.ConfigManagerUserConfigColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'Description' column value</summary>
		public System.String Description
		{
			get
			{
				// String columns return TypeDefaultValue's String default when the cell is DBNull.
				// Callers should not assume either null or empty text without checking that
				// helper's result.
				if(this.IsDescriptionNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					// A direct cast. DBNull has already been excluded, so only a non-string column
					// type could fail here.
					return (string)this[this._parent.DescriptionColumn];
				}
			}
			// To store a missing description, use SetDescriptionNull rather than relying on how
			// the indexer treats a null string.
			set { this[this._parent.DescriptionColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsDescriptionNull()
		{
		    return this.IsNull(this._parent.DescriptionColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetDescriptionNull()
		{
		    this[this._parent.DescriptionColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'DeviceID' column value</summary>
		public System.String DeviceID
		{
			get
			{
				if(this.IsDeviceIDNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[this._parent.DeviceIDColumn];
				}
			}
			set { this[this._parent.DeviceIDColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsDeviceIDNull()
		{
		    return this.IsNull(this._parent.DeviceIDColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetDeviceIDNull()
		{
		    this[this._parent.DeviceIDColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'DiskDriveName' column value</summary>
		public System.String DiskDriveName
		{
			get
			{
				if(this.IsDiskDriveNameNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[this._parent.DiskDriveNameColumn];
				}
			}
			set { this[this._parent.DiskDriveNameColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsDiskDriveNameNull()
		{
		    return this.IsNull(this._parent.DiskDriveNameColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetDiskDriveNameNull()
		{
		    this[this._parent.DiskDriveNameColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'ErrorCleared' column value</summary>
		public System.Boolean ErrorCleared
		{
			get
			{
				// A missing ErrorCleared reads as the Boolean default. Check IsErrorClearedNull
				// before treating it as a real cleared or uncleared state.
				if(this.IsErrorClearedNull())
				{
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (bool)this[this._parent.ErrorClearedColumn];
				}
			}
			set { this[this._parent.ErrorClearedColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsErrorClearedNull()
		{
		    return this.IsNull(this._parent.ErrorClearedColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetErrorClearedNull()
		{
		    this[this._parent.ErrorClearedColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'ErrorDescription' column value</summary>
		public System.String ErrorDescription
		{
			get
			{
				if(this.IsErrorDescriptionNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[this._parent.ErrorDescriptionColumn];
				}
			}
			set { this[this._parent.ErrorDescriptionColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsErrorDescriptionNull()
		{
		    return this.IsNull(this._parent.ErrorDescriptionColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetErrorDescriptionNull()
		{
		    this[this._parent.ErrorDescriptionColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'Index' column value</summary>
		public System.Int32 Index
		{
			get
			{
				if(this.IsIndexNull())
				{
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (int)this[this._parent.IndexColumn];
				}
			}
			set { this[this._parent.IndexColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsIndexNull()
		{
		    return this.IsNull(this._parent.IndexColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetIndexNull()
		{
		    this[this._parent.IndexColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'InstallDate' column value</summary>
		public System.DateTime InstallDate
		{
			get
			{
				// A null install date yields the DateTime default from TypeDefaultValue, which is
				// an ordinary DateTime value. Comparisons or sorting on this property mix missing
				// dates with that default unless IsInstallDateNull is checked.
				if(this.IsInstallDateNull())
				{
					return (System.DateTime)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					// The column must store System.DateTime. String dates do not unbox.
					return (System.DateTime)this[this._parent.InstallDateColumn];
				}
			}
			set { this[this._parent.InstallDateColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsInstallDateNull()
		{
		    return this.IsNull(this._parent.InstallDateColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetInstallDateNull()
		{
		    this[this._parent.InstallDateColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'InterfaceType' column value</summary>
		public System.String InterfaceType
		{
			get
			{
				if(this.IsInterfaceTypeNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[this._parent.InterfaceTypeColumn];
				}
			}
			set { this[this._parent.InterfaceTypeColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsInterfaceTypeNull()
		{
		    return this.IsNull(this._parent.InterfaceTypeColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetInterfaceTypeNull()
		{
		    this[this._parent.InterfaceTypeColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'LastErrorCode' column value</summary>
		public System.Int32 LastErrorCode
		{
			get
			{
				// A null error code reads back as the Int32 default. A missing code and a stored
				// code equal to that default look the same.
				if(this.IsLastErrorCodeNull())
				{
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (int)this[this._parent.LastErrorCodeColumn];
				}
			}
			set { this[this._parent.LastErrorCodeColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsLastErrorCodeNull()
		{
		    return this.IsNull(this._parent.LastErrorCodeColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetLastErrorCodeNull()
		{
		    this[this._parent.LastErrorCodeColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'Manufacturer' column value</summary>
		public System.String Manufacturer
		{
			get
			{
				if(this.IsManufacturerNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[this._parent.ManufacturerColumn];
				}
			}
			set { this[this._parent.ManufacturerColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsManufacturerNull()
		{
		    return this.IsNull(this._parent.ManufacturerColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetManufacturerNull()
		{
		    this[this._parent.ManufacturerColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'MediaLoaded' column value</summary>
		public System.Boolean MediaLoaded
		{
			get
			{
				// Same Boolean default rule as ConfigManagerUserConfig.
				if(this.IsMediaLoadedNull())
				{
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (bool)this[this._parent.MediaLoadedColumn];
				}
			}
			set { this[this._parent.MediaLoadedColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsMediaLoadedNull()
		{
		    return this.IsNull(this._parent.MediaLoadedColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetMediaLoadedNull()
		{
		    this[this._parent.MediaLoadedColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'MediaType' column value</summary>
		public System.String MediaType
		{
			get
			{
				if(this.IsMediaTypeNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[this._parent.MediaTypeColumn];
				}
			}
			set { this[this._parent.MediaTypeColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsMediaTypeNull()
		{
		    return this.IsNull(this._parent.MediaTypeColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetMediaTypeNull()
		{
		    this[this._parent.MediaTypeColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'Model' column value</summary>
		public System.String Model
		{
			get
			{
				if(this.IsModelNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[this._parent.ModelColumn];
				}
			}
			set { this[this._parent.ModelColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsModelNull()
		{
		    return this.IsNull(this._parent.ModelColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetModelNull()
		{
		    this[this._parent.ModelColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'Partitions' column value</summary>
		public System.Int32 Partitions
		{
			get
			{
				// Null partitions read as the Int32 default, so a count of missing rows cannot be
				// told from a real count without IsPartitionsNull.
				if(this.IsPartitionsNull())
				{
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (int)this[this._parent.PartitionsColumn];
				}
			}
			set { this[this._parent.PartitionsColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsPartitionsNull()
		{
		    return this.IsNull(this._parent.PartitionsColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetPartitionsNull()
		{
		    this[this._parent.PartitionsColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'PNPDeviceID' column value</summary>
		public System.String PNPDeviceID
		{
			get
			{
				if(this.IsPNPDeviceIDNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[this._parent.PNPDeviceIDColumn];
				}
			}
			set { this[this._parent.PNPDeviceIDColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsPNPDeviceIDNull()
		{
		    return this.IsNull(this._parent.PNPDeviceIDColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetPNPDeviceIDNull()
		{
		    this[this._parent.PNPDeviceIDColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'PowerManagementSupported' column value</summary>
		public System.Boolean PowerManagementSupported
		{
			get
			{
				if(this.IsPowerManagementSupportedNull())
				{
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (bool)this[this._parent.PowerManagementSupportedColumn];
				}
			}
			set { this[this._parent.PowerManagementSupportedColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsPowerManagementSupportedNull()
		{
		    return this.IsNull(this._parent.PowerManagementSupportedColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetPowerManagementSupportedNull()
		{
		    this[this._parent.PowerManagementSupportedColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'SCSIBus' column value</summary>
		public System.Int32 SCSIBus
		{
			get
			{
				// SCSIBus is stored as Int32, unlike the other SCSI fields, which are Int16. The
				// casts must match each column's own storage type.
				if(this.IsSCSIBusNull())
				{
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (int)this[this._parent.SCSIBusColumn];
				}
			}
			set { this[this._parent.SCSIBusColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsSCSIBusNull()
		{
		    return this.IsNull(this._parent.SCSIBusColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetSCSIBusNull()
		{
		    this[this._parent.SCSIBusColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'SCSILogicalUnit' column value</summary>
		public System.Int16 SCSILogicalUnit
		{
			get
			{
				// Int16 column. A null cell returns the Int16 default.
				if(this.IsSCSILogicalUnitNull())
				{
					return (short)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				else
				{
					// Unboxing to short requires Int16 storage. A column widened to Int32 would
					// throw InvalidCastException here.
					return (short)this[this._parent.SCSILogicalUnitColumn];
				}
			}
			// The setter accepts only short, so values outside -32768 to 32767 must be narrowed by
			// the caller before assignment.
			set { this[this._parent.SCSILogicalUnitColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsSCSILogicalUnitNull()
		{
		    return this.IsNull(this._parent.SCSILogicalUnitColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetSCSILogicalUnitNull()
		{
		    this[this._parent.SCSILogicalUnitColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'SCSIPort' column value</summary>
		public System.Int16 SCSIPort
		{
			get
			{
				// Int16 column with the same null and unboxing rules as SCSILogicalUnit.
				if(this.IsSCSIPortNull())
				{
					return (short)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				else
				{
					// The column must store Int16 exactly.
					return (short)this[this._parent.SCSIPortColumn];
				}
			}
			set { this[this._parent.SCSIPortColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsSCSIPortNull()
		{
		    return this.IsNull(this._parent.SCSIPortColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetSCSIPortNull()
		{
		    this[this._parent.SCSIPortColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'SCSITargetId' column value</summary>
		public System.Int16 SCSITargetId
		{
			get
			{
				// Int16 column with the same null and unboxing rules as SCSILogicalUnit.
				if(this.IsSCSITargetIdNull())
				{
					return (short)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				else
				{
					// The column must store Int16 exactly.
					return (short)this[this._parent.SCSITargetIdColumn];
				}
			}
			set { this[this._parent.SCSITargetIdColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsSCSITargetIdNull()
		{
		    return this.IsNull(this._parent.SCSITargetIdColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetSCSITargetIdNull()
		{
		    this[this._parent.SCSITargetIdColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'SectorsPerTrack' column value</summary>
		public System.Int32 SectorsPerTrack
		{
			get
			{
				if(this.IsSectorsPerTrackNull())
				{
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (int)this[this._parent.SectorsPerTrackColumn];
				}
			}
			set { this[this._parent.SectorsPerTrackColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsSectorsPerTrackNull()
		{
		    return this.IsNull(this._parent.SectorsPerTrackColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetSectorsPerTrackNull()
		{
		    this[this._parent.SectorsPerTrackColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'Signature' column value</summary>
		public System.Int64 Signature
		{
			get
			{
				// Signature is Int64. A null cell returns the Int64 default.
				if(this.IsSignatureNull())
				{
					return (long)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				else
				{
					// The column must store Int64. An Int32 column would fail to unbox to long
					// even though the value fits.
					return (long)this[this._parent.SignatureColumn];
				}
			}
			set { this[this._parent.SignatureColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsSignatureNull()
		{
		    return this.IsNull(this._parent.SignatureColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetSignatureNull()
		{
		    this[this._parent.SignatureColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'Size' column value</summary>
		public System.Int64 Size
		{
			get
			{
				// Size is Int64, so values above Int32.MaxValue (2147483647) fit. The null rule is
				// the same as for the other numeric columns.
				if(this.IsSizeNull())
				{
					return (long)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				else
				{
					// The column must store Int64 for this unbox.
					return (long)this[this._parent.SizeColumn];
				}
			}
			// Assignment keeps the full long range. Narrowing before storing would lose values
			// above 2147483647.
			set { this[this._parent.SizeColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsSizeNull()
		{
		    return this.IsNull(this._parent.SizeColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetSizeNull()
		{
		    this[this._parent.SizeColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'Status' column value</summary>
		public System.String Status
		{
			get
			{
				if(this.IsStatusNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[this._parent.StatusColumn];
				}
			}
			set { this[this._parent.StatusColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsStatusNull()
		{
		    return this.IsNull(this._parent.StatusColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetStatusNull()
		{
		    this[this._parent.StatusColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'TotalCylinders' column value</summary>
		public System.Int64 TotalCylinders
		{
			get
			{
				// Int64 column. A null cell returns the Int64 default.
				if(this.IsTotalCylindersNull())
				{
					return (long)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				else
				{
					// The column must store Int64.
					return (long)this[this._parent.TotalCylindersColumn];
				}
			}
			set { this[this._parent.TotalCylindersColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsTotalCylindersNull()
		{
		    return this.IsNull(this._parent.TotalCylindersColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetTotalCylindersNull()
		{
		    this[this._parent.TotalCylindersColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'TotalHeads' column value</summary>
		public System.Int32 TotalHeads
		{
			get
			{
				// Int32 column, unlike the Int64 totals around it. The cast type follows each
				// column, not the naming pattern.
				if(this.IsTotalHeadsNull())
				{
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (int)this[this._parent.TotalHeadsColumn];
				}
			}
			set { this[this._parent.TotalHeadsColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsTotalHeadsNull()
		{
		    return this.IsNull(this._parent.TotalHeadsColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetTotalHeadsNull()
		{
		    this[this._parent.TotalHeadsColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'TotalSectors' column value</summary>
		public System.Int64 TotalSectors
		{
			get
			{
				// Int64 column. A null cell returns the Int64 default.
				if(this.IsTotalSectorsNull())
				{
					return (long)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				else
				{
					// The column must store Int64.
					return (long)this[this._parent.TotalSectorsColumn];
				}
			}
			set { this[this._parent.TotalSectorsColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsTotalSectorsNull()
		{
		    return this.IsNull(this._parent.TotalSectorsColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetTotalSectorsNull()
		{
		    this[this._parent.TotalSectorsColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'TotalTracks' column value</summary>
		public System.Int64 TotalTracks
		{
			get
			{
				// Int64 column. A null cell returns the Int64 default.
				if(this.IsTotalTracksNull())
				{
					return (long)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				else
				{
					// The column must store Int64.
					return (long)this[this._parent.TotalTracksColumn];
				}
			}
			set { this[this._parent.TotalTracksColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsTotalTracksNull()
		{
		    return this.IsNull(this._parent.TotalTracksColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetTotalTracksNull()
		{
		    this[this._parent.TotalTracksColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'TracksPerCylinder' column value</summary>
		public System.Int32 TracksPerCylinder
		{
			get
			{
				// Int32 column. A null cell returns the Int32 default.
				if(this.IsTracksPerCylinderNull())
				{
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (int)this[this._parent.TracksPerCylinderColumn];
				}
			}
			set { this[this._parent.TracksPerCylinderColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsTracksPerCylinderNull()
		{
		    return this.IsNull(this._parent.TracksPerCylinderColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetTracksPerCylinderNull()
		{
		    this[this._parent.TracksPerCylinderColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'UninstallDate' column value</summary>
		public System.DateTime UninstallDate
		{
			get
			{
				// Same DateTime default rule as InstallDate. A missing uninstall date is
				// indistinguishable from the default without IsUninstallDateNull.
				if(this.IsUninstallDateNull())
				{
					return (System.DateTime)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[this._parent.UninstallDateColumn];
				}
			}
			set { this[this._parent.UninstallDateColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsUninstallDateNull()
		{
		    return this.IsNull(this._parent.UninstallDateColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetUninstallDateNull()
		{
		    this[this._parent.UninstallDateColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'Uninstalled' column value</summary>
		public System.Boolean Uninstalled
		{
			get
			{
				// Check IsUninstalledNull before reading a missing flag as a real state, because
				// it reads the same as the Boolean default.
				if(this.IsUninstalledNull())
				{
					return (bool)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (bool)this[this._parent.UninstalledColumn];
				}
			}
			set { this[this._parent.UninstalledColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsUninstalledNull()
		{
		    return this.IsNull(this._parent.UninstalledColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetUninstalledNull()
		{
		    this[this._parent.UninstalledColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'ComputerSystemID' column value</summary>
		public System.Int32 ComputerSystemID
		{
			get
			{
				// Links the drive to its computer row by ID. A null link reads as the Int32
				// default, which callers must not treat as a real key without
				// IsComputerSystemIDNull.
				if(this.IsComputerSystemIDNull())
				{
					return (int)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					// The column must store Int32.
					return (int)this[this._parent.ComputerSystemIDColumn];
				}
			}
			set { this[this._parent.ComputerSystemIDColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsComputerSystemIDNull()
		{
		    return this.IsNull(this._parent.ComputerSystemIDColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetComputerSystemIDNull()
		{
		    this[this._parent.ComputerSystemIDColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'ComputerSystemName' column value</summary>
		public System.String ComputerSystemName
		{
			get
			{
				if(this.IsComputerSystemNameNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[this._parent.ComputerSystemNameColumn];
				}
			}
			set { this[this._parent.ComputerSystemNameColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsComputerSystemNameNull()
		{
		    return this.IsNull(this._parent.ComputerSystemNameColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetComputerSystemNameNull()
		{
		    this[this._parent.ComputerSystemNameColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'Availability' column value</summary>
		public System.String Availability
		{
			get
			{
				// Availability is held as a string here, not a number. The getter follows the same
				// string default rule as Description.
				if(this.IsAvailabilityNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[this._parent.AvailabilityColumn];
				}
			}
			set { this[this._parent.AvailabilityColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsAvailabilityNull()
		{
		    return this.IsNull(this._parent.AvailabilityColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetAvailabilityNull()
		{
		    this[this._parent.AvailabilityColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'ConfigManagerErrorCode' column value</summary>
		public System.String ConfigManagerErrorCode
		{
			get
			{
				// ConfigManagerErrorCode is stored as a string, unlike LastErrorCode, which is
				// Int32. Code that compares the two must convert one side.
				if(this.IsConfigManagerErrorCodeNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					// A direct string cast. It fails only if the column type changes.
					return (string)this[this._parent.ConfigManagerErrorCodeColumn];
				}
			}
			set { this[this._parent.ConfigManagerErrorCodeColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsConfigManagerErrorCodeNull()
		{
		    return this.IsNull(this._parent.ConfigManagerErrorCodeColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetConfigManagerErrorCodeNull()
		{
		    this[this._parent.ConfigManagerErrorCodeColumn] = System.Convert.DBNull;
		}
		/// <summary>
		///		Gets or sets the 'StatusInfo' column value</summary>
		public System.String StatusInfo
		{
			get
			{
				// Same string default rule as Description.
				if(this.IsStatusInfoNull())
				{
					return (string)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (string)this[this._parent.StatusInfoColumn];
				}
			}
			set { this[this._parent.StatusInfoColumn] = value; }
		}
		/// <summary>
		///		Determines whether value is null.</summary>
		public bool IsStatusInfoNull()
		{
		    return this.IsNull(this._parent.StatusInfoColumn);
		}
		/// <summary>
		///		Sets the value to DBNull.</summary>
		public void SetStatusInfoNull()
		{
		    // Stores DBNull so that IsStatusInfoNull returns true and the getter falls back to the
		    // default.
		    this[this._parent.StatusInfoColumn] = System.Convert.DBNull;
		}
		#endregion
	}
}
