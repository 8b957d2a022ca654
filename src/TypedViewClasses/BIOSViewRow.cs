using System;
using System.Data;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlTypes;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Row data object for the dataset produced by the standard view: 'BIOSView'.<br/><br/>
	/// </summary>
	public class BIOSViewRow : DataRow 
	{
		/// <summary>
		/// Set once in the constructor and used for every column lookup. The row never owns the
		/// table; it only keeps the reference so each accessor avoids casting base.Table again.
		/// </summary>
		private BIOSViewTypedView	_parent;

		#region Class Constructor

		/// <summary> CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		internal BIOSViewRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// The cast ties this row to its owning table. Every column accessor below reaches its
			// DataColumn through _parent, so a row built by a table of any other type fails here
			// with an InvalidCastException rather than later in a getter.
			_parent = (BIOSViewTypedView)base.Table;
		}
		#endregion

		/// <summary>Represents column 'BIOSView.BIOSID'</summary>
		public System.Int32 BIOSID
		{
		    get 
		    { 
				// The null test must come before the cast below. An empty cell holds DBNull, and
				// unboxing DBNull to Int32 throws. An empty cell is instead mapped to the type
				// default, so the getter never throws for a missing value.
				if(IsBIOSIDNull())
				{
					// Empty and a stored value equal to this default both come back the same.
					// Callers that must tell them apart have to ask IsBIOSIDNull first.
					return (System.Int32)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
		    	else
		    	{
		        	// Unboxing needs the stored object to be exactly Int32. If the view column
		        	// were widened or narrowed, this cast would throw even though the value would
		        	// fit.
		        	return (System.Int32)this[_parent.BIOSIDColumn];
		        }
			}

		    // Writes go through the DataRow indexer, so the column's own rules (type conversion,
		    // AllowDBNull, read-only) apply and change events fire. A value type can never clear
		    // the cell this way, so SetBIOSIDNull is the only route to empty.
		    set { this[_parent.BIOSIDColumn] = value; }
		}


		/// <summary>Returns true if column 'BIOSID' value in the row is null</summary>
		public bool IsBIOSIDNull()
		{
			// Reads the row's current version, so a cell set to DBNull but not yet accepted
			// already reports true.
			return IsNull(_parent.BIOSIDColumn);
		}


		/// <summary>Sets column 'BIOSID' value in the row to null</summary>
		public void SetBIOSIDNull()
		{
			// Convert.DBNull is DBNull.Value. After this call the getter returns the type default,
			// not the last value written.
			this[_parent.BIOSIDColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.ComputerSystemID'</summary>
		public System.Int32 ComputerSystemID
		{
		    get 
		    { 
				// Same guard as BIOSID. Without it an empty foreign value would throw on unboxing
				// instead of yielding the default.
				if(IsComputerSystemIDNull())
				{
					// A default here is indistinguishable from a real ComputerSystemID of the same
					// value. Check IsComputerSystemIDNull when the link matters.
					return (System.Int32)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
		    	else
		    	{
		        	return (System.Int32)this[_parent.ComputerSystemIDColumn];
		        }
			}

		    set { this[_parent.ComputerSystemIDColumn] = value; }
		}


		/// <summary>Returns true if column 'ComputerSystemID' value in the row is null</summary>
		public bool IsComputerSystemIDNull()
		{
			return IsNull(_parent.ComputerSystemIDColumn);
		}


		/// <summary>Sets column 'ComputerSystemID' value in the row to null</summary>
		public void SetComputerSystemIDNull()
		{
			this[_parent.ComputerSystemIDColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.BIOSName'</summary>
		public System.String BIOSName
		{
		    get 
		    { 
				if(IsBIOSNameNull())
				{
					// For strings the guard still matters: casting DBNull to String throws, so an
					// empty cell must be caught before the cast on the next path.
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
		    	else
		    	{
		        	// Reference cast. It succeeds only while the column stores strings.
		        	return (System.String)this[_parent.BIOSNameColumn];
		        }
			}

		    // Assigning through the indexer stores the string as given. Clearing the cell goes
		    // through SetBIOSNameNull.
		    set { this[_parent.BIOSNameColumn] = value; }
		}


		/// <summary>Returns true if column 'BIOSName' value in the row is null</summary>
		public bool IsBIOSNameNull()
		{
			return IsNull(_parent.BIOSNameColumn);
		}


		/// <summary>Sets column 'BIOSName' value in the row to null</summary>
		public void SetBIOSNameNull()
		{
			this[_parent.BIOSNameColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.BuildNumber'</summary>
		public System.String BuildNumber
		{
		    get 
		    { 
				if(IsBuildNumberNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
		    	else
		    	{
		        	return (System.String)this[_parent.BuildNumberColumn];
		        }
			}

		    set { this[_parent.BuildNumberColumn] = value; }
		}


		/// <summary>Returns true if column 'BuildNumber' value in the row is null</summary>
		public bool IsBuildNumberNull()
		{
			return IsNull(_parent.BuildNumberColumn);
		}


		/// <summary>Sets column 'BuildNumber' value in the row to null</summary>
		public void SetBuildNumberNull()
		{
			this[_parent.BuildNumberColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.CurrentLanguage'</summary>
		public System.String CurrentLanguage
		{
		    get 
		    { 
				if(IsCurrentLanguageNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
		    	else
		    	{
		        	return (System.String)this[_parent.CurrentLanguageColumn];
		        }
			}

		    set { this[_parent.CurrentLanguageColumn] = value; }
		}


		/// <summary>Returns true if column 'CurrentLanguage' value in the row is null</summary>
		public bool IsCurrentLanguageNull()
		{
			return IsNull(_parent.CurrentLanguageColumn);
		}


		/// <summary>Sets column 'CurrentLanguage' value in the row to null</summary>
		public void SetCurrentLanguageNull()
		{
			this[_parent.CurrentLanguageColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.Description'</summary>
		public System.String Description
		{
		    get 
		    { 
				if(IsDescriptionNull())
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


		/// <summary>Returns true if column 'Description' value in the row is null</summary>
		public bool IsDescriptionNull()
		{
			return IsNull(_parent.DescriptionColumn);
		}


		/// <summary>Sets column 'Description' value in the row to null</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.IdentificationCode'</summary>
		public System.String IdentificationCode
		{
		    get 
		    { 
				if(IsIdentificationCodeNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
		    	else
		    	{
		        	return (System.String)this[_parent.IdentificationCodeColumn];
		        }
			}

		    set { this[_parent.IdentificationCodeColumn] = value; }
		}


		/// <summary>Returns true if column 'IdentificationCode' value in the row is null</summary>
		public bool IsIdentificationCodeNull()
		{
			return IsNull(_parent.IdentificationCodeColumn);
		}


		/// <summary>Sets column 'IdentificationCode' value in the row to null</summary>
		public void SetIdentificationCodeNull()
		{
			this[_parent.IdentificationCodeColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.InstallableLanguages'</summary>
		public System.Int16 InstallableLanguages
		{
		    get 
		    { 
				if(IsInstallableLanguagesNull())
				{
					// Int16 columns unbox only as Int16. A stored Int32 would throw here, so the
					// column type and this cast must change together.
					return (System.Int16)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
		    	else
		    	{
		        	// Exact-type unbox. See the note on the default path above.
		        	return (System.Int16)this[_parent.InstallableLanguagesColumn];
		        }
			}

		    // The assigned short is boxed as Int16, matching the unbox in the getter.
		    set { this[_parent.InstallableLanguagesColumn] = value; }
		}


		/// <summary>Returns true if column 'InstallableLanguages' value in the row is null</summary>
		public bool IsInstallableLanguagesNull()
		{
			return IsNull(_parent.InstallableLanguagesColumn);
		}


		/// <summary>Sets column 'InstallableLanguages' value in the row to null</summary>
		public void SetInstallableLanguagesNull()
		{
			this[_parent.InstallableLanguagesColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.InstallDate'</summary>
		public System.DateTime InstallDate
		{
		    get 
		    { 
				if(IsInstallDateNull())
				{
					// An empty date returns the type default rather than throwing. Code that
					// compares or formats InstallDate should test IsInstallDateNull to avoid
					// treating that default as a real install date.
					return (System.DateTime)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
		    	else
		    	{
		        	// Unboxing requires the cell to hold a DateTime. A string date stored in the
		        	// column would throw.
		        	return (System.DateTime)this[_parent.InstallDateColumn];
		        }
			}

		    set { this[_parent.InstallDateColumn] = value; }
		}


		/// <summary>Returns true if column 'InstallDate' value in the row is null</summary>
		public bool IsInstallDateNull()
		{
			return IsNull(_parent.InstallDateColumn);
		}


		/// <summary>Sets column 'InstallDate' value in the row to null</summary>
		public void SetInstallDateNull()
		{
			this[_parent.InstallDateColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.Manufacturer'</summary>
		public System.String Manufacturer
		{
		    get 
		    { 
				if(IsManufacturerNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
		    	else
		    	{
		        	return (System.String)this[_parent.ManufacturerColumn];
		        }
			}

		    set { this[_parent.ManufacturerColumn] = value; }
		}


		/// <summary>Returns true if column 'Manufacturer' value in the row is null</summary>
		public bool IsManufacturerNull()
		{
			return IsNull(_parent.ManufacturerColumn);
		}


		/// <summary>Sets column 'Manufacturer' value in the row to null</summary>
		public void SetManufacturerNull()
		{
			this[_parent.ManufacturerColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.OtherTargetOS'</summary>
		public System.String OtherTargetOS
		{
		    get 
		    { 
				if(IsOtherTargetOSNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
		    	else
		    	{
		        	return (System.String)this[_parent.OtherTargetOSColumn];
		        }
			}

		    set { this[_parent.OtherTargetOSColumn] = value; }
		}


		/// <summary>Returns true if column 'OtherTargetOS' value in the row is null</summary>
		public bool IsOtherTargetOSNull()
		{
			return IsNull(_parent.OtherTargetOSColumn);
		}


		/// <summary>Sets column 'OtherTargetOS' value in the row to null</summary>
		public void SetOtherTargetOSNull()
		{
			this[_parent.OtherTargetOSColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.PrimaryBIOS'</summary>
		public System.Boolean PrimaryBIOS
		{
		    get 
		    { 
				if(IsPrimaryBIOSNull())
				{
					// An empty flag reads the same as a stored default. Callers that must know
					// whether PrimaryBIOS was reported should check IsPrimaryBIOSNull first.
					return (System.Boolean)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
		    	else
		    	{
		        	return (System.Boolean)this[_parent.PrimaryBIOSColumn];
		        }
			}

		    set { this[_parent.PrimaryBIOSColumn] = value; }
		}


		/// <summary>Returns true if column 'PrimaryBIOS' value in the row is null</summary>
		public bool IsPrimaryBIOSNull()
		{
			return IsNull(_parent.PrimaryBIOSColumn);
		}


		/// <summary>Sets column 'PrimaryBIOS' value in the row to null</summary>
		public void SetPrimaryBIOSNull()
		{
			this[_parent.PrimaryBIOSColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.ReleaseDate'</summary>
		public System.DateTime ReleaseDate
		{
		    get 
		    { 
				if(IsReleaseDateNull())
				{
					// Same rule as InstallDate: empty and the default date cannot be told apart
					// without IsReleaseDateNull.
					return (System.DateTime)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
		    	else
		    	{
		        	return (System.DateTime)this[_parent.ReleaseDateColumn];
		        }
			}

		    set { this[_parent.ReleaseDateColumn] = value; }
		}


		/// <summary>Returns true if column 'ReleaseDate' value in the row is null</summary>
		public bool IsReleaseDateNull()
		{
			return IsNull(_parent.ReleaseDateColumn);
		}


		/// <summary>Sets column 'ReleaseDate' value in the row to null</summary>
		public void SetReleaseDateNull()
		{
			this[_parent.ReleaseDateColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.SerialNumber'</summary>
		public System.String SerialNumber
		{
		    get 
		    { 
				if(IsSerialNumberNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
		    	else
		    	{
		        	return (System.String)this[_parent.SerialNumberColumn];
		        }
			}

		    set { this[_parent.SerialNumberColumn] = value; }
		}


		/// <summary>Returns true if column 'SerialNumber' value in the row is null</summary>
		public bool IsSerialNumberNull()
		{
			return IsNull(_parent.SerialNumberColumn);
		}


		/// <summary>Sets column 'SerialNumber' value in the row to null</summary>
		public void SetSerialNumberNull()
		{
			this[_parent.SerialNumberColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.SMBIOSBIOSVersion'</summary>
		public System.String SMBIOSBIOSVersion
		{
		    get 
		    { 
				if(IsSMBIOSBIOSVersionNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
		    	else
		    	{
		        	return (System.String)this[_parent.SMBIOSBIOSVersionColumn];
		        }
			}

		    set { this[_parent.SMBIOSBIOSVersionColumn] = value; }
		}


		/// <summary>Returns true if column 'SMBIOSBIOSVersion' value in the row is null</summary>
		public bool IsSMBIOSBIOSVersionNull()
		{
			return IsNull(_parent.SMBIOSBIOSVersionColumn);
		}


		/// <summary>Sets column 'SMBIOSBIOSVersion' value in the row to null</summary>
		public void SetSMBIOSBIOSVersionNull()
		{
			this[_parent.SMBIOSBIOSVersionColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.SMBIOSMajorVersion'</summary>
		public System.Int16 SMBIOSMajorVersion
		{
		    get 
		    { 
				if(IsSMBIOSMajorVersionNull())
				{
					// An empty major version yields the Int16 default, so an empty version pair
					// and a genuine one equal to the defaults read alike.
					return (System.Int16)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
		    	else
		    	{
		        	return (System.Int16)this[_parent.SMBIOSMajorVersionColumn];
		        }
			}

		    set { this[_parent.SMBIOSMajorVersionColumn] = value; }
		}


		/// <summary>Returns true if column 'SMBIOSMajorVersion' value in the row is null</summary>
		public bool IsSMBIOSMajorVersionNull()
		{
			return IsNull(_parent.SMBIOSMajorVersionColumn);
		}


		/// <summary>Sets column 'SMBIOSMajorVersion' value in the row to null</summary>
		public void SetSMBIOSMajorVersionNull()
		{
			this[_parent.SMBIOSMajorVersionColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.SMBIOSMinorVersion'</summary>
		public System.Int16 SMBIOSMinorVersion
		{
		    get 
		    { 
				if(IsSMBIOSMinorVersionNull())
				{
					// Paired with SMBIOSMajorVersion. Each half is checked for empty on its own,
					// so one may be empty while the other holds a value.
					return (System.Int16)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
		    	else
		    	{
		        	return (System.Int16)this[_parent.SMBIOSMinorVersionColumn];
		        }
			}

		    set { this[_parent.SMBIOSMinorVersionColumn] = value; }
		}


		/// <summary>Returns true if column 'SMBIOSMinorVersion' value in the row is null</summary>
		public bool IsSMBIOSMinorVersionNull()
		{
			return IsNull(_parent.SMBIOSMinorVersionColumn);
		}


		/// <summary>Sets column 'SMBIOSMinorVersion' value in the row to null</summary>
		public void SetSMBIOSMinorVersionNull()
		{
			this[_parent.SMBIOSMinorVersionColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.SMBIOSPresent'</summary>
		public System.Boolean SMBIOSPresent
		{
		    get 
		    { 
				if(IsSMBIOSPresentNull())
				{
					// An empty SMBIOSPresent reads the same as a stored default. Use
					// IsSMBIOSPresentNull to tell "unknown" from a recorded value.
					return (System.Boolean)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
		    	else
		    	{
		        	// Exact Boolean unbox. The cell must hold a bool, not a numeric flag.
		        	return (System.Boolean)this[_parent.SMBIOSPresentColumn];
		        }
			}

		    set { this[_parent.SMBIOSPresentColumn] = value; }
		}


		/// <summary>Returns true if column 'SMBIOSPresent' value in the row is null</summary>
		public bool IsSMBIOSPresentNull()
		{
			return IsNull(_parent.SMBIOSPresentColumn);
		}


		/// <summary>Sets column 'SMBIOSPresent' value in the row to null</summary>
		public void SetSMBIOSPresentNull()
		{
			this[_parent.SMBIOSPresentColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.SoftwareElementID'</summary>
		public System.String SoftwareElementID
		{
		    get 
		    { 
				if(IsSoftwareElementIDNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
		    	else
		    	{
		        	return (System.String)this[_parent.SoftwareElementIDColumn];
		        }
			}

		    set { this[_parent.SoftwareElementIDColumn] = value; }
		}


		/// <summary>Returns true if column 'SoftwareElementID' value in the row is null</summary>
		public bool IsSoftwareElementIDNull()
		{
			return IsNull(_parent.SoftwareElementIDColumn);
		}


		/// <summary>Sets column 'SoftwareElementID' value in the row to null</summary>
		public void SetSoftwareElementIDNull()
		{
			this[_parent.SoftwareElementIDColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.Status'</summary>
		public System.String Status
		{
		    get 
		    { 
				if(IsStatusNull())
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


		/// <summary>Returns true if column 'Status' value in the row is null</summary>
		public bool IsStatusNull()
		{
			return IsNull(_parent.StatusColumn);
		}


		/// <summary>Sets column 'Status' value in the row to null</summary>
		public void SetStatusNull()
		{
			this[_parent.StatusColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.Version'</summary>
		public System.String Version
		{
		    get 
		    { 
				if(IsVersionNull())
				{
					// Version and SMBIOSBIOSVersion are separate columns, and each falls back to
					// the default on its own when empty.
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
		    	else
		    	{
		        	return (System.String)this[_parent.VersionColumn];
		        }
			}

		    set { this[_parent.VersionColumn] = value; }
		}


		/// <summary>Returns true if column 'Version' value in the row is null</summary>
		public bool IsVersionNull()
		{
			return IsNull(_parent.VersionColumn);
		}


		/// <summary>Sets column 'Version' value in the row to null</summary>
		public void SetVersionNull()
		{
			this[_parent.VersionColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.BiosCharacteristic'</summary>
		public System.String BiosCharacteristic
		{
		    get 
		    { 
				if(IsBiosCharacteristicNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
		    	else
		    	{
		        	return (System.String)this[_parent.BiosCharacteristicColumn];
		        }
			}

		    set { this[_parent.BiosCharacteristicColumn] = value; }
		}


		/// <summary>Returns true if column 'BiosCharacteristic' value in the row is null</summary>
		public bool IsBiosCharacteristicNull()
		{
			return IsNull(_parent.BiosCharacteristicColumn);
		}


		/// <summary>Sets column 'BiosCharacteristic' value in the row to null</summary>
		public void SetBiosCharacteristicNull()
		{
			this[_parent.BiosCharacteristicColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.ComputerSystemName'</summary>
		public System.String ComputerSystemName
		{
		    get 
		    { 
				if(IsComputerSystemNameNull())
				{
					// ComputerSystemName is read independently of ComputerSystemID. Either may be
					// empty while the other is set.
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
		    	else
		    	{
		        	return (System.String)this[_parent.ComputerSystemNameColumn];
		        }
			}

		    set { this[_parent.ComputerSystemNameColumn] = value; }
		}


		/// <summary>Returns true if column 'ComputerSystemName' value in the row is null</summary>
		public bool IsComputerSystemNameNull()
		{
			return IsNull(_parent.ComputerSystemNameColumn);
		}


		/// <summary>Sets column 'ComputerSystemName' value in the row to null</summary>
		public void SetComputerSystemNameNull()
		{
			this[_parent.ComputerSystemNameColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.SoftwareElementState'</summary>
		public System.String SoftwareElementState
		{
		    get 
		    { 
				if(IsSoftwareElementStateNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
		    	else
		    	{
		        	return (System.String)this[_parent.SoftwareElementStateColumn];
		        }
			}

		    set { this[_parent.SoftwareElementStateColumn] = value; }
		}


		/// <summary>Returns true if column 'SoftwareElementState' value in the row is null</summary>
		public bool IsSoftwareElementStateNull()
		{
			return IsNull(_parent.SoftwareElementStateColumn);
		}


		/// <summary>Sets column 'SoftwareElementState' value in the row to null</summary>
		public void SetSoftwareElementStateNull()
		{
			this[_parent.SoftwareElementStateColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents column 'BIOSView.TargetOperatingSystem'</summary>
		public System.String TargetOperatingSystem
		{
		    get 
		    { 
				if(IsTargetOperatingSystemNull())
				{
					return (System.String)ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
		    	else
		    	{
		        	return (System.String)this[_parent.TargetOperatingSystemColumn];
		        }
			}

		    set { this[_parent.TargetOperatingSystemColumn] = value; }
		}


		/// <summary>Returns true if column 'TargetOperatingSystem' value in the row is null</summary>
		public bool IsTargetOperatingSystemNull()
		{
			return IsNull(_parent.TargetOperatingSystemColumn);
		}


		/// <summary>Sets column 'TargetOperatingSystem' value in the row to null</summary>
		public void SetTargetOperatingSystemNull()
		{
			// Like every Set...Null method, this writes through the indexer and is subject to the
			// column's AllowDBNull and read-only settings.
			this[_parent.TargetOperatingSystemColumn] = System.Convert.DBNull;
		}
	}
}
