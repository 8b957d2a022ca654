namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	using System;
	using System.Data;
	using System.ComponentModel;
	using ElreNex.GalroRo.Framework.HelperClasses;
	using System.Xml.Serialization;

	/// <summary>
	/// Represents strongly named DataRow class.
	/// </summary>
	public class ProductViewRow : DataRow
	{
		/// <summary>
		/// This is the owning typed view, kept so each property can use its column objects instead
		/// of looking columns up by name on every read. Every accessor dereferences it, so it must
		/// be set before any property is used.
		/// </summary>
		private ProductViewTypedView _parent;

		/// <summary>
		/// Only the framework's row builder calls this, when the owning typed view makes a new row.
		/// The constructor is internal, so code outside this assembly cannot build a row on its own
		/// and must ask the table for one.
		/// </summary>
		internal ProductViewRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// Table is cast to ProductViewTypedView once, when the row is built, so every accessor
			// below can reach the typed column objects. This holds only while rows come from a
			// ProductViewTypedView; a builder from any other table makes this cast throw
			// InvalidCastException, and no row is created.
			_parent = (ProductViewTypedView)Table;
		}
		
		public  Int32 ProductID
		{ 
			get
			{
				// A DBNull field is never cast. Casting DBNull to Int32 would throw, so the getter
				// returns the type's default value instead. A null field and a stored value equal
				// to that default read the same here, so callers that must tell them apart should
				// ask IsProductIDNull first.
				if(IsProductIDNull())
				{
					// This default comes from TypeDefaultValue for Int32, not from the column, so
					// it does not change if the column's DefaultValue changes.
					return (Int32)TypeDefaultValue.GetDefaultValue(typeof(Int32));
				}
				else
				{
					// This is an unboxing cast. It only succeeds when the stored object is exactly
					// an Int32. Loading a column whose type was widened or changed makes this line
					// throw InvalidCastException, even though the field is not null.
					return (Int32)this[_parent.ProductIDColumn];
				}
			}
			// Writing through the indexer changes the current version of the row and marks it
			// Modified if it was Unchanged. The column's own rules, such as ReadOnly or
			// constraints on the table, are checked here and can throw.
			set { this[_parent.ProductIDColumn] = value; }
		}
		
		/// <summary>Returns true if the 'ProductID' field is set to NULL</summary>
		/// <returns>true if the ProductID field's value is NULL, false otherwise</returns>
		public bool IsProductIDNull()
		{
			// This checks the current version of the field. A field cleared with SetProductIDNull
			// reports true here even before the change is accepted.
			return IsNull(_parent.ProductIDColumn);
		}
		
		/// <summary>Sets the 'ProductID' field's value to NULL</summary>
		public void SetProductIDNull()
		{
			// Clearing writes DBNull, not a default value, so later reads go through the default
			// branch of the getter. If the column does not allow nulls, this assignment throws.
			this[_parent.ProductIDColumn] = Convert.DBNull;
		}

		public  String Comments
		{ 
			get
			{
				if(IsCommentsNull())
				{
					// For strings the fallback is whatever TypeDefaultValue gives for String. An
					// empty or missing comment therefore may not read the same as the raw field;
					// use IsCommentsNull where the difference matters.
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					// The stored object must be a String. A column typed otherwise makes this cast
					// throw even when the field holds a value.
					return (String)this[_parent.CommentsColumn];
				}
			}
			set { this[_parent.CommentsColumn] = value; }
		}
		
		/// <summary>Returns true if the 'Comments' field is set to NULL</summary>
		/// <returns>true if the Comments field's value is NULL, false otherwise</returns>
		public bool IsCommentsNull()
		{
			return IsNull(_parent.CommentsColumn);
		}
		
		/// <summary>Sets the 'Comments' field's value to NULL</summary>
		public void SetCommentsNull()
		{
			this[_parent.CommentsColumn] = Convert.DBNull;
		}

		public  String Contact
		{ 
			get
			{
				if(IsContactNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.ContactColumn];
				}
			}
			set { this[_parent.ContactColumn] = value; }
		}
		
		/// <summary>Returns true if the 'Contact' field is set to NULL</summary>
		/// <returns>true if the Contact field's value is NULL, false otherwise</returns>
		public bool IsContactNull()
		{
			return IsNull(_parent.ContactColumn);
		}
		
		/// <summary>Sets the 'Contact' field's value to NULL</summary>
		public void SetContactNull()
		{
			this[_parent.ContactColumn] = Convert.DBNull;
		}

		public  String Description
		{ 
			get
			{
				if(IsDescriptionNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.DescriptionColumn];
				}
			}
			set { this[_parent.DescriptionColumn] = value; }
		}
		
		/// <summary>Returns true if the 'Description' field is set to NULL</summary>
		/// <returns>true if the Description field's value is NULL, false otherwise</returns>
		public bool IsDescriptionNull()
		{
			return IsNull(_parent.DescriptionColumn);
		}
		
		/// <summary>Sets the 'Description' field's value to NULL</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = Convert.DBNull;
		}

		/// <summary>
		/// EstimatedSize is Int32, while InstallSize below is Int64. A value copied from
		/// InstallSize into this field must fit in an Int32, or the conversion done by the caller
		/// overflows.
		/// </summary>
		public  Int32 EstimatedSize
		{ 
			get
			{
				if(IsEstimatedSizeNull())
				{
					// A null size reads as the Int32 default, so sums or comparisons over many
					// rows will count missing sizes as that value unless rows are filtered with
					// IsEstimatedSizeNull.
					return (Int32)TypeDefaultValue.GetDefaultValue(typeof(Int32));
				}
				else
				{
					return (Int32)this[_parent.EstimatedSizeColumn];
				}
			}
			set { this[_parent.EstimatedSizeColumn] = value; }
		}
		
		/// <summary>Returns true if the 'EstimatedSize' field is set to NULL</summary>
		/// <returns>true if the EstimatedSize field's value is NULL, false otherwise</returns>
		public bool IsEstimatedSizeNull()
		{
			return IsNull(_parent.EstimatedSizeColumn);
		}
		
		/// <summary>Sets the 'EstimatedSize' field's value to NULL</summary>
		public void SetEstimatedSizeNull()
		{
			this[_parent.EstimatedSizeColumn] = Convert.DBNull;
		}

		public  String Frequency
		{ 
			get
			{
				if(IsFrequencyNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.FrequencyColumn];
				}
			}
			set { this[_parent.FrequencyColumn] = value; }
		}
		
		/// <summary>Returns true if the 'Frequency' field is set to NULL</summary>
		/// <returns>true if the Frequency field's value is NULL, false otherwise</returns>
		public bool IsFrequencyNull()
		{
			return IsNull(_parent.FrequencyColumn);
		}
		
		/// <summary>Sets the 'Frequency' field's value to NULL</summary>
		public void SetFrequencyNull()
		{
			this[_parent.FrequencyColumn] = Convert.DBNull;
		}

		public  String HelpLink
		{ 
			get
			{
				if(IsHelpLinkNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.HelpLinkColumn];
				}
			}
			set { this[_parent.HelpLinkColumn] = value; }
		}
		
		/// <summary>Returns true if the 'HelpLink' field is set to NULL</summary>
		/// <returns>true if the HelpLink field's value is NULL, false otherwise</returns>
		public bool IsHelpLinkNull()
		{
			return IsNull(_parent.HelpLinkColumn);
		}
		
		/// <summary>Sets the 'HelpLink' field's value to NULL</summary>
		public void SetHelpLinkNull()
		{
			this[_parent.HelpLinkColumn] = Convert.DBNull;
		}

		public  String HelpTelephone
		{ 
			get
			{
				if(IsHelpTelephoneNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.HelpTelephoneColumn];
				}
			}
			set { this[_parent.HelpTelephoneColumn] = value; }
		}
		
		/// <summary>Returns true if the 'HelpTelephone' field is set to NULL</summary>
		/// <returns>true if the HelpTelephone field's value is NULL, false otherwise</returns>
		public bool IsHelpTelephoneNull()
		{
			return IsNull(_parent.HelpTelephoneColumn);
		}
		
		/// <summary>Sets the 'HelpTelephone' field's value to NULL</summary>
		public void SetHelpTelephoneNull()
		{
			this[_parent.HelpTelephoneColumn] = Convert.DBNull;
		}

		public  String IdentifyingNumber
		{ 
			get
			{
				if(IsIdentifyingNumberNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.IdentifyingNumberColumn];
				}
			}
			set { this[_parent.IdentifyingNumberColumn] = value; }
		}
		
		/// <summary>Returns true if the 'IdentifyingNumber' field is set to NULL</summary>
		/// <returns>true if the IdentifyingNumber field's value is NULL, false otherwise</returns>
		public bool IsIdentifyingNumberNull()
		{
			return IsNull(_parent.IdentifyingNumberColumn);
		}
		
		/// <summary>Sets the 'IdentifyingNumber' field's value to NULL</summary>
		public void SetIdentifyingNumberNull()
		{
			this[_parent.IdentifyingNumberColumn] = Convert.DBNull;
		}

		/// <summary>
		/// A null InstallDate reads as the DateTime default, which is not a real install time.
		/// Sorting or date ranges over many rows should check IsInstallDateNull rather than compare
		/// against that value.
		/// </summary>
		public  DateTime InstallDate
		{ 
			get
			{
				if(IsInstallDateNull())
				{
					return (DateTime)TypeDefaultValue.GetDefaultValue(typeof(DateTime));
				}
				else
				{
					// The stored object must be a DateTime; the unboxing cast throws for any other
					// type, including a date kept as a string.
					return (DateTime)this[_parent.InstallDateColumn];
				}
			}
			set { this[_parent.InstallDateColumn] = value; }
		}
		
		/// <summary>Returns true if the 'InstallDate' field is set to NULL</summary>
		/// <returns>true if the InstallDate field's value is NULL, false otherwise</returns>
		public bool IsInstallDateNull()
		{
			return IsNull(_parent.InstallDateColumn);
		}
		
		/// <summary>Sets the 'InstallDate' field's value to NULL</summary>
		public void SetInstallDateNull()
		{
			this[_parent.InstallDateColumn] = Convert.DBNull;
		}

		public  String InstallLocation
		{ 
			get
			{
				if(IsInstallLocationNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.InstallLocationColumn];
				}
			}
			set { this[_parent.InstallLocationColumn] = value; }
		}
		
		/// <summary>Returns true if the 'InstallLocation' field is set to NULL</summary>
		/// <returns>true if the InstallLocation field's value is NULL, false otherwise</returns>
		public bool IsInstallLocationNull()
		{
			return IsNull(_parent.InstallLocationColumn);
		}
		
		/// <summary>Sets the 'InstallLocation' field's value to NULL</summary>
		public void SetInstallLocationNull()
		{
			this[_parent.InstallLocationColumn] = Convert.DBNull;
		}

		/// <summary>
		/// InstallSize is the only Int64 field on this row. The value set must be a boxed Int64
		/// that the column accepts; reads unbox it as Int64 exactly.
		/// </summary>
		public  Int64 InstallSize
		{ 
			get
			{
				if(IsInstallSizeNull())
				{
					return (Int64)TypeDefaultValue.GetDefaultValue(typeof(Int64));
				}
				else
				{
					return (Int64)this[_parent.InstallSizeColumn];
				}
			}
			set { this[_parent.InstallSizeColumn] = value; }
		}
		
		/// <summary>Returns true if the 'InstallSize' field is set to NULL</summary>
		/// <returns>true if the InstallSize field's value is NULL, false otherwise</returns>
		public bool IsInstallSizeNull()
		{
			return IsNull(_parent.InstallSizeColumn);
		}
		
		/// <summary>Sets the 'InstallSize' field's value to NULL</summary>
		public void SetInstallSizeNull()
		{
			this[_parent.InstallSizeColumn] = Convert.DBNull;
		}

		public  String InstallSource
		{ 
			get
			{
				if(IsInstallSourceNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.InstallSourceColumn];
				}
			}
			set { this[_parent.InstallSourceColumn] = value; }
		}
		
		/// <summary>Returns true if the 'InstallSource' field is set to NULL</summary>
		/// <returns>true if the InstallSource field's value is NULL, false otherwise</returns>
		public bool IsInstallSourceNull()
		{
			return IsNull(_parent.InstallSourceColumn);
		}
		
		/// <summary>Sets the 'InstallSource' field's value to NULL</summary>
		public void SetInstallSourceNull()
		{
			this[_parent.InstallSourceColumn] = Convert.DBNull;
		}

		/// <summary>
		/// LastUsed follows the same rule as InstallDate: a null field reads as the DateTime
		/// default, so "never used" and "unknown" both look like that value unless IsLastUsedNull
		/// is checked.
		/// </summary>
		public  DateTime LastUsed
		{ 
			get
			{
				if(IsLastUsedNull())
				{
					return (DateTime)TypeDefaultValue.GetDefaultValue(typeof(DateTime));
				}
				else
				{
					return (DateTime)this[_parent.LastUsedColumn];
				}
			}
			set { this[_parent.LastUsedColumn] = value; }
		}
		
		/// <summary>Returns true if the 'LastUsed' field is set to NULL</summary>
		/// <returns>true if the LastUsed field's value is NULL, false otherwise</returns>
		public bool IsLastUsedNull()
		{
			return IsNull(_parent.LastUsedColumn);
		}
		
		/// <summary>Sets the 'LastUsed' field's value to NULL</summary>
		public void SetLastUsedNull()
		{
			this[_parent.LastUsedColumn] = Convert.DBNull;
		}

		/// <summary>
		/// For NoRemove, a null field reads as the Boolean default. A product whose flag was never
		/// recorded reads the same as one with the flag stored as that default, so code that
		/// decides whether removal is allowed should check IsNoRemoveNull first.
		/// </summary>
		public  Boolean NoRemove
		{ 
			get
			{
				if(IsNoRemoveNull())
				{
					return (Boolean)TypeDefaultValue.GetDefaultValue(typeof(Boolean));
				}
				else
				{
					return (Boolean)this[_parent.NoRemoveColumn];
				}
			}
			set { this[_parent.NoRemoveColumn] = value; }
		}
		
		/// <summary>Returns true if the 'NoRemove' field is set to NULL</summary>
		/// <returns>true if the NoRemove field's value is NULL, false otherwise</returns>
		public bool IsNoRemoveNull()
		{
			return IsNull(_parent.NoRemoveColumn);
		}
		
		/// <summary>Sets the 'NoRemove' field's value to NULL</summary>
		public void SetNoRemoveNull()
		{
			this[_parent.NoRemoveColumn] = Convert.DBNull;
		}

		public  String PackageCache
		{ 
			get
			{
				if(IsPackageCacheNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.PackageCacheColumn];
				}
			}
			set { this[_parent.PackageCacheColumn] = value; }
		}
		
		/// <summary>Returns true if the 'PackageCache' field is set to NULL</summary>
		/// <returns>true if the PackageCache field's value is NULL, false otherwise</returns>
		public bool IsPackageCacheNull()
		{
			return IsNull(_parent.PackageCacheColumn);
		}
		
		/// <summary>Sets the 'PackageCache' field's value to NULL</summary>
		public void SetPackageCacheNull()
		{
			this[_parent.PackageCacheColumn] = Convert.DBNull;
		}

		public  String ProductKey
		{ 
			get
			{
				if(IsProductKeyNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.ProductKeyColumn];
				}
			}
			set { this[_parent.ProductKeyColumn] = value; }
		}
		
		/// <summary>Returns true if the 'ProductKey' field is set to NULL</summary>
		/// <returns>true if the ProductKey field's value is NULL, false otherwise</returns>
		public bool IsProductKeyNull()
		{
			return IsNull(_parent.ProductKeyColumn);
		}
		
		/// <summary>Sets the 'ProductKey' field's value to NULL</summary>
		public void SetProductKeyNull()
		{
			this[_parent.ProductKeyColumn] = Convert.DBNull;
		}

		public  String ProductName
		{ 
			get
			{
				if(IsProductNameNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.ProductNameColumn];
				}
			}
			set { this[_parent.ProductNameColumn] = value; }
		}
		
		/// <summary>Returns true if the 'ProductName' field is set to NULL</summary>
		/// <returns>true if the ProductName field's value is NULL, false otherwise</returns>
		public bool IsProductNameNull()
		{
			return IsNull(_parent.ProductNameColumn);
		}
		
		/// <summary>Sets the 'ProductName' field's value to NULL</summary>
		public void SetProductNameNull()
		{
			this[_parent.ProductNameColumn] = Convert.DBNull;
		}

		public  String Readme
		{ 
			get
			{
				if(IsReadmeNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.ReadmeColumn];
				}
			}
			set { this[_parent.ReadmeColumn] = value; }
		}
		
		/// <summary>Returns true if the 'Readme' field is set to NULL</summary>
		/// <returns>true if the Readme field's value is NULL, false otherwise</returns>
		public bool IsReadmeNull()
		{
			return IsNull(_parent.ReadmeColumn);
		}
		
		/// <summary>Sets the 'Readme' field's value to NULL</summary>
		public void SetReadmeNull()
		{
			this[_parent.ReadmeColumn] = Convert.DBNull;
		}

		public  String SKUNumber
		{ 
			get
			{
				if(IsSKUNumberNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.SKUNumberColumn];
				}
			}
			set { this[_parent.SKUNumberColumn] = value; }
		}
		
		/// <summary>Returns true if the 'SKUNumber' field is set to NULL</summary>
		/// <returns>true if the SKUNumber field's value is NULL, false otherwise</returns>
		public bool IsSKUNumberNull()
		{
			return IsNull(_parent.SKUNumberColumn);
		}
		
		/// <summary>Sets the 'SKUNumber' field's value to NULL</summary>
		public void SetSKUNumberNull()
		{
			this[_parent.SKUNumberColumn] = Convert.DBNull;
		}

		/// <summary>
		/// UninstallDate and Uninstalled are separate fields, and this row does not keep them
		/// consistent. Setting one never sets or clears the other.
		/// </summary>
		public  DateTime UninstallDate
		{ 
			get
			{
				if(IsUninstallDateNull())
				{
					return (DateTime)TypeDefaultValue.GetDefaultValue(typeof(DateTime));
				}
				else
				{
					return (DateTime)this[_parent.UninstallDateColumn];
				}
			}
			set { this[_parent.UninstallDateColumn] = value; }
		}
		
		/// <summary>Returns true if the 'UninstallDate' field is set to NULL</summary>
		/// <returns>true if the UninstallDate field's value is NULL, false otherwise</returns>
		public bool IsUninstallDateNull()
		{
			return IsNull(_parent.UninstallDateColumn);
		}
		
		/// <summary>Sets the 'UninstallDate' field's value to NULL</summary>
		public void SetUninstallDateNull()
		{
			this[_parent.UninstallDateColumn] = Convert.DBNull;
		}

		/// <summary>
		/// A null Uninstalled reads as the Boolean default. Whether a product counts as still
		/// installed then depends on that default, not on stored data, unless IsUninstalledNull is
		/// checked.
		/// </summary>
		public  Boolean Uninstalled
		{ 
			get
			{
				if(IsUninstalledNull())
				{
					return (Boolean)TypeDefaultValue.GetDefaultValue(typeof(Boolean));
				}
				else
				{
					return (Boolean)this[_parent.UninstalledColumn];
				}
			}
			set { this[_parent.UninstalledColumn] = value; }
		}
		
		/// <summary>Returns true if the 'Uninstalled' field is set to NULL</summary>
		/// <returns>true if the Uninstalled field's value is NULL, false otherwise</returns>
		public bool IsUninstalledNull()
		{
			return IsNull(_parent.UninstalledColumn);
		}
		
		/// <summary>Sets the 'Uninstalled' field's value to NULL</summary>
		public void SetUninstalledNull()
		{
			this[_parent.UninstalledColumn] = Convert.DBNull;
		}

		public  String URLInfoAbout
		{ 
			get
			{
				if(IsURLInfoAboutNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.URLInfoAboutColumn];
				}
			}
			set { this[_parent.URLInfoAboutColumn] = value; }
		}
		
		/// <summary>Returns true if the 'URLInfoAbout' field is set to NULL</summary>
		/// <returns>true if the URLInfoAbout field's value is NULL, false otherwise</returns>
		public bool IsURLInfoAboutNull()
		{
			return IsNull(_parent.URLInfoAboutColumn);
		}
		
		/// <summary>Sets the 'URLInfoAbout' field's value to NULL</summary>
		public void SetURLInfoAboutNull()
		{
			this[_parent.URLInfoAboutColumn] = Convert.DBNull;
		}

		public  String URLUpdateInfo
		{ 
			get
			{
				if(IsURLUpdateInfoNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.URLUpdateInfoColumn];
				}
			}
			set { this[_parent.URLUpdateInfoColumn] = value; }
		}
		
		/// <summary>Returns true if the 'URLUpdateInfo' field is set to NULL</summary>
		/// <returns>true if the URLUpdateInfo field's value is NULL, false otherwise</returns>
		public bool IsURLUpdateInfoNull()
		{
			return IsNull(_parent.URLUpdateInfoColumn);
		}
		
		/// <summary>Sets the 'URLUpdateInfo' field's value to NULL</summary>
		public void SetURLUpdateInfoNull()
		{
			this[_parent.URLUpdateInfoColumn] = Convert.DBNull;
		}

		public  String Vendor
		{ 
			get
			{
				if(IsVendorNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.VendorColumn];
				}
			}
			set { this[_parent.VendorColumn] = value; }
		}
		
		/// <summary>Returns true if the 'Vendor' field is set to NULL</summary>
		/// <returns>true if the Vendor field's value is NULL, false otherwise</returns>
		public bool IsVendorNull()
		{
			return IsNull(_parent.VendorColumn);
		}
		
		/// <summary>Sets the 'Vendor' field's value to NULL</summary>
		public void SetVendorNull()
		{
			this[_parent.VendorColumn] = Convert.DBNull;
		}

		public  String Version
		{ 
			get
			{
				if(IsVersionNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.VersionColumn];
				}
			}
			set { this[_parent.VersionColumn] = value; }
		}
		
		/// <summary>Returns true if the 'Version' field is set to NULL</summary>
		/// <returns>true if the Version field's value is NULL, false otherwise</returns>
		public bool IsVersionNull()
		{
			return IsNull(_parent.VersionColumn);
		}
		
		/// <summary>Sets the 'Version' field's value to NULL</summary>
		public void SetVersionNull()
		{
			this[_parent.VersionColumn] = Convert.DBNull;
		}

		/// <summary>
		/// ComputerSystemID ties the row to one computer. A null ID reads as the Int32 default,
		/// which can look like a real key when rows are grouped by computer; check
		/// IsComputerSystemIDNull before grouping.
		/// </summary>
		public  Int32 ComputerSystemID
		{ 
			get
			{
				if(IsComputerSystemIDNull())
				{
					return (Int32)TypeDefaultValue.GetDefaultValue(typeof(Int32));
				}
				else
				{
					return (Int32)this[_parent.ComputerSystemIDColumn];
				}
			}
			set { this[_parent.ComputerSystemIDColumn] = value; }
		}
		
		/// <summary>Returns true if the 'ComputerSystemID' field is set to NULL</summary>
		/// <returns>true if the ComputerSystemID field's value is NULL, false otherwise</returns>
		public bool IsComputerSystemIDNull()
		{
			return IsNull(_parent.ComputerSystemIDColumn);
		}
		
		/// <summary>Sets the 'ComputerSystemID' field's value to NULL</summary>
		public void SetComputerSystemIDNull()
		{
			this[_parent.ComputerSystemIDColumn] = Convert.DBNull;
		}

		/// <summary>
		/// ComputerSystemName is held in this row next to the ID, and nothing here keeps the two in
		/// step. Changing one leaves the other as it was.
		/// </summary>
		public  String ComputerSystemName
		{ 
			get
			{
				if(IsComputerSystemNameNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.ComputerSystemNameColumn];
				}
			}
			set { this[_parent.ComputerSystemNameColumn] = value; }
		}
		
		/// <summary>Returns true if the 'ComputerSystemName' field is set to NULL</summary>
		/// <returns>true if the ComputerSystemName field's value is NULL, false otherwise</returns>
		public bool IsComputerSystemNameNull()
		{
			return IsNull(_parent.ComputerSystemNameColumn);
		}
		
		/// <summary>Sets the 'ComputerSystemName' field's value to NULL</summary>
		public void SetComputerSystemNameNull()
		{
			this[_parent.ComputerSystemNameColumn] = Convert.DBNull;
		}

		/// <summary>
		/// InstallState is kept as a plain string. No list of allowed values is enforced by this
		/// row, so any text the column accepts can be stored.
		/// </summary>
		public  String InstallState
		{ 
			get
			{
				if(IsInstallStateNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.InstallStateColumn];
				}
			}
			set { this[_parent.InstallStateColumn] = value; }
		}
		
		/// <summary>Returns true if the 'InstallState' field is set to NULL</summary>
		/// <returns>true if the InstallState field's value is NULL, false otherwise</returns>
		public bool IsInstallStateNull()
		{
			return IsNull(_parent.InstallStateColumn);
		}
		
		/// <summary>Sets the 'InstallState' field's value to NULL</summary>
		public void SetInstallStateNull()
		{
			this[_parent.InstallStateColumn] = Convert.DBNull;
		}

		public  String OSLanguage
		{ 
			get
			{
				if(IsOSLanguageNull())
				{
					return (String)TypeDefaultValue.GetDefaultValue(typeof(String));
				}
				else
				{
					return (String)this[_parent.OSLanguageColumn];
				}
			}
			set { this[_parent.OSLanguageColumn] = value; }
		}
		
		/// <summary>Returns true if the 'OSLanguage' field is set to NULL</summary>
		/// <returns>true if the OSLanguage field's value is NULL, false otherwise</returns>
		public bool IsOSLanguageNull()
		{
			return IsNull(_parent.OSLanguageColumn);
		}
		
		/// <summary>Sets the 'OSLanguage' field's value to NULL</summary>
		public void SetOSLanguageNull()
		{
			this[_parent.OSLanguageColumn] = Convert.DBNull;
		}
	}
}
