using System;
using System.Data;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'PhysicalMemoryView'. Each row is a <see cref="PhysicalMemoryViewRow"/>.</summary>
	[Serializable]
	public partial class PhysicalMemoryViewTypedView : DataTable
	{
		#region Class Member Declarations
		private DataColumn	_columnPhysicalMemoryID;
		private DataColumn	_columnCapacity;
		private DataColumn	_columnDataWidth;
		private DataColumn	_columnDescription;
		private DataColumn	_columnDeviceLocator;
		private DataColumn	_columnInstallDate;
		private DataColumn	_columnInterleaveDataDepth;
		private DataColumn	_columnPhysicalMemoryName;
		private DataColumn	_columnPositionInRow;
		private DataColumn	_columnSpeed;
		private DataColumn	_columnTag;
		private DataColumn	_columnTotalWidth;
		private DataColumn	_columnUninstallDate;
		private DataColumn	_columnUninstalled;
		private DataColumn	_columnComputerSystemID;
		private DataColumn	_columnComputerSystemName;
		private DataColumn	_columnFormFactor;
		private DataColumn	_columnInterleavePosition;
		private DataColumn	_columnMemoryType;
		private DataColumn	_columnTypeDetail;
		#endregion

		/// <summary>CTor</summary>
		public PhysicalMemoryViewTypedView() : base("PhysicalMemoryView")
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected PhysicalMemoryViewTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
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
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.PhysicalMemoryViewTypedView);
			TypedListDAO dao = new TypedListDAO();
			// The values come from the database as whole numbers, reals and text; each column's
			// DataType converts them on load to the type the row class casts to.
			dao.GetMultiAsDataTable(fieldsInResultset, this, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, allowDuplicates, null, null, 0, 0);
		}

		/// <summary>Initialize the datastructures.</summary>
		private void InitClass()
		{
			_columnPhysicalMemoryID = new DataColumn("PhysicalMemoryID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnPhysicalMemoryID);
			_columnCapacity = new DataColumn("Capacity", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnCapacity);
			_columnDataWidth = new DataColumn("DataWidth", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnDataWidth);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDescription);
			_columnDeviceLocator = new DataColumn("DeviceLocator", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDeviceLocator);
			_columnInstallDate = new DataColumn("InstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnInstallDate);
			_columnInterleaveDataDepth = new DataColumn("InterleaveDataDepth", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnInterleaveDataDepth);
			_columnPhysicalMemoryName = new DataColumn("PhysicalMemoryName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnPhysicalMemoryName);
			_columnPositionInRow = new DataColumn("PositionInRow", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnPositionInRow);
			_columnSpeed = new DataColumn("Speed", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnSpeed);
			_columnTag = new DataColumn("Tag", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnTag);
			_columnTotalWidth = new DataColumn("TotalWidth", typeof(System.Int16), null, MappingType.Element);
			this.Columns.Add(_columnTotalWidth);
			_columnUninstallDate = new DataColumn("UninstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnUninstallDate);
			_columnUninstalled = new DataColumn("Uninstalled", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnUninstalled);
			_columnComputerSystemID = new DataColumn("ComputerSystemID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemID);
			_columnComputerSystemName = new DataColumn("ComputerSystemName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemName);
			_columnFormFactor = new DataColumn("FormFactor", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnFormFactor);
			_columnInterleavePosition = new DataColumn("InterleavePosition", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnInterleavePosition);
			_columnMemoryType = new DataColumn("MemoryType", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnMemoryType);
			_columnTypeDetail = new DataColumn("TypeDetail", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnTypeDetail);
		}

		/// <summary>Initializes the members, after a deserialization.</summary>
		private void InitMembers()
		{
			_columnPhysicalMemoryID = this.Columns["PhysicalMemoryID"];
			_columnCapacity = this.Columns["Capacity"];
			_columnDataWidth = this.Columns["DataWidth"];
			_columnDescription = this.Columns["Description"];
			_columnDeviceLocator = this.Columns["DeviceLocator"];
			_columnInstallDate = this.Columns["InstallDate"];
			_columnInterleaveDataDepth = this.Columns["InterleaveDataDepth"];
			_columnPhysicalMemoryName = this.Columns["PhysicalMemoryName"];
			_columnPositionInRow = this.Columns["PositionInRow"];
			_columnSpeed = this.Columns["Speed"];
			_columnTag = this.Columns["Tag"];
			_columnTotalWidth = this.Columns["TotalWidth"];
			_columnUninstallDate = this.Columns["UninstallDate"];
			_columnUninstalled = this.Columns["Uninstalled"];
			_columnComputerSystemID = this.Columns["ComputerSystemID"];
			_columnComputerSystemName = this.Columns["ComputerSystemName"];
			_columnFormFactor = this.Columns["FormFactor"];
			_columnInterleavePosition = this.Columns["InterleavePosition"];
			_columnMemoryType = this.Columns["MemoryType"];
			_columnTypeDetail = this.Columns["TypeDetail"];
		}

		/// <summary>Creates a new instance of the row class of this typed view.</summary>
		/// <param name="builder">Row builder object to use when building this row</param>
		/// <returns>a new PhysicalMemoryViewRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new PhysicalMemoryViewRow(builder);
		}

		/// <summary>Gets the type of the row class of this typed view.</summary>
		protected override Type GetRowType()
		{
			return typeof(PhysicalMemoryViewRow);
		}

		#region Class Property Declarations
		/// <summary>Indexer of this strong typed view</summary>
		public PhysicalMemoryViewRow this[int index]
		{
			get { return (PhysicalMemoryViewRow)this.Rows[index]; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PhysicalMemoryID</summary>
		internal DataColumn PhysicalMemoryIDColumn
		{
			get { return _columnPhysicalMemoryID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Capacity</summary>
		internal DataColumn CapacityColumn
		{
			get { return _columnCapacity; }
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

		/// <summary>Returns the column object belonging to the TypedView field DeviceLocator</summary>
		internal DataColumn DeviceLocatorColumn
		{
			get { return _columnDeviceLocator; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InstallDate</summary>
		internal DataColumn InstallDateColumn
		{
			get { return _columnInstallDate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InterleaveDataDepth</summary>
		internal DataColumn InterleaveDataDepthColumn
		{
			get { return _columnInterleaveDataDepth; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PhysicalMemoryName</summary>
		internal DataColumn PhysicalMemoryNameColumn
		{
			get { return _columnPhysicalMemoryName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PositionInRow</summary>
		internal DataColumn PositionInRowColumn
		{
			get { return _columnPositionInRow; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Speed</summary>
		internal DataColumn SpeedColumn
		{
			get { return _columnSpeed; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Tag</summary>
		internal DataColumn TagColumn
		{
			get { return _columnTag; }
		}

		/// <summary>Returns the column object belonging to the TypedView field TotalWidth</summary>
		internal DataColumn TotalWidthColumn
		{
			get { return _columnTotalWidth; }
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

		/// <summary>Returns the column object belonging to the TypedView field FormFactor</summary>
		internal DataColumn FormFactorColumn
		{
			get { return _columnFormFactor; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InterleavePosition</summary>
		internal DataColumn InterleavePositionColumn
		{
			get { return _columnInterleavePosition; }
		}

		/// <summary>Returns the column object belonging to the TypedView field MemoryType</summary>
		internal DataColumn MemoryTypeColumn
		{
			get { return _columnMemoryType; }
		}

		/// <summary>Returns the column object belonging to the TypedView field TypeDetail</summary>
		internal DataColumn TypeDetailColumn
		{
			get { return _columnTypeDetail; }
		}
		#endregion
	}
}
