using System;
using System.Data;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'OperatingSystemView'. Each row is a <see cref="OperatingSystemViewRow"/>.</summary>
	[Serializable]
	public partial class OperatingSystemViewTypedView : DataTable
	{
		#region Class Member Declarations
		private DataColumn	_columnOperatingSystemID;
		private DataColumn	_columnBuildNumber;
		private DataColumn	_columnBuildType;
		private DataColumn	_columnCaption;
		private DataColumn	_columnCodeSet;
		private DataColumn	_columnCountryCode;
		private DataColumn	_columnCSDVersion;
		private DataColumn	_columnCurrentTimeZone;
		private DataColumn	_columnDebug;
		private DataColumn	_columnDescription;
		private DataColumn	_columnDistributed;
		private DataColumn	_columnEncryptionLevel;
		private DataColumn	_columnFreePhysicalMemory;
		private DataColumn	_columnFreeSpaceInPagingFiles;
		private DataColumn	_columnFreeVirtualMemory;
		private DataColumn	_columnInstallDate;
		private DataColumn	_columnLastBootUpTime;
		private DataColumn	_columnLocalDateTime;
		private DataColumn	_columnManufacturer;
		private DataColumn	_columnMaxNumberOfProcesses;
		private DataColumn	_columnMaxProcessMemorySize;
		private DataColumn	_columnNumberOfLicensedUsers;
		private DataColumn	_columnNumberOfProcesses;
		private DataColumn	_columnNumberOfUsers;
		private DataColumn	_columnOperatingSystemName;
		private DataColumn	_columnOrganization;
		private DataColumn	_columnOtherTypeDescription;
		private DataColumn	_columnPlusProductID;
		private DataColumn	_columnPlusVersionNumber;
		private DataColumn	_columnPrimary;
		private DataColumn	_columnProductKey;
		private DataColumn	_columnRegisteredUser;
		private DataColumn	_columnSerialNumber;
		private DataColumn	_columnServicePackMajorVersion;
		private DataColumn	_columnServicePackMinorVersion;
		private DataColumn	_columnSizeStoredInPagingFiles;
		private DataColumn	_columnStatus;
		private DataColumn	_columnSystemDevice;
		private DataColumn	_columnSystemDirectory;
		private DataColumn	_columnTotalVirtualMemorySize;
		private DataColumn	_columnTotalVisibleMemorySize;
		private DataColumn	_columnUninstallDate;
		private DataColumn	_columnUninstalled;
		private DataColumn	_columnVersion;
		private DataColumn	_columnWindowsDirectory;
		private DataColumn	_columnComputerSystemID;
		private DataColumn	_columnComputerSystemName;
		private DataColumn	_columnOSLanguage;
		private DataColumn	_columnOSProductSuite;
		private DataColumn	_columnOSType;
		#endregion

		/// <summary>CTor</summary>
		public OperatingSystemViewTypedView() : base("OperatingSystemView")
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected OperatingSystemViewTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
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
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.OperatingSystemViewTypedView);
			TypedListDAO dao = new TypedListDAO();
			// The values come from the database as whole numbers, reals and text; each column's
			// DataType converts them on load to the type the row class casts to.
			dao.GetMultiAsDataTable(fieldsInResultset, this, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, allowDuplicates, null, null, 0, 0);
		}

		/// <summary>Initialize the datastructures.</summary>
		private void InitClass()
		{
			_columnOperatingSystemID = new DataColumn("OperatingSystemID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnOperatingSystemID);
			_columnBuildNumber = new DataColumn("BuildNumber", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnBuildNumber);
			_columnBuildType = new DataColumn("BuildType", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnBuildType);
			_columnCaption = new DataColumn("Caption", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnCaption);
			_columnCodeSet = new DataColumn("CodeSet", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnCodeSet);
			_columnCountryCode = new DataColumn("CountryCode", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnCountryCode);
			_columnCSDVersion = new DataColumn("CSDVersion", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnCSDVersion);
			_columnCurrentTimeZone = new DataColumn("CurrentTimeZone", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnCurrentTimeZone);
			_columnDebug = new DataColumn("Debug", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnDebug);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDescription);
			_columnDistributed = new DataColumn("Distributed", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnDistributed);
			_columnEncryptionLevel = new DataColumn("EncryptionLevel", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnEncryptionLevel);
			_columnFreePhysicalMemory = new DataColumn("FreePhysicalMemory", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnFreePhysicalMemory);
			_columnFreeSpaceInPagingFiles = new DataColumn("FreeSpaceInPagingFiles", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnFreeSpaceInPagingFiles);
			_columnFreeVirtualMemory = new DataColumn("FreeVirtualMemory", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnFreeVirtualMemory);
			_columnInstallDate = new DataColumn("InstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnInstallDate);
			_columnLastBootUpTime = new DataColumn("LastBootUpTime", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnLastBootUpTime);
			_columnLocalDateTime = new DataColumn("LocalDateTime", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnLocalDateTime);
			_columnManufacturer = new DataColumn("Manufacturer", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnManufacturer);
			_columnMaxNumberOfProcesses = new DataColumn("MaxNumberOfProcesses", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnMaxNumberOfProcesses);
			_columnMaxProcessMemorySize = new DataColumn("MaxProcessMemorySize", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnMaxProcessMemorySize);
			_columnNumberOfLicensedUsers = new DataColumn("NumberOfLicensedUsers", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnNumberOfLicensedUsers);
			_columnNumberOfProcesses = new DataColumn("NumberOfProcesses", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnNumberOfProcesses);
			_columnNumberOfUsers = new DataColumn("NumberOfUsers", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnNumberOfUsers);
			_columnOperatingSystemName = new DataColumn("OperatingSystemName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnOperatingSystemName);
			_columnOrganization = new DataColumn("Organization", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnOrganization);
			_columnOtherTypeDescription = new DataColumn("OtherTypeDescription", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnOtherTypeDescription);
			_columnPlusProductID = new DataColumn("PlusProductID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnPlusProductID);
			_columnPlusVersionNumber = new DataColumn("PlusVersionNumber", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnPlusVersionNumber);
			_columnPrimary = new DataColumn("Primary", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnPrimary);
			_columnProductKey = new DataColumn("ProductKey", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnProductKey);
			_columnRegisteredUser = new DataColumn("RegisteredUser", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnRegisteredUser);
			_columnSerialNumber = new DataColumn("SerialNumber", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnSerialNumber);
			_columnServicePackMajorVersion = new DataColumn("ServicePackMajorVersion", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnServicePackMajorVersion);
			_columnServicePackMinorVersion = new DataColumn("ServicePackMinorVersion", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnServicePackMinorVersion);
			_columnSizeStoredInPagingFiles = new DataColumn("SizeStoredInPagingFiles", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnSizeStoredInPagingFiles);
			_columnStatus = new DataColumn("Status", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnStatus);
			_columnSystemDevice = new DataColumn("SystemDevice", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnSystemDevice);
			_columnSystemDirectory = new DataColumn("SystemDirectory", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnSystemDirectory);
			_columnTotalVirtualMemorySize = new DataColumn("TotalVirtualMemorySize", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnTotalVirtualMemorySize);
			_columnTotalVisibleMemorySize = new DataColumn("TotalVisibleMemorySize", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnTotalVisibleMemorySize);
			_columnUninstallDate = new DataColumn("UninstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnUninstallDate);
			_columnUninstalled = new DataColumn("Uninstalled", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnUninstalled);
			_columnVersion = new DataColumn("Version", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnVersion);
			_columnWindowsDirectory = new DataColumn("WindowsDirectory", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnWindowsDirectory);
			_columnComputerSystemID = new DataColumn("ComputerSystemID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemID);
			_columnComputerSystemName = new DataColumn("ComputerSystemName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemName);
			_columnOSLanguage = new DataColumn("OSLanguage", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnOSLanguage);
			_columnOSProductSuite = new DataColumn("OSProductSuite", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnOSProductSuite);
			_columnOSType = new DataColumn("OSType", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnOSType);
		}

		/// <summary>Initializes the members, after a deserialization.</summary>
		private void InitMembers()
		{
			_columnOperatingSystemID = this.Columns["OperatingSystemID"];
			_columnBuildNumber = this.Columns["BuildNumber"];
			_columnBuildType = this.Columns["BuildType"];
			_columnCaption = this.Columns["Caption"];
			_columnCodeSet = this.Columns["CodeSet"];
			_columnCountryCode = this.Columns["CountryCode"];
			_columnCSDVersion = this.Columns["CSDVersion"];
			_columnCurrentTimeZone = this.Columns["CurrentTimeZone"];
			_columnDebug = this.Columns["Debug"];
			_columnDescription = this.Columns["Description"];
			_columnDistributed = this.Columns["Distributed"];
			_columnEncryptionLevel = this.Columns["EncryptionLevel"];
			_columnFreePhysicalMemory = this.Columns["FreePhysicalMemory"];
			_columnFreeSpaceInPagingFiles = this.Columns["FreeSpaceInPagingFiles"];
			_columnFreeVirtualMemory = this.Columns["FreeVirtualMemory"];
			_columnInstallDate = this.Columns["InstallDate"];
			_columnLastBootUpTime = this.Columns["LastBootUpTime"];
			_columnLocalDateTime = this.Columns["LocalDateTime"];
			_columnManufacturer = this.Columns["Manufacturer"];
			_columnMaxNumberOfProcesses = this.Columns["MaxNumberOfProcesses"];
			_columnMaxProcessMemorySize = this.Columns["MaxProcessMemorySize"];
			_columnNumberOfLicensedUsers = this.Columns["NumberOfLicensedUsers"];
			_columnNumberOfProcesses = this.Columns["NumberOfProcesses"];
			_columnNumberOfUsers = this.Columns["NumberOfUsers"];
			_columnOperatingSystemName = this.Columns["OperatingSystemName"];
			_columnOrganization = this.Columns["Organization"];
			_columnOtherTypeDescription = this.Columns["OtherTypeDescription"];
			_columnPlusProductID = this.Columns["PlusProductID"];
			_columnPlusVersionNumber = this.Columns["PlusVersionNumber"];
			_columnPrimary = this.Columns["Primary"];
			_columnProductKey = this.Columns["ProductKey"];
			_columnRegisteredUser = this.Columns["RegisteredUser"];
			_columnSerialNumber = this.Columns["SerialNumber"];
			_columnServicePackMajorVersion = this.Columns["ServicePackMajorVersion"];
			_columnServicePackMinorVersion = this.Columns["ServicePackMinorVersion"];
			_columnSizeStoredInPagingFiles = this.Columns["SizeStoredInPagingFiles"];
			_columnStatus = this.Columns["Status"];
			_columnSystemDevice = this.Columns["SystemDevice"];
			_columnSystemDirectory = this.Columns["SystemDirectory"];
			_columnTotalVirtualMemorySize = this.Columns["TotalVirtualMemorySize"];
			_columnTotalVisibleMemorySize = this.Columns["TotalVisibleMemorySize"];
			_columnUninstallDate = this.Columns["UninstallDate"];
			_columnUninstalled = this.Columns["Uninstalled"];
			_columnVersion = this.Columns["Version"];
			_columnWindowsDirectory = this.Columns["WindowsDirectory"];
			_columnComputerSystemID = this.Columns["ComputerSystemID"];
			_columnComputerSystemName = this.Columns["ComputerSystemName"];
			_columnOSLanguage = this.Columns["OSLanguage"];
			_columnOSProductSuite = this.Columns["OSProductSuite"];
			_columnOSType = this.Columns["OSType"];
		}

		/// <summary>Creates a new instance of the row class of this typed view.</summary>
		/// <param name="builder">Row builder object to use when building this row</param>
		/// <returns>a new OperatingSystemViewRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new OperatingSystemViewRow(builder);
		}

		/// <summary>Gets the type of the row class of this typed view.</summary>
		protected override Type GetRowType()
		{
			return typeof(OperatingSystemViewRow);
		}

		#region Class Property Declarations
		/// <summary>Indexer of this strong typed view</summary>
		public OperatingSystemViewRow this[int index]
		{
			get { return (OperatingSystemViewRow)this.Rows[index]; }
		}

		/// <summary>Returns the column object belonging to the TypedView field OperatingSystemID</summary>
		internal DataColumn OperatingSystemIDColumn
		{
			get { return _columnOperatingSystemID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field BuildNumber</summary>
		internal DataColumn BuildNumberColumn
		{
			get { return _columnBuildNumber; }
		}

		/// <summary>Returns the column object belonging to the TypedView field BuildType</summary>
		internal DataColumn BuildTypeColumn
		{
			get { return _columnBuildType; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Caption</summary>
		internal DataColumn CaptionColumn
		{
			get { return _columnCaption; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CodeSet</summary>
		internal DataColumn CodeSetColumn
		{
			get { return _columnCodeSet; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CountryCode</summary>
		internal DataColumn CountryCodeColumn
		{
			get { return _columnCountryCode; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CSDVersion</summary>
		internal DataColumn CSDVersionColumn
		{
			get { return _columnCSDVersion; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CurrentTimeZone</summary>
		internal DataColumn CurrentTimeZoneColumn
		{
			get { return _columnCurrentTimeZone; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Debug</summary>
		internal DataColumn DebugColumn
		{
			get { return _columnDebug; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Description</summary>
		internal DataColumn DescriptionColumn
		{
			get { return _columnDescription; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Distributed</summary>
		internal DataColumn DistributedColumn
		{
			get { return _columnDistributed; }
		}

		/// <summary>Returns the column object belonging to the TypedView field EncryptionLevel</summary>
		internal DataColumn EncryptionLevelColumn
		{
			get { return _columnEncryptionLevel; }
		}

		/// <summary>Returns the column object belonging to the TypedView field FreePhysicalMemory</summary>
		internal DataColumn FreePhysicalMemoryColumn
		{
			get { return _columnFreePhysicalMemory; }
		}

		/// <summary>Returns the column object belonging to the TypedView field FreeSpaceInPagingFiles</summary>
		internal DataColumn FreeSpaceInPagingFilesColumn
		{
			get { return _columnFreeSpaceInPagingFiles; }
		}

		/// <summary>Returns the column object belonging to the TypedView field FreeVirtualMemory</summary>
		internal DataColumn FreeVirtualMemoryColumn
		{
			get { return _columnFreeVirtualMemory; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InstallDate</summary>
		internal DataColumn InstallDateColumn
		{
			get { return _columnInstallDate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field LastBootUpTime</summary>
		internal DataColumn LastBootUpTimeColumn
		{
			get { return _columnLastBootUpTime; }
		}

		/// <summary>Returns the column object belonging to the TypedView field LocalDateTime</summary>
		internal DataColumn LocalDateTimeColumn
		{
			get { return _columnLocalDateTime; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Manufacturer</summary>
		internal DataColumn ManufacturerColumn
		{
			get { return _columnManufacturer; }
		}

		/// <summary>Returns the column object belonging to the TypedView field MaxNumberOfProcesses</summary>
		internal DataColumn MaxNumberOfProcessesColumn
		{
			get { return _columnMaxNumberOfProcesses; }
		}

		/// <summary>Returns the column object belonging to the TypedView field MaxProcessMemorySize</summary>
		internal DataColumn MaxProcessMemorySizeColumn
		{
			get { return _columnMaxProcessMemorySize; }
		}

		/// <summary>Returns the column object belonging to the TypedView field NumberOfLicensedUsers</summary>
		internal DataColumn NumberOfLicensedUsersColumn
		{
			get { return _columnNumberOfLicensedUsers; }
		}

		/// <summary>Returns the column object belonging to the TypedView field NumberOfProcesses</summary>
		internal DataColumn NumberOfProcessesColumn
		{
			get { return _columnNumberOfProcesses; }
		}

		/// <summary>Returns the column object belonging to the TypedView field NumberOfUsers</summary>
		internal DataColumn NumberOfUsersColumn
		{
			get { return _columnNumberOfUsers; }
		}

		/// <summary>Returns the column object belonging to the TypedView field OperatingSystemName</summary>
		internal DataColumn OperatingSystemNameColumn
		{
			get { return _columnOperatingSystemName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Organization</summary>
		internal DataColumn OrganizationColumn
		{
			get { return _columnOrganization; }
		}

		/// <summary>Returns the column object belonging to the TypedView field OtherTypeDescription</summary>
		internal DataColumn OtherTypeDescriptionColumn
		{
			get { return _columnOtherTypeDescription; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PlusProductID</summary>
		internal DataColumn PlusProductIDColumn
		{
			get { return _columnPlusProductID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PlusVersionNumber</summary>
		internal DataColumn PlusVersionNumberColumn
		{
			get { return _columnPlusVersionNumber; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Primary</summary>
		internal DataColumn PrimaryColumn
		{
			get { return _columnPrimary; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ProductKey</summary>
		internal DataColumn ProductKeyColumn
		{
			get { return _columnProductKey; }
		}

		/// <summary>Returns the column object belonging to the TypedView field RegisteredUser</summary>
		internal DataColumn RegisteredUserColumn
		{
			get { return _columnRegisteredUser; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SerialNumber</summary>
		internal DataColumn SerialNumberColumn
		{
			get { return _columnSerialNumber; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ServicePackMajorVersion</summary>
		internal DataColumn ServicePackMajorVersionColumn
		{
			get { return _columnServicePackMajorVersion; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ServicePackMinorVersion</summary>
		internal DataColumn ServicePackMinorVersionColumn
		{
			get { return _columnServicePackMinorVersion; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SizeStoredInPagingFiles</summary>
		internal DataColumn SizeStoredInPagingFilesColumn
		{
			get { return _columnSizeStoredInPagingFiles; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Status</summary>
		internal DataColumn StatusColumn
		{
			get { return _columnStatus; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SystemDevice</summary>
		internal DataColumn SystemDeviceColumn
		{
			get { return _columnSystemDevice; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SystemDirectory</summary>
		internal DataColumn SystemDirectoryColumn
		{
			get { return _columnSystemDirectory; }
		}

		/// <summary>Returns the column object belonging to the TypedView field TotalVirtualMemorySize</summary>
		internal DataColumn TotalVirtualMemorySizeColumn
		{
			get { return _columnTotalVirtualMemorySize; }
		}

		/// <summary>Returns the column object belonging to the TypedView field TotalVisibleMemorySize</summary>
		internal DataColumn TotalVisibleMemorySizeColumn
		{
			get { return _columnTotalVisibleMemorySize; }
		}

		/// <summary>Returns the column object belonging to the TypedView field UninstallDate</summary>
		internal DataColumn UninstallDateColumn
		{
			get { return _columnUninstallDate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Uninstalled</summary>
		internal DataColumn UninstalledColumn
		{
			get { return _columnUninstalled; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Version</summary>
		internal DataColumn VersionColumn
		{
			get { return _columnVersion; }
		}

		/// <summary>Returns the column object belonging to the TypedView field WindowsDirectory</summary>
		internal DataColumn WindowsDirectoryColumn
		{
			get { return _columnWindowsDirectory; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ComputerSystemID</summary>
		internal DataColumn ComputerSystemIDColumn
		{
			get { return _columnComputerSystemID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ComputerSystemName</summary>
		internal DataColumn ComputerSystemNameColumn
		{
			get { return _columnComputerSystemName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field OSLanguage</summary>
		internal DataColumn OSLanguageColumn
		{
			get { return _columnOSLanguage; }
		}

		/// <summary>Returns the column object belonging to the TypedView field OSProductSuite</summary>
		internal DataColumn OSProductSuiteColumn
		{
			get { return _columnOSProductSuite; }
		}

		/// <summary>Returns the column object belonging to the TypedView field OSType</summary>
		internal DataColumn OSTypeColumn
		{
			get { return _columnOSType; }
		}
		#endregion
	}
}
