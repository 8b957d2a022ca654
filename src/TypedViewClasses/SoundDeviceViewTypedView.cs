using System;
using System.Data;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'SoundDeviceView'. Each row is a <see cref="SoundDeviceViewRow"/>.</summary>
	[Serializable]
	public partial class SoundDeviceViewTypedView : DataTable
	{
		#region Class Member Declarations
		private DataColumn	_columnSoundDeviceID;
		private DataColumn	_columnConfigManagerUserConfig;
		private DataColumn	_columnDescription;
		private DataColumn	_columnDeviceID;
		private DataColumn	_columnDMABufferSize;
		private DataColumn	_columnErrorCleared;
		private DataColumn	_columnErrorDescription;
		private DataColumn	_columnInstallDate;
		private DataColumn	_columnLastErrorCode;
		private DataColumn	_columnManufacturer;
		private DataColumn	_columnMPU401Address;
		private DataColumn	_columnPNPDeviceID;
		private DataColumn	_columnPowerManagementSupported;
		private DataColumn	_columnProductName;
		private DataColumn	_columnSoundDeviceName;
		private DataColumn	_columnStatus;
		private DataColumn	_columnUninstallDate;
		private DataColumn	_columnUninstalled;
		private DataColumn	_columnComputerSystemID;
		private DataColumn	_columnComputerSystemName;
		private DataColumn	_columnAvailability;
		private DataColumn	_columnConfigManagerErrorCode;
		private DataColumn	_columnStatusInfo;
		#endregion

		/// <summary>CTor</summary>
		public SoundDeviceViewTypedView() : base("SoundDeviceView")
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected SoundDeviceViewTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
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
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.SoundDeviceViewTypedView);
			TypedListDAO dao = new TypedListDAO();
			// The values come from the database as whole numbers, reals and text; each column's
			// DataType converts them on load to the type the row class casts to.
			dao.GetMultiAsDataTable(fieldsInResultset, this, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, allowDuplicates, null, null, 0, 0);
		}

		/// <summary>Initialize the datastructures.</summary>
		private void InitClass()
		{
			_columnSoundDeviceID = new DataColumn("SoundDeviceID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnSoundDeviceID);
			_columnConfigManagerUserConfig = new DataColumn("ConfigManagerUserConfig", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnConfigManagerUserConfig);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDescription);
			_columnDeviceID = new DataColumn("DeviceID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDeviceID);
			_columnDMABufferSize = new DataColumn("DMABufferSize", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnDMABufferSize);
			_columnErrorCleared = new DataColumn("ErrorCleared", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnErrorCleared);
			_columnErrorDescription = new DataColumn("ErrorDescription", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnErrorDescription);
			_columnInstallDate = new DataColumn("InstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnInstallDate);
			_columnLastErrorCode = new DataColumn("LastErrorCode", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnLastErrorCode);
			_columnManufacturer = new DataColumn("Manufacturer", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnManufacturer);
			_columnMPU401Address = new DataColumn("MPU401Address", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnMPU401Address);
			_columnPNPDeviceID = new DataColumn("PNPDeviceID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnPNPDeviceID);
			_columnPowerManagementSupported = new DataColumn("PowerManagementSupported", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnPowerManagementSupported);
			_columnProductName = new DataColumn("ProductName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnProductName);
			_columnSoundDeviceName = new DataColumn("SoundDeviceName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnSoundDeviceName);
			_columnStatus = new DataColumn("Status", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnStatus);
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
			_columnStatusInfo = new DataColumn("StatusInfo", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnStatusInfo);
		}

		/// <summary>Initializes the members, after a deserialization.</summary>
		private void InitMembers()
		{
			_columnSoundDeviceID = this.Columns["SoundDeviceID"];
			_columnConfigManagerUserConfig = this.Columns["ConfigManagerUserConfig"];
			_columnDescription = this.Columns["Description"];
			_columnDeviceID = this.Columns["DeviceID"];
			_columnDMABufferSize = this.Columns["DMABufferSize"];
			_columnErrorCleared = this.Columns["ErrorCleared"];
			_columnErrorDescription = this.Columns["ErrorDescription"];
			_columnInstallDate = this.Columns["InstallDate"];
			_columnLastErrorCode = this.Columns["LastErrorCode"];
			_columnManufacturer = this.Columns["Manufacturer"];
			_columnMPU401Address = this.Columns["MPU401Address"];
			_columnPNPDeviceID = this.Columns["PNPDeviceID"];
			_columnPowerManagementSupported = this.Columns["PowerManagementSupported"];
			_columnProductName = this.Columns["ProductName"];
			_columnSoundDeviceName = this.Columns["SoundDeviceName"];
			_columnStatus = this.Columns["Status"];
			_columnUninstallDate = this.Columns["UninstallDate"];
			_columnUninstalled = this.Columns["Uninstalled"];
			_columnComputerSystemID = this.Columns["ComputerSystemID"];
			_columnComputerSystemName = this.Columns["ComputerSystemName"];
			_columnAvailability = this.Columns["Availability"];
			_columnConfigManagerErrorCode = this.Columns["ConfigManagerErrorCode"];
			_columnStatusInfo = this.Columns["StatusInfo"];
		}

		/// <summary>Creates a new instance of the row class of this typed view.</summary>
		/// <param name="builder">Row builder object to use when building this row</param>
		/// <returns>a new SoundDeviceViewRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new SoundDeviceViewRow(builder);
		}

		/// <summary>Gets the type of the row class of this typed view.</summary>
		protected override Type GetRowType()
		{
			return typeof(SoundDeviceViewRow);
		}

		#region Class Property Declarations
		/// <summary>Indexer of this strong typed view</summary>
		public SoundDeviceViewRow this[int index]
		{
			get { return (SoundDeviceViewRow)this.Rows[index]; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SoundDeviceID</summary>
		internal DataColumn SoundDeviceIDColumn
		{
			get { return _columnSoundDeviceID; }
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

		/// <summary>Returns the column object belonging to the TypedView field DMABufferSize</summary>
		internal DataColumn DMABufferSizeColumn
		{
			get { return _columnDMABufferSize; }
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

		/// <summary>Returns the column object belonging to the TypedView field InstallDate</summary>
		internal DataColumn InstallDateColumn
		{
			get { return _columnInstallDate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field LastErrorCode</summary>
		internal DataColumn LastErrorCodeColumn
		{
			get { return _columnLastErrorCode; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Manufacturer</summary>
		internal DataColumn ManufacturerColumn
		{
			get { return _columnManufacturer; }
		}

		/// <summary>Returns the column object belonging to the TypedView field MPU401Address</summary>
		internal DataColumn MPU401AddressColumn
		{
			get { return _columnMPU401Address; }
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

		/// <summary>Returns the column object belonging to the TypedView field SoundDeviceName</summary>
		internal DataColumn SoundDeviceNameColumn
		{
			get { return _columnSoundDeviceName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Status</summary>
		internal DataColumn StatusColumn
		{
			get { return _columnStatus; }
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

		/// <summary>Returns the column object belonging to the TypedView field StatusInfo</summary>
		internal DataColumn StatusInfoColumn
		{
			get { return _columnStatusInfo; }
		}
		#endregion
	}
}
