/*
 * Wraps one row of an operating-system view table in typed properties, so callers read and write
 * cells as int, short, long, bool, string or DateTime instead of raw objects. The constructor
 * caches the owning table as its typed view, and every accessor reaches its cell through a column
 * object exposed by that cached table. Each column gets the same trio: a property whose getter
 * substitutes a per-type default from TypeDefaultValue when the cell is null, an IsXNull check,
 * and a SetXNull method that writes DBNull. Because getters hide nulls, callers who must tell a
 * missing value from a real one should call the IsXNull method before reading the property.
 */
using System;

namespace ElreNex.GalroRo.Framework.TypedViewClasses
{
    /// <summary>
    /// Code outside this assembly cannot construct rows because the constructor is internal; rows
    /// come into being through a DataRowBuilder, which DataTable supplies when it creates rows. The
    /// class adds no storage of its own beyond the cached table reference, so all values live in
    /// the DataRow's cells and follow its row-state, versioning and event rules.
    /// </summary>
    public class OperatingSystemViewRow : System.Data.DataRow
    {
        /// <summary>
        /// Typed reference to the owning table, set once in the constructor; every accessor below
        /// takes its column object from here, so it must be set before any property is used.
        /// </summary>
        private OperatingSystemViewTypedView _parent;
        internal OperatingSystemViewRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder)
        {
            // base(rowBuilder) has already run, which is why Table is available here; the cast
            // throws InvalidCastException if the row's table is any other type, so this row type
            // can only be built for an OperatingSystemViewTypedView.
            _parent = ((OperatingSystemViewTypedView)(this.Table));
        }
        /// <summary>
        /// Int32 column; the getter returns the type default from TypeDefaultValue when the cell is
        /// DBNull, otherwise it unboxes the stored value.
        /// </summary>
        public int OperatingSystemID
        {
            get
            {
                // Checking for null first matters: unboxing DBNull to int would throw
                // InvalidCastException, so this branch is what lets a null cell be read without an
                // exception.
                if (this.IsOperatingSystemIDNull())
				{
					// A null ID and a stored ID equal to this default can come back the same;
					// callers that need the difference must ask IsOperatingSystemIDNull.
					return ((int)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
				}
                else
				{
					// The unboxing cast needs the cell to hold a boxed Int32 exactly; a cell
					// holding Int64 or Int16 would throw InvalidCastException here, so the
					// column's DataType has to match.
					return ((int)(this[_parent.OperatingSystemIDColumn]));
				}
            }
            set
            {
                // Writing goes through the DataRow indexer, which converts the value to the
                // column's DataType, raises ColumnChanging and ColumnChanged, and throws if the
                // column is read-only or a constraint is violated.
                this[_parent.OperatingSystemIDColumn] = value;
            }
        }
        
        /// <summary>
        /// Delegates to DataRow.IsNull, which is true for DBNull; since the getter hides nulls,
        /// this is how a null is told apart from a stored default.
        /// </summary>
        public bool IsOperatingSystemIDNull()
        {
            return this.IsNull(_parent.OperatingSystemIDColumn);
        }
        
        /// <summary>
        /// After this call IsOperatingSystemIDNull returns true and the getter returns the type
        /// default; the DataRow throws NoNullAllowedException instead if the column has AllowDBNull
        /// set to false.
        /// </summary>
        public void SetOperatingSystemIDNull()
        {
            this[_parent.OperatingSystemIDColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// String column read with the same null-to-default pattern; a null cell yields whatever
        /// TypeDefaultValue returns for string, never the DBNull object itself.
        /// </summary>
        public string BuildNumber
        {
            get
            {
                if (this.IsBuildNumberNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					// For a reference type this cast is a type check rather than an unboxing; it
					// throws InvalidCastException if the cell holds a value that is not a string.
					return ((string)(this[_parent.BuildNumberColumn]));
				}
            }
            set
            {
                // To clear the cell, SetBuildNumberNull writes DBNull explicitly, so callers do
                // not depend on how the indexer treats a null reference.
                this[_parent.BuildNumberColumn] = value;
            }
        }
        
        public bool IsBuildNumberNull()
        {
            return this.IsNull(_parent.BuildNumberColumn);
        }
        
        public void SetBuildNumberNull()
        {
            this[_parent.BuildNumberColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Same string pattern as BuildNumber; the setter does not check the text, so any length
        /// limit comes only from the column's MaxLength, which the DataRow enforces by throwing
        /// ArgumentException when it is exceeded.
        /// </summary>
        public string BuildType
        {
            get
            {
                if (this.IsBuildTypeNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.BuildTypeColumn]));
				}
            }
            set
            {
                this[_parent.BuildTypeColumn] = value;
            }
        }
        
        public bool IsBuildTypeNull()
        {
            return this.IsNull(_parent.BuildTypeColumn);
        }
        
        public void SetBuildTypeNull()
        {
            this[_parent.BuildTypeColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Reads and writes use the row's current version; a caption written before AcceptChanges
        /// stays a pending change, so RejectChanges on the row restores the previous value.
        /// </summary>
        public string Caption
        {
            get
            {
                if (this.IsCaptionNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.CaptionColumn]));
				}
            }
            set
            {
                this[_parent.CaptionColumn] = value;
            }
        }
        
        public bool IsCaptionNull()
        {
            return this.IsNull(_parent.CaptionColumn);
        }
        
        public void SetCaptionNull()
        {
            this[_parent.CaptionColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Kept as a string, not a number; a cell filled with an integer would make the cast throw
        /// InvalidCastException, so whatever loads this column must keep its DataType as String.
        /// </summary>
        public string CodeSet
        {
            get
            {
                if (this.IsCodeSetNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.CodeSetColumn]));
				}
            }
            set
            {
                this[_parent.CodeSetColumn] = value;
            }
        }
        
