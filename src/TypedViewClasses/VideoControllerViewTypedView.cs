using System;
using System.Data;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'VideoControllerView'. Each row is a <see cref="VideoControllerViewRow"/>.</summary>
	[Serializable]
	public partial class VideoControllerViewTypedView : DataTable
	{
		#region Class Member Declarations
		private DataColumn	_columnVideoControllerID;
		private DataColumn	_columnAdapterCompatibility;
		private DataColumn	_columnAdapterDACType;
		private DataColumn	_columnAdapterRAM;
		private DataColumn	_columnConfigManagerUserConfig;
		private DataColumn	_columnCurrentBitsPerPixel;
		private DataColumn	_columnCurrentHorizontalResolution;
		private DataColumn	_columnCurrentNumberOfColors;
		private DataColumn	_columnCurrentNumberOfColumns;
		private DataColumn	_columnCurrentNumberOfRows;
		private DataColumn	_columnCurrentRefreshRate;
		private DataColumn	_columnCurrentVerticalResolution;
		private DataColumn	_columnDescription;
		private DataColumn	_columnDeviceID;
		private DataColumn	_columnDeviceSpecificPens;
		private DataColumn	_columnDriverDate;
		private DataColumn	_columnDriverVersion;
		private DataColumn	_columnErrorCleared;
		private DataColumn	_columnErrorDescription;
		private DataColumn	_columnInfFilename;
		private DataColumn	_columnInfSection;
		private DataColumn	_columnInstallDate;
		private DataColumn	_columnInstalledDisplayDrivers;
		private DataColumn	_columnLastErrorCode;
		private DataColumn	_columnMaxRefreshRate;
		private DataColumn	_columnMinRefreshRate;
		private DataColumn	_columnMonochrome;
		private DataColumn	_columnNumberOfColorPlanes;
		private DataColumn	_columnPNPDeviceID;
		private DataColumn	_columnPowerManagementSupported;
		private DataColumn	_columnStatus;
		private DataColumn	_columnTimeOfLastReset;
		private DataColumn	_columnUninstallDate;
		private DataColumn	_columnUninstalled;
		private DataColumn	_columnVideoControllerName;
		private DataColumn	_columnVideoModeDescription;
		private DataColumn	_columnVideoProcessor;
		private DataColumn	_columnComputerSystemID;
		private DataColumn	_columnComputerSystemName;
		private DataColumn	_columnAvailability;
		private DataColumn	_columnConfigManagerErrorCode;
		private DataColumn	_columnCurrentScanMode;
		private DataColumn	_columnStatusInfo;
		private DataColumn	_columnVideoArchitecture;
		private DataColumn	_columnVideoMemoryType;
		#endregion

		/// <summary>CTor</summary>
		public VideoControllerViewTypedView() : base("VideoControllerView")
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected VideoControllerViewTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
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
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.VideoControllerViewTypedView);
			TypedListDAO dao = new TypedListDAO();
			// The values come from the database as whole numbers, reals and text; each column's
			// DataType converts them on load to the type the row class casts to.
			dao.GetMultiAsDataTable(fieldsInResultset, this, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, allowDuplicates, null, null, 0, 0);
		}

		/// <summary>Initialize the datastructures.</summary>
		private void InitClass()
		{
			_columnVideoControllerID = new DataColumn("VideoControllerID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnVideoControllerID);
			_columnAdapterCompatibility = new DataColumn("AdapterCompatibility", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnAdapterCompatibility);
			_columnAdapterDACType = new DataColumn("AdapterDACType", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnAdapterDACType);
			_columnAdapterRAM = new DataColumn("AdapterRAM", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnAdapterRAM);
			_columnConfigManagerUserConfig = new DataColumn("ConfigManagerUserConfig", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnConfigManagerUserConfig);
			_columnCurrentBitsPerPixel = new DataColumn("CurrentBitsPerPixel", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnCurrentBitsPerPixel);
			_columnCurrentHorizontalResolution = new DataColumn("CurrentHorizontalResolution", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnCurrentHorizontalResolution);
			_columnCurrentNumberOfColors = new DataColumn("CurrentNumberOfColors", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnCurrentNumberOfColors);
			_columnCurrentNumberOfColumns = new DataColumn("CurrentNumberOfColumns", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnCurrentNumberOfColumns);
			_columnCurrentNumberOfRows = new DataColumn("CurrentNumberOfRows", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnCurrentNumberOfRows);
			_columnCurrentRefreshRate = new DataColumn("CurrentRefreshRate", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnCurrentRefreshRate);
			_columnCurrentVerticalResolution = new DataColumn("CurrentVerticalResolution", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnCurrentVerticalResolution);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDescription);
			_columnDeviceID = new DataColumn("DeviceID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDeviceID);
			_columnDeviceSpecificPens = new DataColumn("DeviceSpecificPens", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnDeviceSpecificPens);
			_columnDriverDate = new DataColumn("DriverDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnDriverDate);
			_columnDriverVersion = new DataColumn("DriverVersion", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDriverVersion);
			_columnErrorCleared = new DataColumn("ErrorCleared", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnErrorCleared);
			_columnErrorDescription = new DataColumn("ErrorDescription", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnErrorDescription);
			_columnInfFilename = new DataColumn("InfFilename", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnInfFilename);
			_columnInfSection = new DataColumn("InfSection", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnInfSection);
			_columnInstallDate = new DataColumn("InstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnInstallDate);
			_columnInstalledDisplayDrivers = new DataColumn("InstalledDisplayDrivers", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnInstalledDisplayDrivers);
			_columnLastErrorCode = new DataColumn("LastErrorCode", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnLastErrorCode);
			_columnMaxRefreshRate = new DataColumn("MaxRefreshRate", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnMaxRefreshRate);
			_columnMinRefreshRate = new DataColumn("MinRefreshRate", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnMinRefreshRate);
			_columnMonochrome = new DataColumn("Monochrome", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnMonochrome);
			_columnNumberOfColorPlanes = new DataColumn("NumberOfColorPlanes", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnNumberOfColorPlanes);
			_columnPNPDeviceID = new DataColumn("PNPDeviceID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnPNPDeviceID);
			_columnPowerManagementSupported = new DataColumn("PowerManagementSupported", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnPowerManagementSupported);
			_columnStatus = new DataColumn("Status", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnStatus);
			_columnTimeOfLastReset = new DataColumn("TimeOfLastReset", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnTimeOfLastReset);
			_columnUninstallDate = new DataColumn("UninstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnUninstallDate);
			_columnUninstalled = new DataColumn("Uninstalled", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnUninstalled);
			_columnVideoControllerName = new DataColumn("VideoControllerName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnVideoControllerName);
			_columnVideoModeDescription = new DataColumn("VideoModeDescription", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnVideoModeDescription);
			_columnVideoProcessor = new DataColumn("VideoProcessor", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnVideoProcessor);
			_columnComputerSystemID = new DataColumn("ComputerSystemID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemID);
			_columnComputerSystemName = new DataColumn("ComputerSystemName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemName);
			_columnAvailability = new DataColumn("Availability", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnAvailability);
			_columnConfigManagerErrorCode = new DataColumn("ConfigManagerErrorCode", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnConfigManagerErrorCode);
			_columnCurrentScanMode = new DataColumn("CurrentScanMode", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnCurrentScanMode);
			_columnStatusInfo = new DataColumn("StatusInfo", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnStatusInfo);
			_columnVideoArchitecture = new DataColumn("VideoArchitecture", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnVideoArchitecture);
			_columnVideoMemoryType = new DataColumn("VideoMemoryType", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnVideoMemoryType);
		}

		/// <summary>Initializes the members, after a deserialization.</summary>
		private void InitMembers()
		{
			_columnVideoControllerID = this.Columns["VideoControllerID"];
			_columnAdapterCompatibility = this.Columns["AdapterCompatibility"];
			_columnAdapterDACType = this.Columns["AdapterDACType"];
			_columnAdapterRAM = this.Columns["AdapterRAM"];
			_columnConfigManagerUserConfig = this.Columns["ConfigManagerUserConfig"];
			_columnCurrentBitsPerPixel = this.Columns["CurrentBitsPerPixel"];
			_columnCurrentHorizontalResolution = this.Columns["CurrentHorizontalResolution"];
			_columnCurrentNumberOfColors = this.Columns["CurrentNumberOfColors"];
			_columnCurrentNumberOfColumns = this.Columns["CurrentNumberOfColumns"];
			_columnCurrentNumberOfRows = this.Columns["CurrentNumberOfRows"];
			_columnCurrentRefreshRate = this.Columns["CurrentRefreshRate"];
			_columnCurrentVerticalResolution = this.Columns["CurrentVerticalResolution"];
			_columnDescription = this.Columns["Description"];
			_columnDeviceID = this.Columns["DeviceID"];
			_columnDeviceSpecificPens = this.Columns["DeviceSpecificPens"];
			_columnDriverDate = this.Columns["DriverDate"];
			_columnDriverVersion = this.Columns["DriverVersion"];
			_columnErrorCleared = this.Columns["ErrorCleared"];
			_columnErrorDescription = this.Columns["ErrorDescription"];
			_columnInfFilename = this.Columns["InfFilename"];
			_columnInfSection = this.Columns["InfSection"];
			_columnInstallDate = this.Columns["InstallDate"];
			_columnInstalledDisplayDrivers = this.Columns["InstalledDisplayDrivers"];
			_columnLastErrorCode = this.Columns["LastErrorCode"];
			_columnMaxRefreshRate = this.Columns["MaxRefreshRate"];
			_columnMinRefreshRate = this.Columns["MinRefreshRate"];
			_columnMonochrome = this.Columns["Monochrome"];
			_columnNumberOfColorPlanes = this.Columns["NumberOfColorPlanes"];
			_columnPNPDeviceID = this.Columns["PNPDeviceID"];
			_columnPowerManagementSupported = this.Columns["PowerManagementSupported"];
			_columnStatus = this.Columns["Status"];
			_columnTimeOfLastReset = this.Columns["TimeOfLastReset"];
			_columnUninstallDate = this.Columns["UninstallDate"];
			_columnUninstalled = this.Columns["Uninstalled"];
			_columnVideoControllerName = this.Columns["VideoControllerName"];
			_columnVideoModeDescription = this.Columns["VideoModeDescription"];
			_columnVideoProcessor = this.Columns["VideoProcessor"];
			_columnComputerSystemID = this.Columns["ComputerSystemID"];
			_columnComputerSystemName = this.Columns["ComputerSystemName"];
			_columnAvailability = this.Columns["Availability"];
			_columnConfigManagerErrorCode = this.Columns["ConfigManagerErrorCode"];
			_columnCurrentScanMode = this.Columns["CurrentScanMode"];
			_columnStatusInfo = this.Columns["StatusInfo"];
			_columnVideoArchitecture = this.Columns["VideoArchitecture"];
			_columnVideoMemoryType = this.Columns["VideoMemoryType"];
		}

		/// <summary>Creates a new instance of the row class of this typed view.</summary>
		/// <param name="builder">Row builder object to use when building this row</param>
		/// <returns>a new VideoControllerViewRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new VideoControllerViewRow(builder);
		}

		/// <summary>Gets the type of the row class of this typed view.</summary>
		protected override Type GetRowType()
		{
			return typeof(VideoControllerViewRow);
		}

		#region Class Property Declarations
		/// <summary>Indexer of this strong typed view</summary>
		public VideoControllerViewRow this[int index]
		{
			get { return (VideoControllerViewRow)this.Rows[index]; }
		}

		/// <summary>Returns the column object belonging to the TypedView field VideoControllerID</summary>
		internal DataColumn VideoControllerIDColumn
		{
			get { return _columnVideoControllerID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field AdapterCompatibility</summary>
		internal DataColumn AdapterCompatibilityColumn
		{
			get { return _columnAdapterCompatibility; }
		}

		/// <summary>Returns the column object belonging to the TypedView field AdapterDACType</summary>
		internal DataColumn AdapterDACTypeColumn
		{
			get { return _columnAdapterDACType; }
		}

		/// <summary>Returns the column object belonging to the TypedView field AdapterRAM</summary>
		internal DataColumn AdapterRAMColumn
		{
			get { return _columnAdapterRAM; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ConfigManagerUserConfig</summary>
		internal DataColumn ConfigManagerUserConfigColumn
		{
			get { return _columnConfigManagerUserConfig; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CurrentBitsPerPixel</summary>
		internal DataColumn CurrentBitsPerPixelColumn
		{
			get { return _columnCurrentBitsPerPixel; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CurrentHorizontalResolution</summary>
		internal DataColumn CurrentHorizontalResolutionColumn
		{
			get { return _columnCurrentHorizontalResolution; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CurrentNumberOfColors</summary>
		internal DataColumn CurrentNumberOfColorsColumn
		{
			get { return _columnCurrentNumberOfColors; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CurrentNumberOfColumns</summary>
		internal DataColumn CurrentNumberOfColumnsColumn
		{
			get { return _columnCurrentNumberOfColumns; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CurrentNumberOfRows</summary>
		internal DataColumn CurrentNumberOfRowsColumn
		{
			get { return _columnCurrentNumberOfRows; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CurrentRefreshRate</summary>
		internal DataColumn CurrentRefreshRateColumn
		{
			get { return _columnCurrentRefreshRate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CurrentVerticalResolution</summary>
		internal DataColumn CurrentVerticalResolutionColumn
		{
			get { return _columnCurrentVerticalResolution; }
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

		/// <summary>Returns the column object belonging to the TypedView field DeviceSpecificPens</summary>
		internal DataColumn DeviceSpecificPensColumn
		{
			get { return _columnDeviceSpecificPens; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DriverDate</summary>
		internal DataColumn DriverDateColumn
		{
			get { return _columnDriverDate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DriverVersion</summary>
		internal DataColumn DriverVersionColumn
		{
			get { return _columnDriverVersion; }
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

		/// <summary>Returns the column object belonging to the TypedView field InfFilename</summary>
		internal DataColumn InfFilenameColumn
		{
			get { return _columnInfFilename; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InfSection</summary>
		internal DataColumn InfSectionColumn
		{
			get { return _columnInfSection; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InstallDate</summary>
		internal DataColumn InstallDateColumn
		{
			get { return _columnInstallDate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InstalledDisplayDrivers</summary>
		internal DataColumn InstalledDisplayDriversColumn
		{
			get { return _columnInstalledDisplayDrivers; }
		}

		/// <summary>Returns the column object belonging to the TypedView field LastErrorCode</summary>
		internal DataColumn LastErrorCodeColumn
		{
			get { return _columnLastErrorCode; }
		}

		/// <summary>Returns the column object belonging to the TypedView field MaxRefreshRate</summary>
		internal DataColumn MaxRefreshRateColumn
		{
			get { return _columnMaxRefreshRate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field MinRefreshRate</summary>
		internal DataColumn MinRefreshRateColumn
		{
			get { return _columnMinRefreshRate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Monochrome</summary>
		internal DataColumn MonochromeColumn
		{
			get { return _columnMonochrome; }
		}

		/// <summary>Returns the column object belonging to the TypedView field NumberOfColorPlanes</summary>
		internal DataColumn NumberOfColorPlanesColumn
		{
			get { return _columnNumberOfColorPlanes; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PNPDeviceID</summary>
		internal DataColumn PNPDeviceIDColumn
		{
			get { return _columnPNPDeviceID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PowerManagementSupported</summary>
		internal DataColumn PowerManagementSupportedColumn
		{
			get { return _columnPowerManagementSupported; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Status</summary>
		internal DataColumn StatusColumn
		{
			get { return _columnStatus; }
		}

		/// <summary>Returns the column object belonging to the TypedView field TimeOfLastReset</summary>
		internal DataColumn TimeOfLastResetColumn
		{
			get { return _columnTimeOfLastReset; }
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

		/// <summary>Returns the column object belonging to the TypedView field VideoControllerName</summary>
		internal DataColumn VideoControllerNameColumn
		{
			get { return _columnVideoControllerName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field VideoModeDescription</summary>
		internal DataColumn VideoModeDescriptionColumn
		{
			get { return _columnVideoModeDescription; }
		}

		/// <summary>Returns the column object belonging to the TypedView field VideoProcessor</summary>
		internal DataColumn VideoProcessorColumn
		{
			get { return _columnVideoProcessor; }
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

		/// <summary>Returns the column object belonging to the TypedView field CurrentScanMode</summary>
		internal DataColumn CurrentScanModeColumn
		{
			get { return _columnCurrentScanMode; }
		}

		/// <summary>Returns the column object belonging to the TypedView field StatusInfo</summary>
		internal DataColumn StatusInfoColumn
		{
			get { return _columnStatusInfo; }
		}

		/// <summary>Returns the column object belonging to the TypedView field VideoArchitecture</summary>
		internal DataColumn VideoArchitectureColumn
		{
			get { return _columnVideoArchitecture; }
		}

		/// <summary>Returns the column object belonging to the TypedView field VideoMemoryType</summary>
		internal DataColumn VideoMemoryTypeColumn
		{
			get { return _columnVideoMemoryType; }
		}
		#endregion
	}
}
