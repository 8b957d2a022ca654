using System;
using System.Data;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'BIOSView'. Each row is a <see cref="BIOSViewRow"/>.</summary>
	[Serializable]
	public partial class BIOSViewTypedView : DataTable
	{
		#region Class Member Declarations
		private DataColumn	_columnBIOSID;
		private DataColumn	_columnComputerSystemID;
		private DataColumn	_columnBIOSName;
		private DataColumn	_columnBuildNumber;
		private DataColumn	_columnCurrentLanguage;
		private DataColumn	_columnDescription;
		private DataColumn	_columnIdentificationCode;
		private DataColumn	_columnInstallableLanguages;
		private DataColumn	_columnInstallDate;
		private DataColumn	_columnManufacturer;
		private DataColumn	_columnOtherTargetOS;
		private DataColumn	_columnPrimaryBIOS;
		private DataColumn	_columnReleaseDate;
		private DataColumn	_columnSerialNumber;
		private DataColumn	_columnSMBIOSBIOSVersion;
		private DataColumn	_columnSMBIOSMajorVersion;
		private DataColumn	_columnSMBIOSMinorVersion;
		private DataColumn	_columnSMBIOSPresent;
		private DataColumn	_columnSoftwareElementID;
		private DataColumn	_columnStatus;
		private DataColumn	_columnVersion;
		private DataColumn	_columnBiosCharacteristic;
		private DataColumn	_columnComputerSystemName;
		private DataColumn	_columnSoftwareElementState;
		private DataColumn	_columnTargetOperatingSystem;
		#endregion

		/// <summary>CTor</summary>
		public BIOSViewTypedView() : base("BIOSView")
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected BIOSViewTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitMembers();
		}

		/// <summary>Fills itself with data: all rows of the view, unsorted and unfiltered, duplicates allowed.</summary>
		public void Fill()
		{
			Fill(0, null, true, null);
		}

		/// <summary>Fills itself with data. It builds a dynamic query and loads itself with that query.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum amount of rows to return. 0 means all rows.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. null means no sorting.</param>
		/// <param name="allowDuplicates">Flag to allow duplicate rows (true) or not (false)</param>
		/// <param name="selectFilter">Predicate which is used to filter the rows to insert in this Typed View instance. null means no filter.</param>
		public void Fill(long maxNumberOfItemsToReturn, ISortExpression sortClauses, bool allowDuplicates, IPredicate selectFilter)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.BIOSViewTypedView);
			TypedListDAO dao = new TypedListDAO();
			// The values come from the database as whole numbers, reals and text; each column's
			// DataType converts them on load to the type the row class casts to.
			dao.GetMultiAsDataTable(fieldsInResultset, this, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, allowDuplicates, null, null, 0, 0);
		}

		/// <summary>Initialize the datastructures.</summary>
		private void InitClass()
		{
			_columnBIOSID = new DataColumn("BIOSID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnBIOSID);
			_columnComputerSystemID = new DataColumn("ComputerSystemID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemID);
			_columnBIOSName = new DataColumn("BIOSName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnBIOSName);
			_columnBuildNumber = new DataColumn("BuildNumber", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnBuildNumber);
			_columnCurrentLanguage = new DataColumn("CurrentLanguage", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnCurrentLanguage);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDescription);
			_columnIdentificationCode = new DataColumn("IdentificationCode", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnIdentificationCode);
			_columnInstallableLanguages = new DataColumn("InstallableLanguages", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnInstallableLanguages);
			_columnInstallDate = new DataColumn("InstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnInstallDate);
			_columnManufacturer = new DataColumn("Manufacturer", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnManufacturer);
			_columnOtherTargetOS = new DataColumn("OtherTargetOS", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnOtherTargetOS);
			_columnPrimaryBIOS = new DataColumn("PrimaryBIOS", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnPrimaryBIOS);
			_columnReleaseDate = new DataColumn("ReleaseDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnReleaseDate);
			_columnSerialNumber = new DataColumn("SerialNumber", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnSerialNumber);
			_columnSMBIOSBIOSVersion = new DataColumn("SMBIOSBIOSVersion", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnSMBIOSBIOSVersion);
			_columnSMBIOSMajorVersion = new DataColumn("SMBIOSMajorVersion", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnSMBIOSMajorVersion);
			_columnSMBIOSMinorVersion = new DataColumn("SMBIOSMinorVersion", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnSMBIOSMinorVersion);
			_columnSMBIOSPresent = new DataColumn("SMBIOSPresent", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnSMBIOSPresent);
			_columnSoftwareElementID = new DataColumn("SoftwareElementID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnSoftwareElementID);
			_columnStatus = new DataColumn("Status", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnStatus);
			_columnVersion = new DataColumn("Version", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnVersion);
			_columnBiosCharacteristic = new DataColumn("BiosCharacteristic", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnBiosCharacteristic);
			_columnComputerSystemName = new DataColumn("ComputerSystemName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemName);
			_columnSoftwareElementState = new DataColumn("SoftwareElementState", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnSoftwareElementState);
			_columnTargetOperatingSystem = new DataColumn("TargetOperatingSystem", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnTargetOperatingSystem);
		}

		/// <summary>Initializes the members, after a deserialization.</summary>
		private void InitMembers()
		{
			_columnBIOSID = this.Columns["BIOSID"];
			_columnComputerSystemID = this.Columns["ComputerSystemID"];
			_columnBIOSName = this.Columns["BIOSName"];
			_columnBuildNumber = this.Columns["BuildNumber"];
			_columnCurrentLanguage = this.Columns["CurrentLanguage"];
			_columnDescription = this.Columns["Description"];
			_columnIdentificationCode = this.Columns["IdentificationCode"];
			_columnInstallableLanguages = this.Columns["InstallableLanguages"];
			_columnInstallDate = this.Columns["InstallDate"];
			_columnManufacturer = this.Columns["Manufacturer"];
			_columnOtherTargetOS = this.Columns["OtherTargetOS"];
			_columnPrimaryBIOS = this.Columns["PrimaryBIOS"];
			_columnReleaseDate = this.Columns["ReleaseDate"];
			_columnSerialNumber = this.Columns["SerialNumber"];
			_columnSMBIOSBIOSVersion = this.Columns["SMBIOSBIOSVersion"];
			_columnSMBIOSMajorVersion = this.Columns["SMBIOSMajorVersion"];
			_columnSMBIOSMinorVersion = this.Columns["SMBIOSMinorVersion"];
			_columnSMBIOSPresent = this.Columns["SMBIOSPresent"];
			_columnSoftwareElementID = this.Columns["SoftwareElementID"];
			_columnStatus = this.Columns["Status"];
			_columnVersion = this.Columns["Version"];
			_columnBiosCharacteristic = this.Columns["BiosCharacteristic"];
			_columnComputerSystemName = this.Columns["ComputerSystemName"];
			_columnSoftwareElementState = this.Columns["SoftwareElementState"];
			_columnTargetOperatingSystem = this.Columns["TargetOperatingSystem"];
		}

		/// <summary>Creates a new instance of the row class of this typed view.</summary>
		/// <param name="builder">Row builder object to use when building this row</param>
		/// <returns>a new BIOSViewRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new BIOSViewRow(builder);
		}

		/// <summary>Gets the type of the row class of this typed view.</summary>
		protected override Type GetRowType()
		{
			return typeof(BIOSViewRow);
		}

		#region Class Property Declarations
		/// <summary>Indexer of this strong typed view</summary>
		public BIOSViewRow this[int index]
		{
			get { return (BIOSViewRow)this.Rows[index]; }
		}

		/// <summary>Returns the column object belonging to the TypedView field BIOSID</summary>
		internal DataColumn BIOSIDColumn
		{
			get { return _columnBIOSID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ComputerSystemID</summary>
		internal DataColumn ComputerSystemIDColumn
		{
			get { return _columnComputerSystemID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field BIOSName</summary>
		internal DataColumn BIOSNameColumn
		{
			get { return _columnBIOSName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field BuildNumber</summary>
		internal DataColumn BuildNumberColumn
		{
			get { return _columnBuildNumber; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CurrentLanguage</summary>
		internal DataColumn CurrentLanguageColumn
		{
			get { return _columnCurrentLanguage; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Description</summary>
		internal DataColumn DescriptionColumn
		{
			get { return _columnDescription; }
		}

		/// <summary>Returns the column object belonging to the TypedView field IdentificationCode</summary>
		internal DataColumn IdentificationCodeColumn
		{
			get { return _columnIdentificationCode; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InstallableLanguages</summary>
		internal DataColumn InstallableLanguagesColumn
		{
			get { return _columnInstallableLanguages; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InstallDate</summary>
		internal DataColumn InstallDateColumn
		{
			get { return _columnInstallDate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Manufacturer</summary>
		internal DataColumn ManufacturerColumn
		{
			get { return _columnManufacturer; }
		}

		/// <summary>Returns the column object belonging to the TypedView field OtherTargetOS</summary>
		internal DataColumn OtherTargetOSColumn
		{
			get { return _columnOtherTargetOS; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PrimaryBIOS</summary>
		internal DataColumn PrimaryBIOSColumn
		{
			get { return _columnPrimaryBIOS; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ReleaseDate</summary>
		internal DataColumn ReleaseDateColumn
		{
			get { return _columnReleaseDate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SerialNumber</summary>
		internal DataColumn SerialNumberColumn
		{
			get { return _columnSerialNumber; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SMBIOSBIOSVersion</summary>
		internal DataColumn SMBIOSBIOSVersionColumn
		{
			get { return _columnSMBIOSBIOSVersion; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SMBIOSMajorVersion</summary>
		internal DataColumn SMBIOSMajorVersionColumn
		{
			get { return _columnSMBIOSMajorVersion; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SMBIOSMinorVersion</summary>
		internal DataColumn SMBIOSMinorVersionColumn
		{
			get { return _columnSMBIOSMinorVersion; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SMBIOSPresent</summary>
		internal DataColumn SMBIOSPresentColumn
		{
			get { return _columnSMBIOSPresent; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SoftwareElementID</summary>
		internal DataColumn SoftwareElementIDColumn
		{
			get { return _columnSoftwareElementID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Status</summary>
		internal DataColumn StatusColumn
		{
			get { return _columnStatus; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Version</summary>
		internal DataColumn VersionColumn
		{
			get { return _columnVersion; }
		}

		/// <summary>Returns the column object belonging to the TypedView field BiosCharacteristic</summary>
		internal DataColumn BiosCharacteristicColumn
		{
			get { return _columnBiosCharacteristic; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ComputerSystemName</summary>
		internal DataColumn ComputerSystemNameColumn
		{
			get { return _columnComputerSystemName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SoftwareElementState</summary>
		internal DataColumn SoftwareElementStateColumn
		{
			get { return _columnSoftwareElementState; }
		}

		/// <summary>Returns the column object belonging to the TypedView field TargetOperatingSystem</summary>
		internal DataColumn TargetOperatingSystemColumn
		{
			get { return _columnTargetOperatingSystem; }
		}
		#endregion
	}
}