        public bool IsCodeSetNull()
        {
            return this.IsNull(_parent.CodeSetColumn);
        }
        
        public void SetCodeSetNull()
        {
            this[_parent.CodeSetColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Also a string; the getter never parses or trims it, so leading zeros or padding in the
        /// stored value come through unchanged.
        /// </summary>
        public string CountryCode
        {
            get
            {
                if (this.IsCountryCodeNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.CountryCodeColumn]));
				}
            }
            set
            {
                this[_parent.CountryCodeColumn] = value;
            }
        }
        
        public bool IsCountryCodeNull()
        {
            return this.IsNull(_parent.CountryCodeColumn);
        }
        
        public void SetCountryCodeNull()
        {
            this[_parent.CountryCodeColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Nullable string column; IsCSDVersionNull is the reliable way to see that no value was
        /// loaded, since the getter replaces DBNull with the helper's default.
        /// </summary>
        public string CSDVersion
        {
            get
            {
                if (this.IsCSDVersionNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.CSDVersionColumn]));
				}
            }
            set
            {
                this[_parent.CSDVersionColumn] = value;
            }
        }
        
        public bool IsCSDVersionNull()
        {
            return this.IsNull(_parent.CSDVersionColumn);
        }
        
        public void SetCSDVersionNull()
        {
            this[_parent.CSDVersionColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int16 column. The read requires a boxed short in the cell: a cell holding the Int32
        /// value 60 would throw InvalidCastException, even though 60 fits in a short.
        /// </summary>
        public short CurrentTimeZone
        {
            get
            {
                if (this.IsCurrentTimeZoneNull())
				{
					return ((short)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(short))));
				}
                else
				{
					return ((short)(this[_parent.CurrentTimeZoneColumn]));
				}
            }
            set
            {
                // The short is boxed and handed to the DataRow indexer, which converts it to the
                // column's DataType before storing it.
                this[_parent.CurrentTimeZoneColumn] = value;
            }
        }
        
        public bool IsCurrentTimeZoneNull()
        {
            return this.IsNull(_parent.CurrentTimeZoneColumn);
        }
        
        public void SetCurrentTimeZoneNull()
        {
            this[_parent.CurrentTimeZoneColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Boolean column; if TypeDefaultValue yields false for bool, a null Debug and a stored
        /// false read identically, so IsDebugNull is needed to tell them apart.
        /// </summary>
        public bool Debug
        {
            get
            {
                if (this.IsDebugNull())
				{
					return ((bool)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
				}
                else
				{
					return ((bool)(this[_parent.DebugColumn]));
				}
            }
            set
            {
                this[_parent.DebugColumn] = value;
            }
        }
        
        public bool IsDebugNull()
        {
            return this.IsNull(_parent.DebugColumn);
        }
        
        public void SetDebugNull()
        {
            this[_parent.DebugColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// The setter passes text straight to the DataRow indexer, which raises ColumnChanging
        /// before storing it, so handlers on the table can inspect or reject a new description.
        /// </summary>
        public string Description
        {
            get
            {
                if (this.IsDescriptionNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.DescriptionColumn]));
				}
            }
            set
            {
                this[_parent.DescriptionColumn] = value;
            }
        }
        
        public bool IsDescriptionNull()
        {
            return this.IsNull(_parent.DescriptionColumn);
        }
        
        public void SetDescriptionNull()
        {
            this[_parent.DescriptionColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Another Boolean read through the null-to-default path; calling SetDistributedNull, not
        /// assigning false, is what marks the value as unknown.
        /// </summary>
        public bool Distributed
        {
            get
            {
                if (this.IsDistributedNull())
				{
					return ((bool)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
				}
                else
				{
					return ((bool)(this[_parent.DistributedColumn]));
				}
            }
            set
            {
                this[_parent.DistributedColumn] = value;
            }
        }
        
        public bool IsDistributedNull()
        {
            return this.IsNull(_parent.DistributedColumn);
        }
        
        public void SetDistributedNull()
        {
            this[_parent.DistributedColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int32 column: the read unboxes exactly an int, so a value loaded as Int16 or Int64 fails
        /// here rather than being widened or narrowed.
        /// </summary>
        public int EncryptionLevel
        {
            get
            {
                if (this.IsEncryptionLevelNull())
				{
					return ((int)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
				}
                else
				{
					return ((int)(this[_parent.EncryptionLevelColumn]));
				}
            }
            set
            {
                this[_parent.EncryptionLevelColumn] = value;
            }
        }
        
        public bool IsEncryptionLevelNull()
        {
            return this.IsNull(_parent.EncryptionLevelColumn);
        }
        
        public void SetEncryptionLevelNull()
        {
            this[_parent.EncryptionLevelColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int64 column. Unboxing is exact: if the cell held the Int32 4096, casting it to long
        /// would throw InvalidCastException even though 4096 fits, so the column must store Int64
        /// values.
        /// </summary>
        public long FreePhysicalMemory
        {
            get
            {
                if (this.IsFreePhysicalMemoryNull())
				{
					return ((long)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(long))));
				}
                else
				{
					return ((long)(this[_parent.FreePhysicalMemoryColumn]));
				}
            }
            set
            {
                this[_parent.FreePhysicalMemoryColumn] = value;
            }
        }
        
        public bool IsFreePhysicalMemoryNull()
        {
            return this.IsNull(_parent.FreePhysicalMemoryColumn);
        }
        
        public void SetFreePhysicalMemoryNull()
        {
            this[_parent.FreePhysicalMemoryColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int64 column; an int passed to the setter is widened to long because the property type
        /// is long, so it reaches the cell boxed as Int64.
        /// </summary>
        public long FreeSpaceInPagingFiles
        {
            get
            {
                if (this.IsFreeSpaceInPagingFilesNull())
				{
					return ((long)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(long))));
				}
                else
				{
					return ((long)(this[_parent.FreeSpaceInPagingFilesColumn]));
				}
            }
            set
            {
                this[_parent.FreeSpaceInPagingFilesColumn] = value;
            }
        }
        
        public bool IsFreeSpaceInPagingFilesNull()
        {
            return this.IsNull(_parent.FreeSpaceInPagingFilesColumn);
        }
        
        public void SetFreeSpaceInPagingFilesNull()
        {
            this[_parent.FreeSpaceInPagingFilesColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int64 column read and written like FreePhysicalMemory; no unit conversion happens in
        /// this class, and the number is returned exactly as stored.
        /// </summary>
        public long FreeVirtualMemory
        {
            get
            {
                if (this.IsFreeVirtualMemoryNull())
				{
					return ((long)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(long))));
				}
                else
				{
					return ((long)(this[_parent.FreeVirtualMemoryColumn]));
				}
            }
            set
            {
                this[_parent.FreeVirtualMemoryColumn] = value;
            }
        }
        
        public bool IsFreeVirtualMemoryNull()
        {
            return this.IsNull(_parent.FreeVirtualMemoryColumn);
        }
        
        public void SetFreeVirtualMemoryNull()
        {
            this[_parent.FreeVirtualMemoryColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// DateTime column. A null cell returns the helper's DateTime default instead of throwing;
        /// DateTime has no null of its own, so callers should check IsInstallDateNull before
        /// treating the result as a real install date.
        /// </summary>
        public System.DateTime InstallDate
        {
            get
            {
                if (this.IsInstallDateNull())
				{
					return ((System.DateTime)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
				}
                else
				{
					// The cell must hold a boxed DateTime; a date kept as text would throw
					// InvalidCastException here, as no parsing takes place.
					return ((System.DateTime)(this[_parent.InstallDateColumn]));
				}
            }
            set
            {
                this[_parent.InstallDateColumn] = value;
            }
        }
        
        public bool IsInstallDateNull()
        {
            return this.IsNull(_parent.InstallDateColumn);
        }
        
        public void SetInstallDateNull()
        {
            this[_parent.InstallDateColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// DateTime read under the same rules as InstallDate; the value is returned with whatever
        /// Kind it was stored with, with no time-zone adjustment in this class.
        /// </summary>
        public System.DateTime LastBootUpTime
        {
            get
            {
                if (this.IsLastBootUpTimeNull())
				{
					return ((System.DateTime)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
				}
                else
				{
					return ((System.DateTime)(this[_parent.LastBootUpTimeColumn]));
				}
            }
            set
            {
                this[_parent.LastBootUpTimeColumn] = value;
            }
        }
        
        public bool IsLastBootUpTimeNull()
        {
            return this.IsNull(_parent.LastBootUpTimeColumn);
        }
        
        public void SetLastBootUpTimeNull()
        {
            this[_parent.LastBootUpTimeColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Nothing here converts to local time; the getter returns the stored DateTime unchanged,
        /// or the helper's default when the cell is null.
        /// </summary>
        public System.DateTime LocalDateTime
        {
            get
            {
                if (this.IsLocalDateTimeNull())
				{
					return ((System.DateTime)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
				}
                else
				{
					return ((System.DateTime)(this[_parent.LocalDateTimeColumn]));
				}
            }
            set
            {
                this[_parent.LocalDateTimeColumn] = value;
            }
        }
        
        public bool IsLocalDateTimeNull()
        {
            return this.IsNull(_parent.LocalDateTimeColumn);
        }
        
        public void SetLocalDateTimeNull()
        {
            this[_parent.LocalDateTimeColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// String column; reading this property on a row whose RowState is Deleted throws
        /// DeletedRowInaccessibleException, since the row no longer has a current version.
        /// </summary>
        public string Manufacturer
        {
            get
            {
                if (this.IsManufacturerNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.ManufacturerColumn]));
				}
            }
            set
            {
                this[_parent.ManufacturerColumn] = value;
            }
        }
        
        public bool IsManufacturerNull()
        {
            return this.IsNull(_parent.ManufacturerColumn);
        }
        
        public void SetManufacturerNull()
        {
            this[_parent.ManufacturerColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int64 column, so counts above Int32.MaxValue (2147483647) fit; the cast on read needs a
        /// boxed long in the cell.
        /// </summary>
        public long MaxNumberOfProcesses
        {
            get
            {
                if (this.IsMaxNumberOfProcessesNull())
				{
					return ((long)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(long))));
				}
                else
				{
					return ((long)(this[_parent.MaxNumberOfProcessesColumn]));
				}
            }
            set
            {
                this[_parent.MaxNumberOfProcessesColumn] = value;
            }
        }
        
        public bool IsMaxNumberOfProcessesNull()
        {
            return this.IsNull(_parent.MaxNumberOfProcessesColumn);
        }
        
        public void SetMaxNumberOfProcessesNull()
        {
            this[_parent.MaxNumberOfProcessesColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int64 column; a value such as 8589934592, larger than Int32.MaxValue, passes through the
        /// setter without overflow because no narrowing conversion occurs in this class.
        /// </summary>
        public long MaxProcessMemorySize
        {
            get
            {
                if (this.IsMaxProcessMemorySizeNull())
				{
					return ((long)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(long))));
				}
                else
				{
					return ((long)(this[_parent.MaxProcessMemorySizeColumn]));
				}
            }
            set
            {
                this[_parent.MaxProcessMemorySizeColumn] = value;
            }
        }
        
        public bool IsMaxProcessMemorySizeNull()
        {
            return this.IsNull(_parent.MaxProcessMemorySizeColumn);
        }
        
        public void SetMaxProcessMemorySizeNull()
        {
            this[_parent.MaxProcessMemorySizeColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int32 column; if TypeDefaultValue yields 0 for int, a null count and a count of zero
        /// look the same through the getter.
        /// </summary>
        public int NumberOfLicensedUsers
        {
            get
            {
                if (this.IsNumberOfLicensedUsersNull())
				{
					return ((int)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
				}
                else
				{
					return ((int)(this[_parent.NumberOfLicensedUsersColumn]));
				}
            }
            set
            {
                this[_parent.NumberOfLicensedUsersColumn] = value;
            }
        }
        
        public bool IsNumberOfLicensedUsersNull()
        {
            return this.IsNull(_parent.NumberOfLicensedUsersColumn);
        }
        
        public void SetNumberOfLicensedUsersNull()
        {
            this[_parent.NumberOfLicensedUsersColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int32 count kept independently of MaxNumberOfProcesses; the class does not compare the
        /// two, so nothing here stops a row from holding a count above the maximum.
        /// </summary>
        public int NumberOfProcesses
        {
            get
            {
                if (this.IsNumberOfProcessesNull())
				{
					return ((int)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
				}
                else
				{
					return ((int)(this[_parent.NumberOfProcessesColumn]));
				}
            }
            set
            {
                this[_parent.NumberOfProcessesColumn] = value;
            }
        }
        
        public bool IsNumberOfProcessesNull()
        {
            return this.IsNull(_parent.NumberOfProcessesColumn);
        }
        
        public void SetNumberOfProcessesNull()
        {
            this[_parent.NumberOfProcessesColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int32 column; calling SetNumberOfUsersNull and then reading the property yields the
        /// helper's int default, not an exception.
        /// </summary>
        public int NumberOfUsers
        {
            get
            {
                if (this.IsNumberOfUsersNull())
				{
					return ((int)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
				}
                else
				{
					return ((int)(this[_parent.NumberOfUsersColumn]));
				}
            }
            set
            {
                this[_parent.NumberOfUsersColumn] = value;
            }
        }
        
        public bool IsNumberOfUsersNull()
        {
            return this.IsNull(_parent.NumberOfUsersColumn);
        }
        
        public void SetNumberOfUsersNull()
        {
            this[_parent.NumberOfUsersColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// String column read from this row's own cell; the row does not look up names from
        /// OperatingSystemID or from any other table.
        /// </summary>
        public string OperatingSystemName
        {
            get
            {
                if (this.IsOperatingSystemNameNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.OperatingSystemNameColumn]));
				}
            }
            set
            {
                this[_parent.OperatingSystemNameColumn] = value;
            }
        }
        
        public bool IsOperatingSystemNameNull()
        {
            return this.IsNull(_parent.OperatingSystemNameColumn);
        }
        
        public void SetOperatingSystemNameNull()
        {
            this[_parent.OperatingSystemNameColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// String column; because the setter writes through the DataRow indexer, changes made after
        /// BeginEdit are held until EndEdit, and CancelEdit discards them.
        /// </summary>
        public string Organization
        {
            get
            {
                if (this.IsOrganizationNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.OrganizationColumn]));
				}
            }
            set
            {
                this[_parent.OrganizationColumn] = value;
            }
        }
        
        public bool IsOrganizationNull()
        {
            return this.IsNull(_parent.OrganizationColumn);
        }
        
        public void SetOrganizationNull()
        {
            this[_parent.OrganizationColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// String column; the setter's parameter is typed string, so DBNull cannot be passed
        /// through it, which is why SetOtherTypeDescriptionNull exists as a separate method.
        /// </summary>
        public string OtherTypeDescription
        {
            get
            {
                if (this.IsOtherTypeDescriptionNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.OtherTypeDescriptionColumn]));
				}
            }
            set
            {
                this[_parent.OtherTypeDescriptionColumn] = value;
            }
        }
        
        public bool IsOtherTypeDescriptionNull()
        {
            return this.IsNull(_parent.OtherTypeDescriptionColumn);
        }
        
        public void SetOtherTypeDescriptionNull()
        {
            this[_parent.OtherTypeDescriptionColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Stored and returned as a string; it is never converted to a number, so any non-digit
        /// characters are kept.
        /// </summary>
        public string PlusProductID
        {
            get
            {
                if (this.IsPlusProductIDNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.PlusProductIDColumn]));
				}
            }
            set
            {
                this[_parent.PlusProductIDColumn] = value;
            }
        }
        
        public bool IsPlusProductIDNull()
        {
            return this.IsNull(_parent.PlusProductIDColumn);
        }
        
        public void SetPlusProductIDNull()
        {
            this[_parent.PlusProductIDColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// String column; no version parsing happens here, so values come back exactly as the
        /// stored text.
        /// </summary>
        public string PlusVersionNumber
        {
            get
            {
                if (this.IsPlusVersionNumberNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.PlusVersionNumberColumn]));
				}
            }
            set
            {
                this[_parent.PlusVersionNumberColumn] = value;
            }
        }
        
        public bool IsPlusVersionNumberNull()
        {
            return this.IsNull(_parent.PlusVersionNumberColumn);
        }
        
        public void SetPlusVersionNumberNull()
        {
            this[_parent.PlusVersionNumberColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Boolean column; nothing in this class ensures that only one row has Primary set, as each
        /// row reads and writes just its own cell.
        /// </summary>
        public bool Primary
        {
            get
            {
                if (this.IsPrimaryNull())
				{
					return ((bool)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
				}
                else
				{
					return ((bool)(this[_parent.PrimaryColumn]));
				}
            }
            set
            {
                this[_parent.PrimaryColumn] = value;
            }
        }
        
        public bool IsPrimaryNull()
        {
            return this.IsNull(_parent.PrimaryColumn);
        }
        
        public void SetPrimaryNull()
        {
            this[_parent.PrimaryColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// String column; the null branch runs before the cast, so a DBNull cell never reaches the
        /// string cast, which would throw InvalidCastException because DBNull is not a string.
        /// </summary>
        public string ProductKey
        {
            get
            {
                if (this.IsProductKeyNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.ProductKeyColumn]));
				}
            }
            set
            {
                this[_parent.ProductKeyColumn] = value;
            }
        }
        
        public bool IsProductKeyNull()
        {
            return this.IsNull(_parent.ProductKeyColumn);
        }
        
        public void SetProductKeyNull()
        {
            this[_parent.ProductKeyColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// String column; writes made while the row is Detached stay in the row and only reach the
        /// table once the row is added to it.
        /// </summary>
        public string RegisteredUser
        {
            get
            {
                if (this.IsRegisteredUserNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.RegisteredUserColumn]));
				}
            }
            set
            {
                this[_parent.RegisteredUserColumn] = value;
            }
        }
        
        public bool IsRegisteredUserNull()
        {
            return this.IsNull(_parent.RegisteredUserColumn);
        }
        
        public void SetRegisteredUserNull()
        {
            this[_parent.RegisteredUserColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// IsSerialNumberNull and the getter both take SerialNumberColumn from the cached table, so
        /// the null check and the read look at the same cell.
        /// </summary>
        public string SerialNumber
        {
            get
            {
                if (this.IsSerialNumberNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.SerialNumberColumn]));
				}
            }
            set
            {
                this[_parent.SerialNumberColumn] = value;
            }
        }
        
        public bool IsSerialNumberNull()
        {
            return this.IsNull(_parent.SerialNumberColumn);
        }
        
        public void SetSerialNumberNull()
        {
            this[_parent.SerialNumberColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int16 column; if TypeDefaultValue yields 0 for short, a null major version reads the
        /// same as a stored 0.
        /// </summary>
        public short ServicePackMajorVersion
        {
            get
            {
                if (this.IsServicePackMajorVersionNull())
				{
					return ((short)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(short))));
				}
                else
				{
					return ((short)(this[_parent.ServicePackMajorVersionColumn]));
				}
            }
            set
            {
                // The setter takes a short, so an int above 32767 needs an explicit cast, and an
                // unchecked cast wraps: (short)40000 is 40000 - 65536 = -25536.
                this[_parent.ServicePackMajorVersionColumn] = value;
            }
        }
        
        public bool IsServicePackMajorVersionNull()
        {
            return this.IsNull(_parent.ServicePackMajorVersionColumn);
        }
        
        public void SetServicePackMajorVersionNull()
        {
            this[_parent.ServicePackMajorVersionColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int16 column with its own null flag; a row can hold a minor version while the major
        /// version is null, since the two cells are checked separately.
        /// </summary>
        public short ServicePackMinorVersion
        {
            get
            {
                if (this.IsServicePackMinorVersionNull())
				{
					return ((short)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(short))));
				}
                else
				{
					return ((short)(this[_parent.ServicePackMinorVersionColumn]));
				}
            }
            set
            {
                this[_parent.ServicePackMinorVersionColumn] = value;
            }
        }
        
        public bool IsServicePackMinorVersionNull()
        {
            return this.IsNull(_parent.ServicePackMinorVersionColumn);
        }
        
        public void SetServicePackMinorVersionNull()
        {
            this[_parent.ServicePackMinorVersionColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int64 column; the boxed value in the cell must be Int64 for the read to succeed.
        /// </summary>
        public long SizeStoredInPagingFiles
        {
            get
            {
                if (this.IsSizeStoredInPagingFilesNull())
				{
					return ((long)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(long))));
				}
                else
				{
					return ((long)(this[_parent.SizeStoredInPagingFilesColumn]));
				}
            }
            set
            {
                this[_parent.SizeStoredInPagingFilesColumn] = value;
            }
        }
        
        public bool IsSizeStoredInPagingFilesNull()
        {
            return this.IsNull(_parent.SizeStoredInPagingFilesColumn);
        }
        
        public void SetSizeStoredInPagingFilesNull()
        {
            this[_parent.SizeStoredInPagingFilesColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// String column; the class imposes no fixed set of status values, and any string the
        /// column accepts can be written.
        /// </summary>
        public string Status
        {
            get
            {
                if (this.IsStatusNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.StatusColumn]));
				}
            }
            set
            {
                this[_parent.StatusColumn] = value;
            }
        }
        
        public bool IsStatusNull()
        {
            return this.IsNull(_parent.StatusColumn);
        }
        
        public void SetStatusNull()
        {
            this[_parent.StatusColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// String column; reading leaves RowState alone, while writing through the setter marks an
        /// Unchanged row as Modified.
        /// </summary>
        public string SystemDevice
        {
            get
            {
                if (this.IsSystemDeviceNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.SystemDeviceColumn]));
				}
            }
            set
            {
                this[_parent.SystemDeviceColumn] = value;
            }
        }
        
        public bool IsSystemDeviceNull()
        {
            return this.IsNull(_parent.SystemDeviceColumn);
        }
        
        public void SetSystemDeviceNull()
        {
            this[_parent.SystemDeviceColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// String column; the path text is not validated or normalized here, so separators and case
        /// come back as stored.
        /// </summary>
        public string SystemDirectory
        {
            get
            {
                if (this.IsSystemDirectoryNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.SystemDirectoryColumn]));
				}
            }
            set
            {
                this[_parent.SystemDirectoryColumn] = value;
            }
        }
        
        public bool IsSystemDirectoryNull()
        {
            return this.IsNull(_parent.SystemDirectoryColumn);
        }
        
        public void SetSystemDirectoryNull()
        {
            this[_parent.SystemDirectoryColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int64 column; no relation to FreeVirtualMemory is enforced, so a free value larger than
        /// this total can be stored.
        /// </summary>
        public long TotalVirtualMemorySize
        {
            get
            {
                if (this.IsTotalVirtualMemorySizeNull())
				{
					return ((long)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(long))));
				}
                else
				{
					return ((long)(this[_parent.TotalVirtualMemorySizeColumn]));
				}
            }
            set
            {
                this[_parent.TotalVirtualMemorySizeColumn] = value;
            }
        }
        
        public bool IsTotalVirtualMemorySizeNull()
        {
            return this.IsNull(_parent.TotalVirtualMemorySizeColumn);
        }
        
        public void SetTotalVirtualMemorySizeNull()
        {
            this[_parent.TotalVirtualMemorySizeColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int64 column read through the same exact unboxing as the other long columns, so a cell
        /// holding an Int32 fails here.
        /// </summary>
        public long TotalVisibleMemorySize
        {
            get
            {
                if (this.IsTotalVisibleMemorySizeNull())
				{
					return ((long)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(long))));
				}
                else
				{
					return ((long)(this[_parent.TotalVisibleMemorySizeColumn]));
				}
            }
            set
            {
                this[_parent.TotalVisibleMemorySizeColumn] = value;
            }
        }
        
        public bool IsTotalVisibleMemorySizeNull()
        {
            return this.IsNull(_parent.TotalVisibleMemorySizeColumn);
        }
        
        public void SetTotalVisibleMemorySizeNull()
        {
            this[_parent.TotalVisibleMemorySizeColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// DateTime column; a null cell reads as the helper's DateTime default, so without
        /// IsUninstallDateNull a row with no uninstall date can appear to carry a date.
        /// </summary>
        public System.DateTime UninstallDate
        {
            get
            {
                if (this.IsUninstallDateNull())
				{
					return ((System.DateTime)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))));
				}
                else
				{
					return ((System.DateTime)(this[_parent.UninstallDateColumn]));
				}
            }
            set
            {
                this[_parent.UninstallDateColumn] = value;
            }
        }
        
        public bool IsUninstallDateNull()
        {
            return this.IsNull(_parent.UninstallDateColumn);
        }
        
        public void SetUninstallDateNull()
        {
            this[_parent.UninstallDateColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Boolean column kept apart from UninstallDate; setting one does not update the other, so
        /// the two can disagree.
        /// </summary>
        public bool Uninstalled
        {
            get
            {
                if (this.IsUninstalledNull())
				{
					return ((bool)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool))));
				}
                else
				{
					// The unboxing requires a boxed bool; a numeric 1 or 0 in the cell throws
					// InvalidCastException rather than mapping to true or false.
					return ((bool)(this[_parent.UninstalledColumn]));
				}
            }
            set
            {
                this[_parent.UninstalledColumn] = value;
            }
        }
        
        public bool IsUninstalledNull()
        {
            return this.IsNull(_parent.UninstalledColumn);
        }
        
        public void SetUninstalledNull()
        {
            this[_parent.UninstalledColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// String column; the text is returned unchanged and never parsed into a version object
        /// here.
        /// </summary>
        public string Version
        {
            get
            {
                if (this.IsVersionNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.VersionColumn]));
				}
            }
            set
            {
                this[_parent.VersionColumn] = value;
            }
        }
        
        public bool IsVersionNull()
        {
            return this.IsNull(_parent.VersionColumn);
        }
        
        public void SetVersionNull()
        {
            this[_parent.VersionColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// String column, stored and returned the same way as SystemDirectory, with no path
        /// handling.
        /// </summary>
        public string WindowsDirectory
        {
            get
            {
                if (this.IsWindowsDirectoryNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.WindowsDirectoryColumn]));
				}
            }
            set
            {
                this[_parent.WindowsDirectoryColumn] = value;
            }
        }
        
        public bool IsWindowsDirectoryNull()
        {
            return this.IsNull(_parent.WindowsDirectoryColumn);
        }
        
        public void SetWindowsDirectoryNull()
        {
            this[_parent.WindowsDirectoryColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Int32 column holding a computer system number; no lookup of a related record happens in
        /// this class, and a null cell reads as the helper's int default.
        /// </summary>
        public int ComputerSystemID
        {
            get
            {
                if (this.IsComputerSystemIDNull())
				{
					return ((int)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int))));
				}
                else
				{
					return ((int)(this[_parent.ComputerSystemIDColumn]));
				}
            }
            set
            {
                this[_parent.ComputerSystemIDColumn] = value;
            }
        }
        
        public bool IsComputerSystemIDNull()
        {
            return this.IsNull(_parent.ComputerSystemIDColumn);
        }
        
        public void SetComputerSystemIDNull()
        {
            this[_parent.ComputerSystemIDColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// String column held in this row's own cell; it is not derived from ComputerSystemID, so
        /// the two can be changed independently.
        /// </summary>
        public string ComputerSystemName
        {
            get
            {
                if (this.IsComputerSystemNameNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.ComputerSystemNameColumn]));
				}
            }
            set
            {
                this[_parent.ComputerSystemNameColumn] = value;
            }
        }
        
        public bool IsComputerSystemNameNull()
        {
            return this.IsNull(_parent.ComputerSystemNameColumn);
        }
        
        public void SetComputerSystemNameNull()
        {
            this[_parent.ComputerSystemNameColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Stored as a string rather than a numeric code; a cell holding an integer would make the
        /// cast throw InvalidCastException.
        /// </summary>
        public string OSLanguage
        {
            get
            {
                if (this.IsOSLanguageNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.OSLanguageColumn]));
				}
            }
            set
            {
                this[_parent.OSLanguageColumn] = value;
            }
        }
        
        public bool IsOSLanguageNull()
        {
            return this.IsNull(_parent.OSLanguageColumn);
        }
        
        public void SetOSLanguageNull()
        {
            this[_parent.OSLanguageColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Also a string column; no splitting or parsing happens here, so the value comes back as
        /// the stored text.
        /// </summary>
        public string OSProductSuite
        {
            get
            {
                if (this.IsOSProductSuiteNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.OSProductSuiteColumn]));
				}
            }
            set
            {
                this[_parent.OSProductSuiteColumn] = value;
            }
        }
        
        public bool IsOSProductSuiteNull()
        {
            return this.IsNull(_parent.OSProductSuiteColumn);
        }
        
        public void SetOSProductSuiteNull()
        {
            this[_parent.OSProductSuiteColumn] = System.Convert.DBNull;
        }
        /// <summary>
        /// Like the other columns, it reads through the cached table's column and substitutes the
        /// helper's default for DBNull, leaving null handling to IsOSTypeNull and SetOSTypeNull.
        /// </summary>
        public string OSType
        {
            get
            {
                if (this.IsOSTypeNull())
				{
					return ((string)(ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string))));
				}
                else
				{
					return ((string)(this[_parent.OSTypeColumn]));
				}
            }
            set
            {
                this[_parent.OSTypeColumn] = value;
            }
        }
        
        public bool IsOSTypeNull()
        {
            return this.IsNull(_parent.OSTypeColumn);
        }
        
        public void SetOSTypeNull()
        {
            this[_parent.OSTypeColumn] = System.Convert.DBNull;
        }
    }
}
