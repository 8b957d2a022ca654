using System;
using System.Data;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'NetworkAdapterView'. Each row is a <see cref="NetworkAdapterViewRow"/>.</summary>
	[Serializable]
	public partial class NetworkAdapterViewTypedView : DataTable
	{
		#region Class Member Declarations
		private DataColumn	_columnNetworkAdapterID;
		private DataColumn	_columnAdapterType;
		private DataColumn	_columnConfigManagerUserConfig;
		private DataColumn	_columnDescription;
		private DataColumn	_columnDeviceID;
		private DataColumn	_columnErrorCleared;
		private DataColumn	_columnErrorDescription;
		private DataColumn	_columnIndex;
		private DataColumn	_columnInstallDate;
		private DataColumn	_columnInstalled;
		private DataColumn	_columnLastErrorCode;
		private DataColumn	_columnMACAddress;
		private DataColumn	_columnManufacturer;
		private DataColumn	_columnMaxNumberControlled;
		private DataColumn	_columnNetConnectionID;
		private DataColumn	_columnNetworkAdapterName;
		private DataColumn	_columnPNPDeviceID;
		private DataColumn	_columnPowerManagementSupported;
		private DataColumn	_columnProductName;
		private DataColumn	_columnServiceName;
		private DataColumn	_columnTimeOfLastReset;
		private DataColumn	_columnUninstallDate;
		private DataColumn	_columnUninstalled;
		private DataColumn	_columnComputerSystemID;
		private DataColumn	_columnComputerSystemName;
		private DataColumn	_columnAvailability;
		private DataColumn	_columnConfigManagerErrorCode;
		private DataColumn	_columnNetConnectionStatus;
		private DataColumn	_columnNetworkAdapterConfigurationID;
		private DataColumn	_columnDatabasePath;
		private DataColumn	_columnDHCPEnabled;
		private DataColumn	_columnDHCPLeaseExpires;
		private DataColumn	_columnDHCPLeaseObtained;
		private DataColumn	_columnDHCPServer;
		private DataColumn	_columnDNSDomain;
		private DataColumn	_columnDNSEnabledForWINSResolution;
		private DataColumn	_columnDNSHostName;
		private DataColumn	_columnIPConnectionMetric;
		private DataColumn	_columnIPEnabled;
		private DataColumn	_columnIPFilterSecurityEnabled;
		private DataColumn	_columnIPXEnabled;
		private DataColumn	_columnSettingID;
		private DataColumn	_columnTcpWindowSize;
		private DataColumn	_columnWINSEnableLMHostsLookup;
		private DataColumn	_columnWINSHostLookupFile;
		private DataColumn	_columnWINSPrimaryServer;
		private DataColumn	_columnWINSScopeID;
		private DataColumn	_columnWINSSecondaryServer;
		private DataColumn	_columnStatusInfo;
		private DataColumn	_columnDNSServerSearchOrder;
		private DataColumn	_columnIPAddress;
		private DataColumn	_columnTcpipNetbiosOptions;
		#endregion

		/// <summary>CTor</summary>
		public NetworkAdapterViewTypedView() : base("NetworkAdapterView")
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected NetworkAdapterViewTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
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
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.NetworkAdapterViewTypedView);
			TypedListDAO dao = new TypedListDAO();
			// The values come from the database as whole numbers, reals and text; each column's
			// DataType converts them on load to the type the row class casts to.
			dao.GetMultiAsDataTable(fieldsInResultset, this, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, allowDuplicates, null, null, 0, 0);
		}

		/// <summary>Initialize the datastructures.</summary>
		private void InitClass()
		{
			_columnNetworkAdapterID = new DataColumn("NetworkAdapterID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnNetworkAdapterID);
			_columnAdapterType = new DataColumn("AdapterType", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnAdapterType);
			_columnConfigManagerUserConfig = new DataColumn("ConfigManagerUserConfig", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnConfigManagerUserConfig);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDescription);
			_columnDeviceID = new DataColumn("DeviceID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDeviceID);
			_columnErrorCleared = new DataColumn("ErrorCleared", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnErrorCleared);
			_columnErrorDescription = new DataColumn("ErrorDescription", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnErrorDescription);
			_columnIndex = new DataColumn("Index", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnIndex);
			_columnInstallDate = new DataColumn("InstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnInstallDate);
			_columnInstalled = new DataColumn("Installed", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnInstalled);
			_columnLastErrorCode = new DataColumn("LastErrorCode", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnLastErrorCode);
			_columnMACAddress = new DataColumn("MACAddress", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnMACAddress);
			_columnManufacturer = new DataColumn("Manufacturer", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnManufacturer);
			_columnMaxNumberControlled = new DataColumn("MaxNumberControlled", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnMaxNumberControlled);
			_columnNetConnectionID = new DataColumn("NetConnectionID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnNetConnectionID);
			_columnNetworkAdapterName = new DataColumn("NetworkAdapterName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnNetworkAdapterName);
			_columnPNPDeviceID = new DataColumn("PNPDeviceID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnPNPDeviceID);
			_columnPowerManagementSupported = new DataColumn("PowerManagementSupported", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnPowerManagementSupported);
			_columnProductName = new DataColumn("ProductName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnProductName);
			_columnServiceName = new DataColumn("ServiceName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnServiceName);
			_columnTimeOfLastReset = new DataColumn("TimeOfLastReset", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnTimeOfLastReset);
			_columnUninstallDate = new DataColumn("UninstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnUninstallDate);
			_columnUninstalled = new DataColumn("Uninstalled", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnUninstalled);
			_columnComputerSystemID = new DataColumn("ComputerSystemID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemID);
			_columnComputerSystemName = new DataColumn("ComputerSystemName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemName);
			_columnAvailability = new DataColumn("Availability", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnAvailability);
			_columnConfigManagerErrorCode = new DataColumn("ConfigManagerErrorCode", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnConfigManagerErrorCode);
			_columnNetConnectionStatus = new DataColumn("NetConnectionStatus", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnNetConnectionStatus);
			_columnNetworkAdapterConfigurationID = new DataColumn("NetworkAdapterConfigurationID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnNetworkAdapterConfigurationID);
			_columnDatabasePath = new DataColumn("DatabasePath", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDatabasePath);
			_columnDHCPEnabled = new DataColumn("DHCPEnabled", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnDHCPEnabled);
			_columnDHCPLeaseExpires = new DataColumn("DHCPLeaseExpires", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnDHCPLeaseExpires);
			_columnDHCPLeaseObtained = new DataColumn("DHCPLeaseObtained", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnDHCPLeaseObtained);
			_columnDHCPServer = new DataColumn("DHCPServer", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDHCPServer);
			_columnDNSDomain = new DataColumn("DNSDomain", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDNSDomain);
			_columnDNSEnabledForWINSResolution = new DataColumn("DNSEnabledForWINSResolution", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnDNSEnabledForWINSResolution);
			_columnDNSHostName = new DataColumn("DNSHostName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDNSHostName);
			_columnIPConnectionMetric = new DataColumn("IPConnectionMetric", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnIPConnectionMetric);
			_columnIPEnabled = new DataColumn("IPEnabled", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnIPEnabled);
			_columnIPFilterSecurityEnabled = new DataColumn("IPFilterSecurityEnabled", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnIPFilterSecurityEnabled);
			_columnIPXEnabled = new DataColumn("IPXEnabled", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnIPXEnabled);
			_columnSettingID = new DataColumn("SettingID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnSettingID);
			_columnTcpWindowSize = new DataColumn("TcpWindowSize", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnTcpWindowSize);
			_columnWINSEnableLMHostsLookup = new DataColumn("WINSEnableLMHostsLookup", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnWINSEnableLMHostsLookup);
			_columnWINSHostLookupFile = new DataColumn("WINSHostLookupFile", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnWINSHostLookupFile);
			_columnWINSPrimaryServer = new DataColumn("WINSPrimaryServer", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnWINSPrimaryServer);
			_columnWINSScopeID = new DataColumn("WINSScopeID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnWINSScopeID);
			_columnWINSSecondaryServer = new DataColumn("WINSSecondaryServer", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnWINSSecondaryServer);
			_columnStatusInfo = new DataColumn("StatusInfo", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnStatusInfo);
			_columnDNSServerSearchOrder = new DataColumn("DNSServerSearchOrder", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDNSServerSearchOrder);
			_columnIPAddress = new DataColumn("IPAddress", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnIPAddress);
			_columnTcpipNetbiosOptions = new DataColumn("TcpipNetbiosOptions", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnTcpipNetbiosOptions);
		}

		/// <summary>Initializes the members, after a deserialization.</summary>
		private void InitMembers()
		{
			_columnNetworkAdapterID = this.Columns["NetworkAdapterID"];
			_columnAdapterType = this.Columns["AdapterType"];
			_columnConfigManagerUserConfig = this.Columns["ConfigManagerUserConfig"];
			_columnDescription = this.Columns["Description"];
			_columnDeviceID = this.Columns["DeviceID"];
			_columnErrorCleared = this.Columns["ErrorCleared"];
			_columnErrorDescription = this.Columns["ErrorDescription"];
			_columnIndex = this.Columns["Index"];
			_columnInstallDate = this.Columns["InstallDate"];
			_columnInstalled = this.Columns["Installed"];
			_columnLastErrorCode = this.Columns["LastErrorCode"];
			_columnMACAddress = this.Columns["MACAddress"];
			_columnManufacturer = this.Columns["Manufacturer"];
			_columnMaxNumberControlled = this.Columns["MaxNumberControlled"];
			_columnNetConnectionID = this.Columns["NetConnectionID"];
			_columnNetworkAdapterName = this.Columns["NetworkAdapterName"];
			_columnPNPDeviceID = this.Columns["PNPDeviceID"];
			_columnPowerManagementSupported = this.Columns["PowerManagementSupported"];
			_columnProductName = this.Columns["ProductName"];
			_columnServiceName = this.Columns["ServiceName"];
			_columnTimeOfLastReset = this.Columns["TimeOfLastReset"];
			_columnUninstallDate = this.Columns["UninstallDate"];
			_columnUninstalled = this.Columns["Uninstalled"];
			_columnComputerSystemID = this.Columns["ComputerSystemID"];
			_columnComputerSystemName = this.Columns["ComputerSystemName"];
			_columnAvailability = this.Columns["Availability"];
			_columnConfigManagerErrorCode = this.Columns["ConfigManagerErrorCode"];
			_columnNetConnectionStatus = this.Columns["NetConnectionStatus"];
			_columnNetworkAdapterConfigurationID = this.Columns["NetworkAdapterConfigurationID"];
			_columnDatabasePath = this.Columns["DatabasePath"];
			_columnDHCPEnabled = this.Columns["DHCPEnabled"];
			_columnDHCPLeaseExpires = this.Columns["DHCPLeaseExpires"];
			_columnDHCPLeaseObtained = this.Columns["DHCPLeaseObtained"];
			_columnDHCPServer = this.Columns["DHCPServer"];
			_columnDNSDomain = this.Columns["DNSDomain"];
			_columnDNSEnabledForWINSResolution = this.Columns["DNSEnabledForWINSResolution"];
			_columnDNSHostName = this.Columns["DNSHostName"];
			_columnIPConnectionMetric = this.Columns["IPConnectionMetric"];
			_columnIPEnabled = this.Columns["IPEnabled"];
			_columnIPFilterSecurityEnabled = this.Columns["IPFilterSecurityEnabled"];
			_columnIPXEnabled = this.Columns["IPXEnabled"];
			_columnSettingID = this.Columns["SettingID"];
			_columnTcpWindowSize = this.Columns["TcpWindowSize"];
			_columnWINSEnableLMHostsLookup = this.Columns["WINSEnableLMHostsLookup"];
			_columnWINSHostLookupFile = this.Columns["WINSHostLookupFile"];
			_columnWINSPrimaryServer = this.Columns["WINSPrimaryServer"];
			_columnWINSScopeID = this.Columns["WINSScopeID"];
			_columnWINSSecondaryServer = this.Columns["WINSSecondaryServer"];
			_columnStatusInfo = this.Columns["StatusInfo"];
			_columnDNSServerSearchOrder = this.Columns["DNSServerSearchOrder"];
			_columnIPAddress = this.Columns["IPAddress"];
			_columnTcpipNetbiosOptions = this.Columns["TcpipNetbiosOptions"];
		}

		/// <summary>Creates a new instance of the row class of this typed view.</summary>
		/// <param name="builder">Row builder object to use when building this row</param>
		/// <returns>a new NetworkAdapterViewRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new NetworkAdapterViewRow(builder);
		}

		/// <summary>Gets the type of the row class of this typed view.</summary>
		protected override Type GetRowType()
		{
			return typeof(NetworkAdapterViewRow);
		}

		#region Class Property Declarations
		/// <summary>Indexer of this strong typed view</summary>
		public NetworkAdapterViewRow this[int index]
		{
			get { return (NetworkAdapterViewRow)this.Rows[index]; }
		}

		/// <summary>Returns the column object belonging to the TypedView field NetworkAdapterID</summary>
		internal DataColumn NetworkAdapterIDColumn
		{
			get { return _columnNetworkAdapterID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field AdapterType</summary>
		internal DataColumn AdapterTypeColumn
		{
			get { return _columnAdapterType; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ConfigManagerUserConfig</summary>
		internal DataColumn ConfigManagerUserConfigColumn
		{
			get { return _columnConfigManagerUserConfig; }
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

		/// <summary>Returns the column object belonging to the TypedView field Index</summary>
		internal DataColumn IndexColumn
		{
			get { return _columnIndex; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InstallDate</summary>
		internal DataColumn InstallDateColumn
		{
			get { return _columnInstallDate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Installed</summary>
		internal DataColumn InstalledColumn
		{
			get { return _columnInstalled; }
		}

		/// <summary>Returns the column object belonging to the TypedView field LastErrorCode</summary>
		internal DataColumn LastErrorCodeColumn
		{
			get { return _columnLastErrorCode; }
		}

		/// <summary>Returns the column object belonging to the TypedView field MACAddress</summary>
		internal DataColumn MACAddressColumn
		{
			get { return _columnMACAddress; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Manufacturer</summary>
		internal DataColumn ManufacturerColumn
		{
			get { return _columnManufacturer; }
		}

		/// <summary>Returns the column object belonging to the TypedView field MaxNumberControlled</summary>
		internal DataColumn MaxNumberControlledColumn
		{
			get { return _columnMaxNumberControlled; }
		}

		/// <summary>Returns the column object belonging to the TypedView field NetConnectionID</summary>
		internal DataColumn NetConnectionIDColumn
		{
			get { return _columnNetConnectionID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field NetworkAdapterName</summary>
		internal DataColumn NetworkAdapterNameColumn
		{
			get { return _columnNetworkAdapterName; }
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

		/// <summary>Returns the column object belonging to the TypedView field ProductName</summary>
		internal DataColumn ProductNameColumn
		{
			get { return _columnProductName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ServiceName</summary>
		internal DataColumn ServiceNameColumn
		{
			get { return _columnServiceName; }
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

		/// <summary>Returns the column object belonging to the TypedView field NetConnectionStatus</summary>
		internal DataColumn NetConnectionStatusColumn
		{
			get { return _columnNetConnectionStatus; }
		}

		/// <summary>Returns the column object belonging to the TypedView field NetworkAdapterConfigurationID</summary>
		internal DataColumn NetworkAdapterConfigurationIDColumn
		{
			get { return _columnNetworkAdapterConfigurationID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DatabasePath</summary>
		internal DataColumn DatabasePathColumn
		{
			get { return _columnDatabasePath; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DHCPEnabled</summary>
		internal DataColumn DHCPEnabledColumn
		{
			get { return _columnDHCPEnabled; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DHCPLeaseExpires</summary>
		internal DataColumn DHCPLeaseExpiresColumn
		{
			get { return _columnDHCPLeaseExpires; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DHCPLeaseObtained</summary>
		internal DataColumn DHCPLeaseObtainedColumn
		{
			get { return _columnDHCPLeaseObtained; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DHCPServer</summary>
		internal DataColumn DHCPServerColumn
		{
			get { return _columnDHCPServer; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DNSDomain</summary>
		internal DataColumn DNSDomainColumn
		{
			get { return _columnDNSDomain; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DNSEnabledForWINSResolution</summary>
		internal DataColumn DNSEnabledForWINSResolutionColumn
		{
			get { return _columnDNSEnabledForWINSResolution; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DNSHostName</summary>
		internal DataColumn DNSHostNameColumn
		{
			get { return _columnDNSHostName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field IPConnectionMetric</summary>
		internal DataColumn IPConnectionMetricColumn
		{
			get { return _columnIPConnectionMetric; }
		}

		/// <summary>Returns the column object belonging to the TypedView field IPEnabled</summary>
		internal DataColumn IPEnabledColumn
		{
			get { return _columnIPEnabled; }
		}

		/// <summary>Returns the column object belonging to the TypedView field IPFilterSecurityEnabled</summary>
		internal DataColumn IPFilterSecurityEnabledColumn
		{
			get { return _columnIPFilterSecurityEnabled; }
		}

		/// <summary>Returns the column object belonging to the TypedView field IPXEnabled</summary>
		internal DataColumn IPXEnabledColumn
		{
			get { return _columnIPXEnabled; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SettingID</summary>
		internal DataColumn SettingIDColumn
		{
			get { return _columnSettingID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field TcpWindowSize</summary>
		internal DataColumn TcpWindowSizeColumn
		{
			get { return _columnTcpWindowSize; }
		}

		/// <summary>Returns the column object belonging to the TypedView field WINSEnableLMHostsLookup</summary>
		internal DataColumn WINSEnableLMHostsLookupColumn
		{
			get { return _columnWINSEnableLMHostsLookup; }
		}

		/// <summary>Returns the column object belonging to the TypedView field WINSHostLookupFile</summary>
		internal DataColumn WINSHostLookupFileColumn
		{
			get { return _columnWINSHostLookupFile; }
		}

		/// <summary>Returns the column object belonging to the TypedView field WINSPrimaryServer</summary>
		internal DataColumn WINSPrimaryServerColumn
		{
			get { return _columnWINSPrimaryServer; }
		}

		/// <summary>Returns the column object belonging to the TypedView field WINSScopeID</summary>
		internal DataColumn WINSScopeIDColumn
		{
			get { return _columnWINSScopeID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field WINSSecondaryServer</summary>
		internal DataColumn WINSSecondaryServerColumn
		{
			get { return _columnWINSSecondaryServer; }
		}

		/// <summary>Returns the column object belonging to the TypedView field StatusInfo</summary>
		internal DataColumn StatusInfoColumn
		{
			get { return _columnStatusInfo; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DNSServerSearchOrder</summary>
		internal DataColumn DNSServerSearchOrderColumn
		{
			get { return _columnDNSServerSearchOrder; }
		}

		/// <summary>Returns the column object belonging to the TypedView field IPAddress</summary>
		internal DataColumn IPAddressColumn
		{
			get { return _columnIPAddress; }
		}

		/// <summary>Returns the column object belonging to the TypedView field TcpipNetbiosOptions</summary>
		internal DataColumn TcpipNetbiosOptionsColumn
		{
			get { return _columnTcpipNetbiosOptions; }
		}
		#endregion
	}
}
