using System;
using System.Data;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'DiskDriveView'. Each row is a <see cref="DiskDriveViewRow"/>.</summary>
	[Serializable]
	public partial class DiskDriveViewTypedView : DataTable
	{
		#region Class Member Declarations
		private DataColumn	_columnDiskDriveID;
		private DataColumn	_columnBytesPerSector;
		private DataColumn	_columnConfigManagerUserConfig;
		private DataColumn	_columnDescription;
		private DataColumn	_columnDeviceID;
		private DataColumn	_columnDiskDriveName;
		private DataColumn	_columnErrorCleared;
		private DataColumn	_columnErrorDescription;
		private DataColumn	_columnIndex;
		private DataColumn	_columnInstallDate;
		private DataColumn	_columnInterfaceType;
		private DataColumn	_columnLastErrorCode;
		private DataColumn	_columnManufacturer;
		private DataColumn	_columnMediaLoaded;
		private DataColumn	_columnMediaType;
		private DataColumn	_columnModel;
		private DataColumn	_columnPartitions;
		private DataColumn	_columnPNPDeviceID;
		private DataColumn	_columnPowerManagementSupported;
		private DataColumn	_columnSCSIBus;
		private DataColumn	_columnSCSILogicalUnit;
		private DataColumn	_columnSCSIPort;
		private DataColumn	_columnSCSITargetId;
		private DataColumn	_columnSectorsPerTrack;
		private DataColumn	_columnSignature;
		private DataColumn	_columnSize;
		private DataColumn	_columnStatus;
		private DataColumn	_columnTotalCylinders;
		private DataColumn	_columnTotalHeads;
		private DataColumn	_columnTotalSectors;
		private DataColumn	_columnTotalTracks;
		private DataColumn	_columnTracksPerCylinder;
		private DataColumn	_columnUninstallDate;
		private DataColumn	_columnUninstalled;
		private DataColumn	_columnComputerSystemID;
		private DataColumn	_columnComputerSystemName;
		private DataColumn	_columnAvailability;
		private DataColumn	_columnConfigManagerErrorCode;
		private DataColumn	_columnStatusInfo;
		#endregion

		/// <summary>CTor</summary>
		public DiskDriveViewTypedView() : base("DiskDriveView")
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected DiskDriveViewTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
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
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.DiskDriveViewTypedView);
			TypedListDAO dao = new TypedListDAO();
			// The values come from the database as whole numbers, reals and text; each column's
			// DataType converts them on load to the type the row class casts to.
			dao.GetMultiAsDataTable(fieldsInResultset, this, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, allowDuplicates, null, null, 0, 0);
		}

		/// <summary>Initialize the datastructures.</summary>
		private void InitClass()
		{
			_columnDiskDriveID = new DataColumn("DiskDriveID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnDiskDriveID);
			_columnBytesPerSector = new DataColumn("BytesPerSector", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnBytesPerSector);
			_columnConfigManagerUserConfig = new DataColumn("ConfigManagerUserConfig", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnConfigManagerUserConfig);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDescription);
			_columnDeviceID = new DataColumn("DeviceID", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDeviceID);
			_columnDiskDriveName = new DataColumn("DiskDriveName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDiskDriveName);
			_columnErrorCleared = new DataColumn("ErrorCleared", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnErrorCleared);
			_columnErrorDescription = new DataColumn("ErrorDescription", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnErrorDescription);
			_columnIndex = new DataColumn("Index", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnIndex);
			_columnInstallDate = new DataColumn("InstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnInstallDate);
			_columnInterfaceType = new DataColumn("InterfaceType", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnInterfaceType);
			_columnLastErrorCode = new DataColumn("LastErrorCode", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnLastErrorCode);
			_columnManufacturer = new DataColumn("Manufacturer", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnManufacturer);
			_columnMediaLoaded = new DataColumn("MediaLoaded", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnMediaLoaded);
			_columnMediaType = new DataColumn("MediaType", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnMediaType);
			_columnModel = new DataColumn("Model", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnModel);
			_columnPartitions = new DataColumn("Partitions", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnPartitions);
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
			_columnSectorsPerTrack = new DataColumn("SectorsPerTrack", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnSectorsPerTrack);
			_columnSignature = new DataColumn("Signature", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnSignature);
			_columnSize = new DataColumn("Size", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnSize);
			_columnStatus = new DataColumn("Status", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnStatus);
			_columnTotalCylinders = new DataColumn("TotalCylinders", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnTotalCylinders);
			_columnTotalHeads = new DataColumn("TotalHeads", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnTotalHeads);
			_columnTotalSectors = new DataColumn("TotalSectors", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnTotalSectors);
			_columnTotalTracks = new DataColumn("TotalTracks", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnTotalTracks);
			_columnTracksPerCylinder = new DataColumn("TracksPerCylinder", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnTracksPerCylinder);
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
			_columnDiskDriveID = this.Columns["DiskDriveID"];
			_columnBytesPerSector = this.Columns["BytesPerSector"];
			_columnConfigManagerUserConfig = this.Columns["ConfigManagerUserConfig"];
			_columnDescription = this.Columns["Description"];
			_columnDeviceID = this.Columns["DeviceID"];
			_columnDiskDriveName = this.Columns["DiskDriveName"];
			_columnErrorCleared = this.Columns["ErrorCleared"];
			_columnErrorDescription = this.Columns["ErrorDescription"];
			_columnIndex = this.Columns["Index"];
			_columnInstallDate = this.Columns["InstallDate"];
			_columnInterfaceType = this.Columns["InterfaceType"];
			_columnLastErrorCode = this.Columns["LastErrorCode"];
			_columnManufacturer = this.Columns["Manufacturer"];
			_columnMediaLoaded = this.Columns["MediaLoaded"];
			_columnMediaType = this.Columns["MediaType"];
			_columnModel = this.Columns["Model"];
			_columnPartitions = this.Columns["Partitions"];
			_columnPNPDeviceID = this.Columns["PNPDeviceID"];
			_columnPowerManagementSupported = this.Columns["PowerManagementSupported"];
			_columnSCSIBus = this.Columns["SCSIBus"];
			_columnSCSILogicalUnit = this.Columns["SCSILogicalUnit"];
			_columnSCSIPort = this.Columns["SCSIPort"];
			_columnSCSITargetId = this.Columns["SCSITargetId"];
			_columnSectorsPerTrack = this.Columns["SectorsPerTrack"];
			_columnSignature = this.Columns["Signature"];
			_columnSize = this.Columns["Size"];
			_columnStatus = this.Columns["Status"];
			_columnTotalCylinders = this.Columns["TotalCylinders"];
			_columnTotalHeads = this.Columns["TotalHeads"];
			_columnTotalSectors = this.Columns["TotalSectors"];
			_columnTotalTracks = this.Columns["TotalTracks"];
			_columnTracksPerCylinder = this.Columns["TracksPerCylinder"];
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
		/// <returns>a new DiskDriveViewRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new DiskDriveViewRow(builder);
		}

		/// <summary>Gets the type of the row class of this typed view.</summary>
		protected override Type GetRowType()
		{
			return typeof(DiskDriveViewRow);
		}

		#region Class Property Declarations
		/// <summary>Indexer of this strong typed view</summary>
		public DiskDriveViewRow this[int index]
		{
			get { return (DiskDriveViewRow)this.Rows[index]; }
		}

		/// <summary>Returns the column object belonging to the TypedView field DiskDriveID</summary>
		internal DataColumn DiskDriveIDColumn
		{
			get { return _columnDiskDriveID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field BytesPerSector</summary>
		internal DataColumn BytesPerSectorColumn
		{
			get { return _columnBytesPerSector; }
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

		/// <summary>Returns the column object belonging to the TypedView field DiskDriveName</summary>
		internal DataColumn DiskDriveNameColumn
		{
			get { return _columnDiskDriveName; }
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

		/// <summary>Returns the column object belonging to the TypedView field InterfaceType</summary>
		internal DataColumn InterfaceTypeColumn
		{
			get { return _columnInterfaceType; }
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

		/// <summary>Returns the column object belonging to the TypedView field Model</summary>
		internal DataColumn ModelColumn
		{
			get { return _columnModel; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Partitions</summary>
		internal DataColumn PartitionsColumn
		{
			get { return _columnPartitions; }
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

		/// <summary>Returns the column object belonging to the TypedView field SectorsPerTrack</summary>
		internal DataColumn SectorsPerTrackColumn
		{
			get { return _columnSectorsPerTrack; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Signature</summary>
		internal DataColumn SignatureColumn
		{
			get { return _columnSignature; }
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

		/// <summary>Returns the column object belonging to the TypedView field TotalCylinders</summary>
		internal DataColumn TotalCylindersColumn
		{
			get { return _columnTotalCylinders; }
		}

		/// <summary>Returns the column object belonging to the TypedView field TotalHeads</summary>
		internal DataColumn TotalHeadsColumn
		{
			get { return _columnTotalHeads; }
		}

		/// <summary>Returns the column object belonging to the TypedView field TotalSectors</summary>
		internal DataColumn TotalSectorsColumn
		{
			get { return _columnTotalSectors; }
		}

		/// <summary>Returns the column object belonging to the TypedView field TotalTracks</summary>
		internal DataColumn TotalTracksColumn
		{
			get { return _columnTotalTracks; }
		}

		/// <summary>Returns the column object belonging to the TypedView field TracksPerCylinder</summary>
		internal DataColumn TracksPerCylinderColumn
		{
			get { return _columnTracksPerCylinder; }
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
