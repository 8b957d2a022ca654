using System;
using System.Data;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'ProcessorView'. Each row is a <see cref="ProcessorViewRow"/>.</summary>
	[Serializable]
	public partial class ProcessorViewTypedView : DataTable
	{
		#region Class Member Declarations
		private DataColumn	_columnProcessorID;
		private DataColumn	_columnAddressWidth;
		private DataColumn	_columnConfigManagerUserConfig;
		private DataColumn	_columnCurrentClockSpeed;
		private DataColumn	_columnCurrentVoltage;
		private DataColumn	_columnDataWidth;
		private DataColumn	_columnDescription;
		private DataColumn	_columnDeviceID;
		private DataColumn	_columnErrorCleared;
		private DataColumn	_columnErrorDescription;
		private DataColumn	_columnExtClock;
		private DataColumn	_columnInstallDate;
		private DataColumn	_columnL2CacheSize;
		private DataColumn	_columnL2CacheSpeed;
		private DataColumn	_columnLevel;
		private DataColumn	_columnLoadPercentage;
		private DataColumn	_columnManufacturer;
		private DataColumn	_columnMaxClockSpeed;
		private DataColumn	_columnOtherFamilyDescription;
		private DataColumn	_columnPowerManagementSupported;
		private DataColumn	_columnProcessorName;
		private DataColumn	_columnRevision;
		private DataColumn	_columnRole;
		private DataColumn	_columnSocketDesignation;
		private DataColumn	_columnStatus;
		private DataColumn	_columnStepping;
		private DataColumn	_columnUninstallDate;
		private DataColumn	_columnUninstalled;
		private DataColumn	_columnVersion;
		private DataColumn	_columnComputerSystemID;
		private DataColumn	_columnComputerSystemName;
		private DataColumn	_columnArchitecture;
		private DataColumn	_columnAvailability;
		private DataColumn	_columnConfigManagerErrorCode;
		private DataColumn	_columnCpuStatus;
		private DataColumn	_columnFamily;
		private DataColumn	_columnProcessorType;
		private DataColumn	_columnStatusInfo;
		private DataColumn	_columnUpgradeMethod;
		#endregion

		/// <summary>CTor</summary>
		public ProcessorViewTypedView() : base("ProcessorView")
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ProcessorViewTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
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
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.ProcessorViewTypedView);
			TypedListDAO dao = new TypedListDAO();
			// The values come from the database as whole numbers, reals and text; each column's
			// DataType converts them on load to the type the row class casts to.
			dao.GetMultiAsDataTable(fieldsInResultset, this, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, allowDuplicates, null, null, 0, 0);
		}

		/// <summary>Initialize the datastructures.</summary>
		private void InitClass()
		{
			_columnProcessorID = new DataColumn("ProcessorID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnProcessorID);
			_columnAddressWidth = new DataColumn("AddressWidth", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnAddressWidth);
			_columnConfigManagerUserConfig = new DataColumn("ConfigManagerUserConfig", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnConfigManagerUserConfig);
			_columnCurrentClockSpeed = new DataColumn("CurrentClockSpeed", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnCurrentClockSpeed);
			_columnCurrentVoltage = new DataColumn("CurrentVoltage", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnCurrentVoltage);
			_columnDataWidth = new DataColumn("DataWidth", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnDataWidth);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDescription);
			_columnDeviceID = new DataColumn("DeviceID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDeviceID);
			_columnErrorCleared = new DataColumn("ErrorCleared", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnErrorCleared);
			_columnErrorDescription = new DataColumn("ErrorDescription", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnErrorDescription);
			_columnExtClock = new DataColumn("ExtClock", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnExtClock);
			_columnInstallDate = new DataColumn("InstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnInstallDate);
			_columnL2CacheSize = new DataColumn("L2CacheSize", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnL2CacheSize);
			_columnL2CacheSpeed = new DataColumn("L2CacheSpeed", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnL2CacheSpeed);
			_columnLevel = new DataColumn("Level", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnLevel);
			_columnLoadPercentage = new DataColumn("LoadPercentage", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnLoadPercentage);
			_columnManufacturer = new DataColumn("Manufacturer", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnManufacturer);
			_columnMaxClockSpeed = new DataColumn("MaxClockSpeed", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnMaxClockSpeed);
			_columnOtherFamilyDescription = new DataColumn("OtherFamilyDescription", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnOtherFamilyDescription);
			_columnPowerManagementSupported = new DataColumn("PowerManagementSupported", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnPowerManagementSupported);
			_columnProcessorName = new DataColumn("ProcessorName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnProcessorName);
			_columnRevision = new DataColumn("Revision", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnRevision);
			_columnRole = new DataColumn("Role", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnRole);
			_columnSocketDesignation = new DataColumn("SocketDesignation", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnSocketDesignation);
			_columnStatus = new DataColumn("Status", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnStatus);
			_columnStepping = new DataColumn("Stepping", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnStepping);
			_columnUninstallDate = new DataColumn("UninstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnUninstallDate);
			_columnUninstalled = new DataColumn("Uninstalled", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnUninstalled);
			_columnVersion = new DataColumn("Version", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnVersion);
			_columnComputerSystemID = new DataColumn("ComputerSystemID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemID);
			_columnComputerSystemName = new DataColumn("ComputerSystemName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemName);
			_columnArchitecture = new DataColumn("Architecture", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnArchitecture);
			_columnAvailability = new DataColumn("Availability", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnAvailability);
			_columnConfigManagerErrorCode = new DataColumn("ConfigManagerErrorCode", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnConfigManagerErrorCode);
			_columnCpuStatus = new DataColumn("CpuStatus", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnCpuStatus);
			_columnFamily = new DataColumn("Family", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnFamily);
			_columnProcessorType = new DataColumn("ProcessorType", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnProcessorType);
			_columnStatusInfo = new DataColumn("StatusInfo", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnStatusInfo);
			_columnUpgradeMethod = new DataColumn("UpgradeMethod", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnUpgradeMethod);
		}

		/// <summary>Initializes the members, after a deserialization.</summary>
		private void InitMembers()
		{
			_columnProcessorID = this.Columns["ProcessorID"];
			_columnAddressWidth = this.Columns["AddressWidth"];
			_columnConfigManagerUserConfig = this.Columns["ConfigManagerUserConfig"];
			_columnCurrentClockSpeed = this.Columns["CurrentClockSpeed"];
			_columnCurrentVoltage = this.Columns["CurrentVoltage"];
			_columnDataWidth = this.Columns["DataWidth"];
			_columnDescription = this.Columns["Description"];
			_columnDeviceID = this.Columns["DeviceID"];
			_columnErrorCleared = this.Columns["ErrorCleared"];
			_columnErrorDescription = this.Columns["ErrorDescription"];
			_columnExtClock = this.Columns["ExtClock"];
			_columnInstallDate = this.Columns["InstallDate"];
			_columnL2CacheSize = this.Columns["L2CacheSize"];
			_columnL2CacheSpeed = this.Columns["L2CacheSpeed"];
			_columnLevel = this.Columns["Level"];
			_columnLoadPercentage = this.Columns["LoadPercentage"];
			_columnManufacturer = this.Columns["Manufacturer"];
			_columnMaxClockSpeed = this.Columns["MaxClockSpeed"];
			_columnOtherFamilyDescription = this.Columns["OtherFamilyDescription"];
			_columnPowerManagementSupported = this.Columns["PowerManagementSupported"];
			_columnProcessorName = this.Columns["ProcessorName"];
			_columnRevision = this.Columns["Revision"];
			_columnRole = this.Columns["Role"];
			_columnSocketDesignation = this.Columns["SocketDesignation"];
			_columnStatus = this.Columns["Status"];
			_columnStepping = this.Columns["Stepping"];
			_columnUninstallDate = this.Columns["UninstallDate"];
			_columnUninstalled = this.Columns["Uninstalled"];
			_columnVersion = this.Columns["Version"];
			_columnComputerSystemID = this.Columns["ComputerSystemID"];
			_columnComputerSystemName = this.Columns["ComputerSystemName"];
			_columnArchitecture = this.Columns["Architecture"];
			_columnAvailability = this.Columns["Availability"];
			_columnConfigManagerErrorCode = this.Columns["ConfigManagerErrorCode"];
			_columnCpuStatus = this.Columns["CpuStatus"];
			_columnFamily = this.Columns["Family"];
			_columnProcessorType = this.Columns["ProcessorType"];
			_columnStatusInfo = this.Columns["StatusInfo"];
			_columnUpgradeMethod = this.Columns["UpgradeMethod"];
		}

		/// <summary>Creates a new instance of the row class of this typed view.</summary>
		/// <param name="builder">Row builder object to use when building this row</param>
		/// <returns>a new ProcessorViewRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new ProcessorViewRow(builder);
		}

		/// <summary>Gets the type of the row class of this typed view.</summary>
		protected override Type GetRowType()
		{
			return typeof(ProcessorViewRow);
		}

		#region Class Property Declarations
		/// <summary>Indexer of this strong typed view</summary>
		public ProcessorViewRow this[int index]
		{
			get { return (ProcessorViewRow)this.Rows[index]; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ProcessorID</summary>
		internal DataColumn ProcessorIDColumn
		{
			get { return _columnProcessorID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field AddressWidth</summary>
		internal DataColumn AddressWidthColumn
		{
			get { return _columnAddressWidth; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ConfigManagerUserConfig</summary>
		internal DataColumn ConfigManagerUserConfigColumn
		{
			get { return _columnConfigManagerUserConfig; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CurrentClockSpeed</summary>
		internal DataColumn CurrentClockSpeedColumn
		{
			get { return _columnCurrentClockSpeed; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CurrentVoltage</summary>
		internal DataColumn CurrentVoltageColumn
		{
			get { return _columnCurrentVoltage; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DataWidth</summary>
		internal DataColumn DataWidthColumn
		{
			get { return _columnDataWidth; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Description</summary>
		internal DataColumn DescriptionColumn
		{
			get { return _columnDescription; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DeviceID</summary>
		internal DataColumn DeviceIDColumn
		{
			get { return _columnDeviceID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ErrorCleared</summary>
		internal DataColumn ErrorClearedColumn
		{
			get { return _columnErrorCleared; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ErrorDescription</summary>
		internal DataColumn ErrorDescriptionColumn
		{
			get { return _columnErrorDescription; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ExtClock</summary>
		internal DataColumn ExtClockColumn
		{
			get { return _columnExtClock; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InstallDate</summary>
		internal DataColumn InstallDateColumn
		{
			get { return _columnInstallDate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field L2CacheSize</summary>
		internal DataColumn L2CacheSizeColumn
		{
			get { return _columnL2CacheSize; }
		}

		/// <summary>Returns the column object belonging to the TypedView field L2CacheSpeed</summary>
		internal DataColumn L2CacheSpeedColumn
		{
			get { return _columnL2CacheSpeed; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Level</summary>
		internal DataColumn LevelColumn
		{
			get { return _columnLevel; }
		}

		/// <summary>Returns the column object belonging to the TypedView field LoadPercentage</summary>
		internal DataColumn LoadPercentageColumn
		{
			get { return _columnLoadPercentage; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Manufacturer</summary>
		internal DataColumn ManufacturerColumn
		{
			get { return _columnManufacturer; }
		}

		/// <summary>Returns the column object belonging to the TypedView field MaxClockSpeed</summary>
		internal DataColumn MaxClockSpeedColumn
		{
			get { return _columnMaxClockSpeed; }
		}

		/// <summary>Returns the column object belonging to the TypedView field OtherFamilyDescription</summary>
		internal DataColumn OtherFamilyDescriptionColumn
		{
			get { return _columnOtherFamilyDescription; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PowerManagementSupported</summary>
		internal DataColumn PowerManagementSupportedColumn
		{
			get { return _columnPowerManagementSupported; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ProcessorName</summary>
		internal DataColumn ProcessorNameColumn
		{
			get { return _columnProcessorName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Revision</summary>
		internal DataColumn RevisionColumn
		{
			get { return _columnRevision; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Role</summary>
		internal DataColumn RoleColumn
		{
			get { return _columnRole; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SocketDesignation</summary>
		internal DataColumn SocketDesignationColumn
		{
			get { return _columnSocketDesignation; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Status</summary>
		internal DataColumn StatusColumn
		{
			get { return _columnStatus; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Stepping</summary>
		internal DataColumn SteppingColumn
		{
			get { return _columnStepping; }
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

		/// <summary>Returns the column object belonging to the TypedView field Architecture</summary>
		internal DataColumn ArchitectureColumn
		{
			get { return _columnArchitecture; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Availability</summary>
		internal DataColumn AvailabilityColumn
		{
			get { return _columnAvailability; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ConfigManagerErrorCode</summary>
		internal DataColumn ConfigManagerErrorCodeColumn
		{
			get { return _columnConfigManagerErrorCode; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CpuStatus</summary>
		internal DataColumn CpuStatusColumn
		{
			get { return _columnCpuStatus; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Family</summary>
		internal DataColumn FamilyColumn
		{
			get { return _columnFamily; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ProcessorType</summary>
		internal DataColumn ProcessorTypeColumn
		{
			get { return _columnProcessorType; }
		}

		/// <summary>Returns the column object belonging to the TypedView field StatusInfo</summary>
		internal DataColumn StatusInfoColumn
		{
			get { return _columnStatusInfo; }
		}

		/// <summary>Returns the column object belonging to the TypedView field UpgradeMethod</summary>
		internal DataColumn UpgradeMethodColumn
		{
			get { return _columnUpgradeMethod; }
		}
		#endregion
	}
}
