using System;
using System.Data;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'CDROMDriveView'. Each row is a <see cref="CDROMDriveViewRow"/>.</summary>
	[Serializable]
	public partial class CDROMDriveViewTypedView : DataTable
	{
		#region Class Member Declarations
		private DataColumn	_columnCDROMDriveID;
		private DataColumn	_columnCDROMDriveName;
		private DataColumn	_columnConfigManagerUserConfig;
		private DataColumn	_columnDescription;
		private DataColumn	_columnDeviceID;
		private DataColumn	_columnDrive;
		private DataColumn	_columnDriveIntegrity;
		private DataColumn	_columnErrorCleared;
		private DataColumn	_columnErrorDescription;
		private DataColumn	_columnId;
		private DataColumn	_columnInstallDate;
		private DataColumn	_columnLastErrorCode;
		private DataColumn	_columnManufacturer;
		private DataColumn	_columnMaximumComponentLength;
		private DataColumn	_columnMediaLoaded;
		private DataColumn	_columnMediaType;
		private DataColumn	_columnPNPDeviceID;
		private DataColumn	_columnPowerManagementSupported;
		private DataColumn	_columnSCSIBus;
		private DataColumn	_columnSCSILogicalUnit;
		private DataColumn	_columnSCSIPort;
		private DataColumn	_columnSCSITargetId;
		private DataColumn	_columnSize;
		private DataColumn	_columnStatus;
		private DataColumn	_columnTransferRate;
		private DataColumn	_columnUninstallDate;
		private DataColumn	_columnUninstalled;
		private DataColumn	_columnVolumeName;
		private DataColumn	_columnVolumeSerialNumber;
		private DataColumn	_columnComputerSystemID;
		private DataColumn	_columnComputerSystemName;
		private DataColumn	_columnAvailability;
		private DataColumn	_columnStatusInfo;
		private DataColumn	_columnConfigManagerErrorCode;
		private DataColumn	_columnFileSystemFlagsEx;
		#endregion

		/// <summary>CTor</summary>
		public CDROMDriveViewTypedView() : base("CDROMDriveView")
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected CDROMDriveViewTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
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
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.CDROMDriveViewTypedView);
			TypedListDAO dao = new TypedListDAO();
			// The values come from the database as whole numbers, reals and text; each column's
			// DataType converts them on load to the type the row class casts to.
			dao.GetMultiAsDataTable(fieldsInResultset, this, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, allowDuplicates, null, null, 0, 0);
		}

		/// <summary>Initialize the datastructures.</summary>
		private void InitClass()
		{
			_columnCDROMDriveID = new DataColumn("CDROMDriveID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnCDROMDriveID);
			_columnCDROMDriveName = new DataColumn("CDROMDriveName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnCDROMDriveName);
			_columnConfigManagerUserConfig = new DataColumn("ConfigManagerUserConfig", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnConfigManagerUserConfig);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDescription);
			_columnDeviceID = new DataColumn("DeviceID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDeviceID);
			_columnDrive = new DataColumn("Drive", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDrive);
			_columnDriveIntegrity = new DataColumn("DriveIntegrity", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnDriveIntegrity);
			_columnErrorCleared = new DataColumn("ErrorCleared", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnErrorCleared);
			_columnErrorDescription = new DataColumn("ErrorDescription", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnErrorDescription);
			_columnId = new DataColumn("Id", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnId);
			_columnInstallDate = new DataColumn("InstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnInstallDate);
			_columnLastErrorCode = new DataColumn("LastErrorCode", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnLastErrorCode);
			_columnManufacturer = new DataColumn("Manufacturer", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnManufacturer);
			_columnMaximumComponentLength = new DataColumn("MaximumComponentLength", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnMaximumComponentLength);
			_columnMediaLoaded = new DataColumn("MediaLoaded", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnMediaLoaded);
			_columnMediaType = new DataColumn("MediaType", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnMediaType);
			_columnPNPDeviceID = new DataColumn("PNPDeviceID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnPNPDeviceID);
			_columnPowerManagementSupported = new DataColumn("PowerManagementSupported", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnPowerManagementSupported);
			_columnSCSIBus = new DataColumn("SCSIBus", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnSCSIBus);
			_columnSCSILogicalUnit = new DataColumn("SCSILogicalUnit", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnSCSILogicalUnit);
			_columnSCSIPort = new DataColumn("SCSIPort", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnSCSIPort);
			_columnSCSITargetId = new DataColumn("SCSITargetId", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnSCSITargetId);
			_columnSize = new DataColumn("Size", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnSize);
			_columnStatus = new DataColumn("Status", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnStatus);
			_columnTransferRate = new DataColumn("TransferRate", typeof(System.Double), null, MappingType.Element);
			this.Columns.Add(_columnTransferRate);
			_columnUninstallDate = new DataColumn("UninstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnUninstallDate);
			_columnUninstalled = new DataColumn("Uninstalled", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnUninstalled);
			_columnVolumeName = new DataColumn("VolumeName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnVolumeName);
			_columnVolumeSerialNumber = new DataColumn("VolumeSerialNumber", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnVolumeSerialNumber);
			_columnComputerSystemID = new DataColumn("ComputerSystemID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemID);
			_columnComputerSystemName = new DataColumn("ComputerSystemName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemName);
			_columnAvailability = new DataColumn("Availability", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnAvailability);
			_columnStatusInfo = new DataColumn("StatusInfo", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnStatusInfo);
			_columnConfigManagerErrorCode = new DataColumn("ConfigManagerErrorCode", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnConfigManagerErrorCode);
			_columnFileSystemFlagsEx = new DataColumn("FileSystemFlagsEx", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnFileSystemFlagsEx);
		}

		/// <summary>Initializes the members, after a deserialization.</summary>
		private void InitMembers()
		{
			_columnCDROMDriveID = this.Columns["CDROMDriveID"];
			_columnCDROMDriveName = this.Columns["CDROMDriveName"];
			_columnConfigManagerUserConfig = this.Columns["ConfigManagerUserConfig"];
			_columnDescription = this.Columns["Description"];
			_columnDeviceID = this.Columns["DeviceID"];
			_columnDrive = this.Columns["Drive"];
			_columnDriveIntegrity = this.Columns["DriveIntegrity"];
			_columnErrorCleared = this.Columns["ErrorCleared"];
			_columnErrorDescription = this.Columns["ErrorDescription"];
			_columnId = this.Columns["Id"];
			_columnInstallDate = this.Columns["InstallDate"];
			_columnLastErrorCode = this.Columns["LastErrorCode"];
			_columnManufacturer = this.Columns["Manufacturer"];
			_columnMaximumComponentLength = this.Columns["MaximumComponentLength"];
			_columnMediaLoaded = this.Columns["MediaLoaded"];
			_columnMediaType = this.Columns["MediaType"];
			_columnPNPDeviceID = this.Columns["PNPDeviceID"];
			_columnPowerManagementSupported = this.Columns["PowerManagementSupported"];
			_columnSCSIBus = this.Columns["SCSIBus"];
			_columnSCSILogicalUnit = this.Columns["SCSILogicalUnit"];
			_columnSCSIPort = this.Columns["SCSIPort"];
			_columnSCSITargetId = this.Columns["SCSITargetId"];
			_columnSize = this.Columns["Size"];
			_columnStatus = this.Columns["Status"];
			_columnTransferRate = this.Columns["TransferRate"];
			_columnUninstallDate = this.Columns["UninstallDate"];
			_columnUninstalled = this.Columns["Uninstalled"];
			_columnVolumeName = this.Columns["VolumeName"];
			_columnVolumeSerialNumber = this.Columns["VolumeSerialNumber"];
			_columnComputerSystemID = this.Columns["ComputerSystemID"];
			_columnComputerSystemName = this.Columns["ComputerSystemName"];
			_columnAvailability = this.Columns["Availability"];
			_columnStatusInfo = this.Columns["StatusInfo"];
			_columnConfigManagerErrorCode = this.Columns["ConfigManagerErrorCode"];
			_columnFileSystemFlagsEx = this.Columns["FileSystemFlagsEx"];
		}

		/// <summary>Creates a new instance of the row class of this typed view.</summary>
		/// <param name="builder">Row builder object to use when building this row</param>
		/// <returns>a new CDROMDriveViewRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new CDROMDriveViewRow(builder);
		}

		/// <summary>Gets the type of the row class of this typed view.</summary>
		protected override Type GetRowType()
		{
			return typeof(CDROMDriveViewRow);
		}

		#region Class Property Declarations
		/// <summary>Indexer of this strong typed view</summary>
		public CDROMDriveViewRow this[int index]
		{
			get { return (CDROMDriveViewRow)this.Rows[index]; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CDROMDriveID</summary>
		internal DataColumn CDROMDriveIDColumn
		{
			get { return _columnCDROMDriveID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field CDROMDriveName</summary>
		internal DataColumn CDROMDriveNameColumn
		{
			get { return _columnCDROMDriveName; }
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

		/// <summary>Returns the column object belonging to the TypedView field Drive</summary>
		internal DataColumn DriveColumn
		{
			get { return _columnDrive; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DriveIntegrity</summary>
		internal DataColumn DriveIntegrityColumn
		{
			get { return _columnDriveIntegrity; }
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

		/// <summary>Returns the column object belonging to the TypedView field Id</summary>
		internal DataColumn IdColumn
		{
			get { return _columnId; }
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

		/// <summary>Returns the column object belonging to the TypedView field MaximumComponentLength</summary>
		internal DataColumn MaximumComponentLengthColumn
		{
			get { return _columnMaximumComponentLength; }
		}

		/// <summary>Returns the column object belonging to the TypedView field MediaLoaded</summary>
		internal DataColumn MediaLoadedColumn
		{
			get { return _columnMediaLoaded; }
		}

		/// <summary>Returns the column object belonging to the TypedView field MediaType</summary>
		internal DataColumn MediaTypeColumn
		{
			get { return _columnMediaType; }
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

		/// <summary>Returns the column object belonging to the TypedView field SCSIBus</summary>
		internal DataColumn SCSIBusColumn
		{
			get { return _columnSCSIBus; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SCSILogicalUnit</summary>
		internal DataColumn SCSILogicalUnitColumn
		{
			get { return _columnSCSILogicalUnit; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SCSIPort</summary>
		internal DataColumn SCSIPortColumn
		{
			get { return _columnSCSIPort; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SCSITargetId</summary>
		internal DataColumn SCSITargetIdColumn
		{
			get { return _columnSCSITargetId; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Size</summary>
		internal DataColumn SizeColumn
		{
			get { return _columnSize; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Status</summary>
		internal DataColumn StatusColumn
		{
			get { return _columnStatus; }
		}

		/// <summary>Returns the column object belonging to the TypedView field TransferRate</summary>
		internal DataColumn TransferRateColumn
		{
			get { return _columnTransferRate; }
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

		/// <summary>Returns the column object belonging to the TypedView field VolumeName</summary>
		internal DataColumn VolumeNameColumn
		{
			get { return _columnVolumeName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field VolumeSerialNumber</summary>
		internal DataColumn VolumeSerialNumberColumn
		{
			get { return _columnVolumeSerialNumber; }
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

		/// <summary>Returns the column object belonging to the TypedView field StatusInfo</summary>
		internal DataColumn StatusInfoColumn
		{
			get { return _columnStatusInfo; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ConfigManagerErrorCode</summary>
		internal DataColumn ConfigManagerErrorCodeColumn
		{
			get { return _columnConfigManagerErrorCode; }
		}

		/// <summary>Returns the column object belonging to the TypedView field FileSystemFlagsEx</summary>
		internal DataColumn FileSystemFlagsExColumn
		{
			get { return _columnFileSystemFlagsEx; }
		}
		#endregion
	}
}
