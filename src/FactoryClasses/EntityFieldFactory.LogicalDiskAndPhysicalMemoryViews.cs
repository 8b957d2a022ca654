/*
 * Builds LLBLGen Pro field descriptors for two database views in the dbo schema, one over logical
 * disks and one over physical memory. Each member of a field-index enum is mapped to a newly
 * allocated EntityField. Each of the two static Create overloads is a switch with one case per
 * column. Every case passes the same CLR type both as the field type and to the TypeDefaultValue
 * helper, names the typed view, the database view and the column, then gives the SqlDbType,
 * length, scale and precision, and ends with the enum value itself. The overloads share no state,
 * so calls can come in any order, and an index with no matching case returns null.
 */
using System.Data;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>Factory class to produce EntityField objects which point to a field of an entity.</summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new EntityField object which maps onto the .NET Framework type of the EntityField specified by the passed in enum value targeting LogicalDiskView</summary>
		/// <returns>ready to use EntityField</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(LogicalDiskViewFieldIndex fieldIndex)
		{
			// Starts as null and stays null when no case matches, because the switch has no
			// default branch. An integer outside the listed members, cast to the enum, therefore
			// comes back as null rather than raising an exception, so callers need to check the
			// result before dereferencing it.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			// Each case builds a new EntityField on every call, so two calls with the same index
			// return two distinct objects that happen to carry equal metadata.
			switch(fieldIndex)
			{
				case LogicalDiskViewFieldIndex.LogicalDiskID:
					// Every case in this file uses this argument layout. It runs: field name, CLR
					// type, typed-view name, a true flag, default value, schema, view name, column
					// name, a false flag, SqlDbType as int, max length, scale, precision, then
					// false, false, an empty string, false, and finally the enum's integer value.
					// Field name and column name are identical in every case. For Int the
					// precision 10 is the digit count of 2,147,483,647, and length is 0 because
					// only character columns carry one.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LogicalDiskID", typeof(System.Int32), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int)), "dbo", "LogicalDiskView", "LogicalDiskID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.Compressed:
					// Bit columns map to System.Boolean with length 0, scale 0 and precision 1.
					// Every Boolean field below repeats exactly these numbers, so a change to how
					// bits are described has to be made in each of those cases.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Compressed", typeof(System.Boolean), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)), "dbo", "LogicalDiskView", "Compressed", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.ConfigManagerUserConfig:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)), "dbo", "LogicalDiskView", "ConfigManagerUserConfig", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.Description:
					// NVarChar columns put their width, here 256, in the length slot and leave
					// scale and precision at 0, the reverse of the numeric cases. If the view
					// column is widened or narrowed, this number is the one to change.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "LogicalDiskView", "Description", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.DeviceID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DeviceID", typeof(System.String), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "LogicalDiskView", "DeviceID", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.ErrorCleared:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorCleared", typeof(System.Boolean), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)), "dbo", "LogicalDiskView", "ErrorCleared", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.ErrorDescription:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorDescription", typeof(System.String), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "LogicalDiskView", "ErrorDescription", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.FileSystem:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FileSystem", typeof(System.String), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "LogicalDiskView", "FileSystem", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.FreeSpace:
					// BigInt columns map to System.Int64 with precision 19, the digit count of
					// 9,223,372,036,854,775,807. Size below uses the same settings, so both byte
					// counts are carried as 64-bit values rather than Int32.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FreeSpace", typeof(System.Int64), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(long)), "dbo", "LogicalDiskView", "FreeSpace", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.InstallDate:
					// DateTime uses scale 3 and precision 23. The text form yyyy-mm-dd
					// hh:mm:ss.fff is 10 date characters, 1 space and 12 time characters, 23 in
					// all, with 3 fractional digits.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "LogicalDiskView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.LastErrorCode:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LastErrorCode", typeof(System.Int32), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int)), "dbo", "LogicalDiskView", "LastErrorCode", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.LogicalDiskName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LogicalDiskName", typeof(System.String), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "LogicalDiskView", "LogicalDiskName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.MaximumComponentLength:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MaximumComponentLength", typeof(System.Int32), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int)), "dbo", "LogicalDiskView", "MaximumComponentLength", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.PowerManagementSupported:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PowerManagementSupported", typeof(System.Boolean), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)), "dbo", "LogicalDiskView", "PowerManagementSupported", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.ProviderName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ProviderName", typeof(System.String), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "LogicalDiskView", "ProviderName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.QuotasDisabled:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("QuotasDisabled", typeof(System.Boolean), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)), "dbo", "LogicalDiskView", "QuotasDisabled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.QuotasIncomplete:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("QuotasIncomplete", typeof(System.Boolean), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)), "dbo", "LogicalDiskView", "QuotasIncomplete", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.QuotasRebuilding:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("QuotasRebuilding", typeof(System.Boolean), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)), "dbo", "LogicalDiskView", "QuotasRebuilding", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.Size:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Size", typeof(System.Int64), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(long)), "dbo", "LogicalDiskView", "Size", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.SupportsDiskQuotas:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SupportsDiskQuotas", typeof(System.Boolean), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)), "dbo", "LogicalDiskView", "SupportsDiskQuotas", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.SupportsFileBasedCompression:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SupportsFileBasedCompression", typeof(System.Boolean), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)), "dbo", "LogicalDiskView", "SupportsFileBasedCompression", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.VolumeDirty:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("VolumeDirty", typeof(System.Boolean), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)), "dbo", "LogicalDiskView", "VolumeDirty", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.VolumeSerialNumber:
					// Unlike the other string fields of this view, which use 256, this one is
					// declared with a max length of 11. The length has to stay in step with the
					// view column so values are described at the right width.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("VolumeSerialNumber", typeof(System.String), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "LogicalDiskView", "VolumeSerialNumber", false, (int)SqlDbType.NVarChar, 11, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.ComputerSystemID:
					// ComputerSystemID is also defined in the PhysicalMemoryView overload with the
					// same type, SqlDbType and precision, differing only in the typed-view and
					// view names. The two definitions are built independently, so editing one
					// leaves the other unchanged.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int)), "dbo", "LogicalDiskView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.ComputerSystemName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemName", typeof(System.String), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "LogicalDiskView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.Availability:
					// Availability, ConfigManagerErrorCode, DriveType, MediaType and StatusInfo
					// are all mapped as NVarChar strings of width 256, not as integers. Code
					// reading these fields therefore receives text.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Availability", typeof(System.String), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "LogicalDiskView", "Availability", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.ConfigManagerErrorCode:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerErrorCode", typeof(System.String), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "LogicalDiskView", "ConfigManagerErrorCode", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.DriveType:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DriveType", typeof(System.String), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "LogicalDiskView", "DriveType", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.MediaType:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MediaType", typeof(System.String), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "LogicalDiskView", "MediaType", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case LogicalDiskViewFieldIndex.StatusInfo:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("StatusInfo", typeof(System.String), "LogicalDiskViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "LogicalDiskView", "StatusInfo", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
			}
			// Hands back the single field built by the matching case, or null when the index
			// matched none of them.
			return toReturn;
		}

		/// <summary>Creates a new EntityField object which maps onto the .NET Framework type of the EntityField specified by the passed in enum value targeting PhysicalMemoryView</summary>
		/// <returns>ready to use EntityField</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(PhysicalMemoryViewFieldIndex fieldIndex)
		{
			// Same null-when-unmatched behaviour as the LogicalDiskView overload. Because the two
			// enums are distinct types, the compiler picks between the overloads from the
			// argument's enum type, and no value of one enum can reach the other method without an
			// explicit cast.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case PhysicalMemoryViewFieldIndex.PhysicalMemoryID:
					// Every case in this overload names PhysicalMemoryViewTypedView and
					// PhysicalMemoryView. When a case is copied from the other overload, both
					// strings have to be changed, or the field will describe a column of the wrong
					// view.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PhysicalMemoryID", typeof(System.Int32), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int)), "dbo", "PhysicalMemoryView", "PhysicalMemoryID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.Capacity:
					// Capacity is a BigInt mapped to System.Int64 with precision 19, matching how
					// the disk view carries FreeSpace and Size.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Capacity", typeof(System.Int64), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(long)), "dbo", "PhysicalMemoryView", "Capacity", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.DataWidth:
					// SmallInt columns map to System.Int16 with precision 5, the digit count of
					// 32,767. DataWidth, InterleaveDataDepth and TotalWidth all use this mapping,
					// and the helper is called with typeof(short) so the default matches the field
					// type.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DataWidth", typeof(System.Int16), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(short)), "dbo", "PhysicalMemoryView", "DataWidth", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.Description:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "PhysicalMemoryView", "Description", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.DeviceLocator:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DeviceLocator", typeof(System.String), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "PhysicalMemoryView", "DeviceLocator", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.InstallDate:
					// Same DateTime settings as InstallDate in the disk view, scale 3 and
					// precision 23. UninstallDate further down repeats them.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "PhysicalMemoryView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.InterleaveDataDepth:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InterleaveDataDepth", typeof(System.Int16), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(short)), "dbo", "PhysicalMemoryView", "InterleaveDataDepth", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.PhysicalMemoryName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PhysicalMemoryName", typeof(System.String), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "PhysicalMemoryView", "PhysicalMemoryName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.PositionInRow:
					// PositionInRow and Speed are plain Int columns with precision 10, mapped to
					// System.Int32 like the ID fields.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PositionInRow", typeof(System.Int32), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int)), "dbo", "PhysicalMemoryView", "PositionInRow", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.Speed:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Speed", typeof(System.Int32), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int)), "dbo", "PhysicalMemoryView", "Speed", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.Tag:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Tag", typeof(System.String), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "PhysicalMemoryView", "Tag", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.TotalWidth:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TotalWidth", typeof(System.Int16), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(short)), "dbo", "PhysicalMemoryView", "TotalWidth", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.UninstallDate:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UninstallDate", typeof(System.DateTime), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "PhysicalMemoryView", "UninstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.Uninstalled:
					// Uninstalled is the only Boolean field in this view and uses the same Bit
					// settings, precision 1 and length 0, as the disk view's flags.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Uninstalled", typeof(System.Boolean), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)), "dbo", "PhysicalMemoryView", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.ComputerSystemID:
					// The last argument is the enum member's integer value. If the enum is
					// renumbered, the index stored on each field changes with it, with no edit to
					// this method.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int)), "dbo", "PhysicalMemoryView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.ComputerSystemName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemName", typeof(System.String), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "PhysicalMemoryView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.FormFactor:
					// FormFactor, InterleavePosition, MemoryType and TypeDetail are mapped as
					// NVarChar strings of width 256, not numbers, just like the coded-looking
					// columns of the disk view.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FormFactor", typeof(System.String), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "PhysicalMemoryView", "FormFactor", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.InterleavePosition:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InterleavePosition", typeof(System.String), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "PhysicalMemoryView", "InterleavePosition", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.MemoryType:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MemoryType", typeof(System.String), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "PhysicalMemoryView", "MemoryType", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case PhysicalMemoryViewFieldIndex.TypeDetail:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TypeDetail", typeof(System.String), "PhysicalMemoryViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)), "dbo", "PhysicalMemoryView", "TypeDetail", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
			}
			// Returns the new field for a listed member, otherwise the null set at the top of the
			// method.
			return toReturn;
		}
	}
}
