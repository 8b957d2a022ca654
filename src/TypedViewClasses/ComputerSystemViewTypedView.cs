using System;
using System.Data;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'ComputerSystemView'. Each row is a <see cref="ComputerSystemViewRow"/>.</summary>
	[Serializable]
	public partial class ComputerSystemViewTypedView : DataTable
	{
		#region Class Member Declarations
		private DataColumn	_columnAutomaticResetBootOption;
		private DataColumn	_columnAutomaticResetCapability;
		private DataColumn	_columnBootROMSupported;
		private DataColumn	_columnBootupState;
		private DataColumn	_columnComputerSystemName;
		private DataColumn	_columnCurrentTimeZone;
		private DataColumn	_columnDaylightInEffect;
		private DataColumn	_columnDescription;
		private DataColumn	_columnDomain;
		private DataColumn	_columnEnableDaylightSavingsTime;
		private DataColumn	_columnInfraredSupported;
		private DataColumn	_columnInstallDate;
		private DataColumn	_columnLastUpdate;
		private DataColumn	_columnManufacturer;
		private DataColumn	_columnModel;
		private DataColumn	_columnNetworkServerModeEnabled;
		private DataColumn	_columnNumberOfProcessors;
		private DataColumn	_columnPartOfDomain;
		private DataColumn	_columnPauseAfterReset;
		private DataColumn	_columnPowerManagementSupported;
		private DataColumn	_columnPrimaryOwnerName;
		private DataColumn	_columnResetCount;
		private DataColumn	_columnResetLimit;
		private DataColumn	_columnStatus;
		private DataColumn	_columnSystemStartupDelay;
		private DataColumn	_columnSystemStartupSetting;
		private DataColumn	_columnSystemType;
		private DataColumn	_columnTotalPhysicalMemory;
		private DataColumn	_columnUserName;
		private DataColumn	_columnWorkgroup;
		private DataColumn	_columnAdminPasswordStatus;
		private DataColumn	_columnDomainRole;
		private DataColumn	_columnFrontPanelResetStatus;
		private DataColumn	_columnPowerState;
		private DataColumn	_columnPowerSupplyState;
		private DataColumn	_columnThermalState;
		private DataColumn	_columnComputerSystemID;
		#endregion

		/// <summary>CTor</summary>
		public ComputerSystemViewTypedView() : base("ComputerSystemView")
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ComputerSystemViewTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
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
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.ComputerSystemViewTypedView);
			TypedListDAO dao = new TypedListDAO();
			// The values come from the database as whole numbers, reals and text; each column's
			// DataType converts them on load to the type the row class casts to.
			dao.GetMultiAsDataTable(fieldsInResultset, this, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, allowDuplicates, null, null, 0, 0);
		}

		/// <summary>Initialize the datastructures.</summary>
		private void InitClass()
		{
			_columnAutomaticResetBootOption = new DataColumn("AutomaticResetBootOption", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnAutomaticResetBootOption);
			_columnAutomaticResetCapability = new DataColumn("AutomaticResetCapability", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnAutomaticResetCapability);
			_columnBootROMSupported = new DataColumn("BootROMSupported", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnBootROMSupported);
			_columnBootupState = new DataColumn("BootupState", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnBootupState);
			_columnComputerSystemName = new DataColumn("ComputerSystemName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemName);
			_columnCurrentTimeZone = new DataColumn("CurrentTimeZone", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnCurrentTimeZone);
			_columnDaylightInEffect = new DataColumn("DaylightInEffect", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnDaylightInEffect);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDescription);
			_columnDomain = new DataColumn("Domain", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDomain);
			_columnEnableDaylightSavingsTime = new DataColumn("EnableDaylightSavingsTime", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnEnableDaylightSavingsTime);
			_columnInfraredSupported = new DataColumn("InfraredSupported", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnInfraredSupported);
			_columnInstallDate = new DataColumn("InstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnInstallDate);
			_columnLastUpdate = new DataColumn("LastUpdate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnLastUpdate);
			_columnManufacturer = new DataColumn("Manufacturer", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnManufacturer);
			_columnModel = new DataColumn("Model", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnModel);
			_columnNetworkServerModeEnabled = new DataColumn("NetworkServerModeEnabled", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnNetworkServerModeEnabled);
			_columnNumberOfProcessors = new DataColumn("NumberOfProcessors", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnNumberOfProcessors);
			_columnPartOfDomain = new DataColumn("PartOfDomain", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnPartOfDomain);
			_columnPauseAfterReset = new DataColumn("PauseAfterReset", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnPauseAfterReset);
			_columnPowerManagementSupported = new DataColumn("PowerManagementSupported", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnPowerManagementSupported);
			_columnPrimaryOwnerName = new DataColumn("PrimaryOwnerName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnPrimaryOwnerName);
			_columnResetCount = new DataColumn("ResetCount", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnResetCount);
			_columnResetLimit = new DataColumn("ResetLimit", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnResetLimit);
			_columnStatus = new DataColumn("Status", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnStatus);
			_columnSystemStartupDelay = new DataColumn("SystemStartupDelay", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnSystemStartupDelay);
			_columnSystemStartupSetting = new DataColumn("SystemStartupSetting", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnSystemStartupSetting);
			_columnSystemType = new DataColumn("SystemType", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnSystemType);
			_columnTotalPhysicalMemory = new DataColumn("TotalPhysicalMemory", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnTotalPhysicalMemory);
			_columnUserName = new DataColumn("UserName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnUserName);
			_columnWorkgroup = new DataColumn("Workgroup", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnWorkgroup);
			_columnAdminPasswordStatus = new DataColumn("AdminPasswordStatus", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnAdminPasswordStatus);
			_columnDomainRole = new DataColumn("DomainRole", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDomainRole);
			_columnFrontPanelResetStatus = new DataColumn("FrontPanelResetStatus", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnFrontPanelResetStatus);
			_columnPowerState = new DataColumn("PowerState", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnPowerState);
			_columnPowerSupplyState = new DataColumn("PowerSupplyState", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnPowerSupplyState);
			_columnThermalState = new DataColumn("ThermalState", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnThermalState);
			_columnComputerSystemID = new DataColumn("ComputerSystemID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemID);
		}

		/// <summary>Initializes the members, after a deserialization.</summary>
		private void InitMembers()
		{
			_columnAutomaticResetBootOption = this.Columns["AutomaticResetBootOption"];
			_columnAutomaticResetCapability = this.Columns["AutomaticResetCapability"];
			_columnBootROMSupported = this.Columns["BootROMSupported"];
			_columnBootupState = this.Columns["BootupState"];
			_columnComputerSystemName = this.Columns["ComputerSystemName"];
			_columnCurrentTimeZone = this.Columns["CurrentTimeZone"];
			_columnDaylightInEffect = this.Columns["DaylightInEffect"];
			_columnDescription = this.Columns["Description"];
			_columnDomain = this.Columns["Domain"];
			_columnEnableDaylightSavingsTime = this.Columns["EnableDaylightSavingsTime"];
			_columnInfraredSupported = this.Columns["InfraredSupported"];
			_columnInstallDate = this.Columns["InstallDate"];
			_columnLastUpdate = this.Columns["LastUpdate"];
			_columnManufacturer = this.Columns["Manufacturer"];
			_columnModel = this.Columns["Model"];
			_columnNetworkServerModeEnabled = this.Columns["NetworkServerModeEnabled"];
			_columnNumberOfProcessors = this.Columns["NumberOfProcessors"];
			_columnPartOfDomain = this.Columns["PartOfDomain"];
			_columnPauseAfterReset = this.Columns["PauseAfterReset"];
			_columnPowerManagementSupported = this.Columns["PowerManagementSupported"];
			_columnPrimaryOwnerName = this.Columns["PrimaryOwnerName"];
			_columnResetCount = this.Columns["ResetCount"];
			_columnResetLimit = this.Columns["ResetLimit"];
			_columnStatus = this.Columns["Status"];
			_columnSystemStartupDelay = this.Columns["SystemStartupDelay"];
			_columnSystemStartupSetting = this.Columns["SystemStartupSetting"];
			_columnSystemType = this.Columns["SystemType"];
			_columnTotalPhysicalMemory = this.Columns["TotalPhysicalMemory"];
			_columnUserName = this.Columns["UserName"];
			_columnWorkgroup = this.Columns["Workgroup"];
			_columnAdminPasswordStatus = this.Columns["AdminPasswordStatus"];
			_columnDomainRole = this.Columns["DomainRole"];
			_columnFrontPanelResetStatus = this.Columns["FrontPanelResetStatus"];
			_columnPowerState = this.Columns["PowerState"];
			_columnPowerSupplyState = this.Columns["PowerSupplyState"];
			_columnThermalState = this.Columns["ThermalState"];
			_columnComputerSystemID = this.Columns["ComputerSystemID"];
		}

		/// <summary>Creates a new instance of the row class of this typed view.</summary>
		/// <param name="builder">Row builder object to use when building this row</param>
		/// <returns>a new ComputerSystemViewRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new ComputerSystemViewRow(builder);
		}

		/// <summary>Gets the type of the row class of this typed view.</summary>
		protected override Type GetRowType()
		{
			return typeof(ComputerSystemViewRow);
		}

		#region Class Property Declarations
		/// <summary>Indexer of this strong typed view</summary>
		public ComputerSystemViewRow this[int index]
		{
			get { return (ComputerSystemViewRow)this.Rows[index]; }
		}

		/// <summary>Returns the column object belonging to the TypedView field AutomaticResetBootOption</summary>
		internal DataColumn AutomaticResetBootOptionColumn
		{
			get { return _columnAutomaticResetBootOption; }
		}

		/// <summary>Returns the column object belonging to the TypedView field AutomaticResetCapability</summary>
		internal DataColumn AutomaticResetCapabilityColumn
		{
			get { return _columnAutomaticResetCapability; }
		}

		/// <summary>Returns the column object belonging to the TypedView field BootROMSupported</summary>
		internal DataColumn BootROMSupportedColumn
		{
			get { return _columnBootROMSupported; }
		}

		/// <summary>Returns the column object belonging to the TypedView field BootupState</summary>
		internal DataColumn BootupStateColumn
		{
			get { return _columnBootupState; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ComputerSystemName</summary>
		internal DataColumn ComputerSystemNameColumn
		{
			get { return _columnComputerSystemName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CurrentTimeZone</summary>
		internal DataColumn CurrentTimeZoneColumn
		{
			get { return _columnCurrentTimeZone; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DaylightInEffect</summary>
		internal DataColumn DaylightInEffectColumn
		{
			get { return _columnDaylightInEffect; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Description</summary>
		internal DataColumn DescriptionColumn
		{
			get { return _columnDescription; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Domain</summary>
		internal DataColumn DomainColumn
		{
			get { return _columnDomain; }
		}

		/// <summary>Returns the column object belonging to the TypedView field EnableDaylightSavingsTime</summary>
		internal DataColumn EnableDaylightSavingsTimeColumn
		{
			get { return _columnEnableDaylightSavingsTime; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InfraredSupported</summary>
		internal DataColumn InfraredSupportedColumn
		{
			get { return _columnInfraredSupported; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InstallDate</summary>
		internal DataColumn InstallDateColumn
		{
			get { return _columnInstallDate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field LastUpdate</summary>
		internal DataColumn LastUpdateColumn
		{
			get { return _columnLastUpdate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Manufacturer</summary>
		internal DataColumn ManufacturerColumn
		{
			get { return _columnManufacturer; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Model</summary>
		internal DataColumn ModelColumn
		{
			get { return _columnModel; }
		}

		/// <summary>Returns the column object belonging to the TypedView field NetworkServerModeEnabled</summary>
		internal DataColumn NetworkServerModeEnabledColumn
		{
			get { return _columnNetworkServerModeEnabled; }
		}

		/// <summary>Returns the column object belonging to the TypedView field NumberOfProcessors</summary>
		internal DataColumn NumberOfProcessorsColumn
		{
			get { return _columnNumberOfProcessors; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PartOfDomain</summary>
		internal DataColumn PartOfDomainColumn
		{
			get { return _columnPartOfDomain; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PauseAfterReset</summary>
		internal DataColumn PauseAfterResetColumn
		{
			get { return _columnPauseAfterReset; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PowerManagementSupported</summary>
		internal DataColumn PowerManagementSupportedColumn
		{
			get { return _columnPowerManagementSupported; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PrimaryOwnerName</summary>
		internal DataColumn PrimaryOwnerNameColumn
		{
			get { return _columnPrimaryOwnerName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ResetCount</summary>
		internal DataColumn ResetCountColumn
		{
			get { return _columnResetCount; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ResetLimit</summary>
		internal DataColumn ResetLimitColumn
		{
			get { return _columnResetLimit; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Status</summary>
		internal DataColumn StatusColumn
		{
			get { return _columnStatus; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SystemStartupDelay</summary>
		internal DataColumn SystemStartupDelayColumn
		{
			get { return _columnSystemStartupDelay; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SystemStartupSetting</summary>
		internal DataColumn SystemStartupSettingColumn
		{
			get { return _columnSystemStartupSetting; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SystemType</summary>
		internal DataColumn SystemTypeColumn
		{
			get { return _columnSystemType; }
		}

		/// <summary>Returns the column object belonging to the TypedView field TotalPhysicalMemory</summary>
		internal DataColumn TotalPhysicalMemoryColumn
		{
			get { return _columnTotalPhysicalMemory; }
		}

		/// <summary>Returns the column object belonging to the TypedView field UserName</summary>
		internal DataColumn UserNameColumn
		{
			get { return _columnUserName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Workgroup</summary>
		internal DataColumn WorkgroupColumn
		{
			get { return _columnWorkgroup; }
		}

		/// <summary>Returns the column object belonging to the TypedView field AdminPasswordStatus</summary>
		internal DataColumn AdminPasswordStatusColumn
		{
			get { return _columnAdminPasswordStatus; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DomainRole</summary>
		internal DataColumn DomainRoleColumn
		{
			get { return _columnDomainRole; }
		}

		/// <summary>Returns the column object belonging to the TypedView field FrontPanelResetStatus</summary>
		internal DataColumn FrontPanelResetStatusColumn
		{
			get { return _columnFrontPanelResetStatus; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PowerState</summary>
		internal DataColumn PowerStateColumn
		{
			get { return _columnPowerState; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PowerSupplyState</summary>
		internal DataColumn PowerSupplyStateColumn
		{
			get { return _columnPowerSupplyState; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ThermalState</summary>
		internal DataColumn ThermalStateColumn
		{
			get { return _columnThermalState; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ComputerSystemID</summary>
		internal DataColumn ComputerSystemIDColumn
		{
			get { return _columnComputerSystemID; }
		}
		#endregion
	}
}
