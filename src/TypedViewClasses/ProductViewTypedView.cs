using System;
using System.Data;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'ProductView'. Each row is a <see cref="ProductViewRow"/>.</summary>
	[Serializable]
	public partial class ProductViewTypedView : DataTable
	{
		#region Class Member Declarations
		private DataColumn	_columnProductID;
		private DataColumn	_columnComments;
		private DataColumn	_columnContact;
		private DataColumn	_columnDescription;
		private DataColumn	_columnEstimatedSize;
		private DataColumn	_columnFrequency;
		private DataColumn	_columnHelpLink;
		private DataColumn	_columnHelpTelephone;
		private DataColumn	_columnIdentifyingNumber;
		private DataColumn	_columnInstallDate;
		private DataColumn	_columnInstallLocation;
		private DataColumn	_columnInstallSize;
		private DataColumn	_columnInstallSource;
		private DataColumn	_columnLastUsed;
		private DataColumn	_columnNoRemove;
		private DataColumn	_columnPackageCache;
		private DataColumn	_columnProductKey;
		private DataColumn	_columnProductName;
		private DataColumn	_columnReadme;
		private DataColumn	_columnSKUNumber;
		private DataColumn	_columnUninstallDate;
		private DataColumn	_columnUninstalled;
		private DataColumn	_columnURLInfoAbout;
		private DataColumn	_columnURLUpdateInfo;
		private DataColumn	_columnVendor;
		private DataColumn	_columnVersion;
		private DataColumn	_columnComputerSystemID;
		private DataColumn	_columnComputerSystemName;
		private DataColumn	_columnInstallState;
		private DataColumn	_columnOSLanguage;
		#endregion

		/// <summary>CTor</summary>
		public ProductViewTypedView() : base("ProductView")
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ProductViewTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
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
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.ProductViewTypedView);
			TypedListDAO dao = new TypedListDAO();
			// The values come from the database as whole numbers, reals and text; each column's
			// DataType converts them on load to the type the row class casts to.
			dao.GetMultiAsDataTable(fieldsInResultset, this, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, allowDuplicates, null, null, 0, 0);
		}

		/// <summary>Initialize the datastructures.</summary>
		private void InitClass()
		{
			_columnProductID = new DataColumn("ProductID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnProductID);
			_columnComments = new DataColumn("Comments", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnComments);
			_columnContact = new DataColumn("Contact", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnContact);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnDescription);
			_columnEstimatedSize = new DataColumn("EstimatedSize", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnEstimatedSize);
			_columnFrequency = new DataColumn("Frequency", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnFrequency);
			_columnHelpLink = new DataColumn("HelpLink", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnHelpLink);
			_columnHelpTelephone = new DataColumn("HelpTelephone", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnHelpTelephone);
			_columnIdentifyingNumber = new DataColumn("IdentifyingNumber", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnIdentifyingNumber);
			_columnInstallDate = new DataColumn("InstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnInstallDate);
			_columnInstallLocation = new DataColumn("InstallLocation", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnInstallLocation);
			_columnInstallSize = new DataColumn("InstallSize", typeof(System.Int64), null, MappingType.Element);
			this.Columns.Add(_columnInstallSize);
			_columnInstallSource = new DataColumn("InstallSource", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnInstallSource);
			_columnLastUsed = new DataColumn("LastUsed", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnLastUsed);
			_columnNoRemove = new DataColumn("NoRemove", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnNoRemove);
			_columnPackageCache = new DataColumn("PackageCache", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnPackageCache);
			_columnProductKey = new DataColumn("ProductKey", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnProductKey);
			_columnProductName = new DataColumn("ProductName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnProductName);
			_columnReadme = new DataColumn("Readme", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnReadme);
			_columnSKUNumber = new DataColumn("SKUNumber", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnSKUNumber);
			_columnUninstallDate = new DataColumn("UninstallDate", typeof(System.DateTime), null, MappingType.Element);
			this.Columns.Add(_columnUninstallDate);
			_columnUninstalled = new DataColumn("Uninstalled", typeof(System.Boolean), null, MappingType.Element);
			this.Columns.Add(_columnUninstalled);
			_columnURLInfoAbout = new DataColumn("URLInfoAbout", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnURLInfoAbout);
			_columnURLUpdateInfo = new DataColumn("URLUpdateInfo", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnURLUpdateInfo);
			_columnVendor = new DataColumn("Vendor", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnVendor);
			_columnVersion = new DataColumn("Version", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnVersion);
			_columnComputerSystemID = new DataColumn("ComputerSystemID", typeof(System.Int32), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemID);
			_columnComputerSystemName = new DataColumn("ComputerSystemName", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnComputerSystemName);
			_columnInstallState = new DataColumn("InstallState", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnInstallState);
			_columnOSLanguage = new DataColumn("OSLanguage", typeof(System.String), null, MappingType.Element);
			this.Columns.Add(_columnOSLanguage);
		}

		/// <summary>Initializes the members, after a deserialization.</summary>
		private void InitMembers()
		{
			_columnProductID = this.Columns["ProductID"];
			_columnComments = this.Columns["Comments"];
			_columnContact = this.Columns["Contact"];
			_columnDescription = this.Columns["Description"];
			_columnEstimatedSize = this.Columns["EstimatedSize"];
			_columnFrequency = this.Columns["Frequency"];
			_columnHelpLink = this.Columns["HelpLink"];
			_columnHelpTelephone = this.Columns["HelpTelephone"];
			_columnIdentifyingNumber = this.Columns["IdentifyingNumber"];
			_columnInstallDate = this.Columns["InstallDate"];
			_columnInstallLocation = this.Columns["InstallLocation"];
			_columnInstallSize = this.Columns["InstallSize"];
			_columnInstallSource = this.Columns["InstallSource"];
			_columnLastUsed = this.Columns["LastUsed"];
			_columnNoRemove = this.Columns["NoRemove"];
			_columnPackageCache = this.Columns["PackageCache"];
			_columnProductKey = this.Columns["ProductKey"];
			_columnProductName = this.Columns["ProductName"];
			_columnReadme = this.Columns["Readme"];
			_columnSKUNumber = this.Columns["SKUNumber"];
			_columnUninstallDate = this.Columns["UninstallDate"];
			_columnUninstalled = this.Columns["Uninstalled"];
			_columnURLInfoAbout = this.Columns["URLInfoAbout"];
			_columnURLUpdateInfo = this.Columns["URLUpdateInfo"];
			_columnVendor = this.Columns["Vendor"];
			_columnVersion = this.Columns["Version"];
			_columnComputerSystemID = this.Columns["ComputerSystemID"];
			_columnComputerSystemName = this.Columns["ComputerSystemName"];
			_columnInstallState = this.Columns["InstallState"];
			_columnOSLanguage = this.Columns["OSLanguage"];
		}

		/// <summary>Creates a new instance of the row class of this typed view.</summary>
		/// <param name="builder">Row builder object to use when building this row</param>
		/// <returns>a new ProductViewRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new ProductViewRow(builder);
		}

		/// <summary>Gets the type of the row class of this typed view.</summary>
		protected override Type GetRowType()
		{
			return typeof(ProductViewRow);
		}

		#region Class Property Declarations
		/// <summary>Indexer of this strong typed view</summary>
		public ProductViewRow this[int index]
		{
			get { return (ProductViewRow)this.Rows[index]; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ProductID</summary>
		internal DataColumn ProductIDColumn
		{
			get { return _columnProductID; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Comments</summary>
		internal DataColumn CommentsColumn
		{
			get { return _columnComments; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Contact</summary>
		internal DataColumn ContactColumn
		{
			get { return _columnContact; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Description</summary>
		internal DataColumn DescriptionColumn
		{
			get { return _columnDescription; }
		}

		/// <summary>Returns the column object belonging to the TypedView field EstimatedSize</summary>
		internal DataColumn EstimatedSizeColumn
		{
			get { return _columnEstimatedSize; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Frequency</summary>
		internal DataColumn FrequencyColumn
		{
			get { return _columnFrequency; }
		}

		/// <summary>Returns the column object belonging to the TypedView field HelpLink</summary>
		internal DataColumn HelpLinkColumn
		{
			get { return _columnHelpLink; }
		}

		/// <summary>Returns the column object belonging to the TypedView field HelpTelephone</summary>
		internal DataColumn HelpTelephoneColumn
		{
			get { return _columnHelpTelephone; }
		}

		/// <summary>Returns the column object belonging to the TypedView field IdentifyingNumber</summary>
		internal DataColumn IdentifyingNumberColumn
		{
			get { return _columnIdentifyingNumber; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InstallDate</summary>
		internal DataColumn InstallDateColumn
		{
			get { return _columnInstallDate; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InstallLocation</summary>
		internal DataColumn InstallLocationColumn
		{
			get { return _columnInstallLocation; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InstallSize</summary>
		internal DataColumn InstallSizeColumn
		{
			get { return _columnInstallSize; }
		}

		/// <summary>Returns the column object belonging to the TypedView field InstallSource</summary>
		internal DataColumn InstallSourceColumn
		{
			get { return _columnInstallSource; }
		}

		/// <summary>Returns the column object belonging to the TypedView field LastUsed</summary>
		internal DataColumn LastUsedColumn
		{
			get { return _columnLastUsed; }
		}

		/// <summary>Returns the column object belonging to the TypedView field NoRemove</summary>
		internal DataColumn NoRemoveColumn
		{
			get { return _columnNoRemove; }
		}

		/// <summary>Returns the column object belonging to the TypedView field PackageCache</summary>
		internal DataColumn PackageCacheColumn
		{
			get { return _columnPackageCache; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ProductKey</summary>
		internal DataColumn ProductKeyColumn
		{
			get { return _columnProductKey; }
		}

		/// <summary>Returns the column object belonging to the TypedView field ProductName</summary>
		internal DataColumn ProductNameColumn
		{
			get { return _columnProductName; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Readme</summary>
		internal DataColumn ReadmeColumn
		{
			get { return _columnReadme; }
		}

		/// <summary>Returns the column object belonging to the TypedView field SKUNumber</summary>
		internal DataColumn SKUNumberColumn
		{
			get { return _columnSKUNumber; }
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

		/// <summary>Returns the column object belonging to the TypedView field URLInfoAbout</summary>
		internal DataColumn URLInfoAboutColumn
		{
			get { return _columnURLInfoAbout; }
		}

		/// <summary>Returns the column object belonging to the TypedView field URLUpdateInfo</summary>
		internal DataColumn URLUpdateInfoColumn
		{
			get { return _columnURLUpdateInfo; }
		}

		/// <summary>Returns the column object belonging to the TypedView field Vendor</summary>
		internal DataColumn VendorColumn
		{
			get { return _columnVendor; }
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

		/// <summary>Returns the column object belonging to the TypedView field InstallState</summary>
		internal DataColumn InstallStateColumn
		{
			get { return _columnInstallState; }
		}

		/// <summary>Returns the column object belonging to the TypedView field OSLanguage</summary>
		internal DataColumn OSLanguageColumn
		{
			get { return _columnOSLanguage; }
		}
		#endregion
	}
}
