using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Schema;
using System.Xml.Serialization;

using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>Factory for IEntityField objects. This class should be used directly.</summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new IEntityField object for the FieldIndex enum value specified.</summary>
		/// <param name="fieldIndex">Contains the enum value of the fieldIndex of the IEntityField object to create.</param>
		/// <returns>the requested IEntityField object</returns>
		public static IEntityField Create(OperatingSystemViewFieldIndex fieldIndex)
		{
			// Stays null when the index matches no case below, so callers get null instead of an
			// exception for an unknown or out-of-range OperatingSystemViewFieldIndex value.
			IEntityField toReturn = null;

			// Each case builds a fresh EntityField, so two calls with the same index return two
			// separate objects. The case order here does not matter, because the final argument
			// passes the index on unchanged.
			switch((OperatingSystemViewFieldIndex)fieldIndex)
			{
				// Every field names "OperatingSystemViewTypedView" as its containing object and
				// dbo.OperatingSystemView as its source. A renamed view or schema has to be
				// changed in every case.
				case OperatingSystemViewFieldIndex.OperatingSystemID:
					// After SqlDbType come the length, scale and precision. Integer columns carry
					// no length; precision 10 is the digit count of a SQL Server int, whose
					// largest value 2147483647 has 10 digits.
					toReturn = new EntityField("OperatingSystemID", typeof(System.Int32), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int32)), "dbo", "OperatingSystemView", "OperatingSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.BuildNumber:
					// Strings carry the NVarChar length in characters and leave scale and
					// precision at 0. A length of 128 allows values up to 128 characters, which
					// SQL Server stores in 256 bytes.
					toReturn = new EntityField("BuildNumber", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "BuildNumber", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.BuildType:
					toReturn = new EntityField("BuildType", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "BuildType", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Caption:
					toReturn = new EntityField("Caption", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "Caption", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.CodeSet:
					// This column is much narrower than its neighbours, at 6 characters rather
					// than 128. Keep this length in step with the view when the column changes.
					toReturn = new EntityField("CodeSet", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "CodeSet", false, (int)SqlDbType.NVarChar, 6, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.CountryCode:
					toReturn = new EntityField("CountryCode", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "CountryCode", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.CSDVersion:
					toReturn = new EntityField("CSDVersion", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "CSDVersion", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.CurrentTimeZone:
					// Precision 5 is the digit count of a SQL Server smallint, whose range is
					// -32768 to 32767. The column maps to Int16, so values outside that range
					// cannot be read into this field.
					toReturn = new EntityField("CurrentTimeZone", typeof(System.Int16), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int16)), "dbo", "OperatingSystemView", "CurrentTimeZone", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Debug:
					// Bit columns map to Boolean with precision 1. GetDefaultValue supplies the
					// .NET default for the type, which for Boolean is false.
					toReturn = new EntityField("Debug", typeof(System.Boolean), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Boolean)), "dbo", "OperatingSystemView", "Debug", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "Description", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Distributed:
					toReturn = new EntityField("Distributed", typeof(System.Boolean), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Boolean)), "dbo", "OperatingSystemView", "Distributed", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.EncryptionLevel:
					toReturn = new EntityField("EncryptionLevel", typeof(System.Int32), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int32)), "dbo", "OperatingSystemView", "EncryptionLevel", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.FreePhysicalMemory:
					// Precision 19 is the digit count of a SQL Server bigint, whose largest value
					// 9223372036854775807 has 19 digits. Each BigInt column here maps to Int64 to
					// match.
					toReturn = new EntityField("FreePhysicalMemory", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "FreePhysicalMemory", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.FreeSpaceInPagingFiles:
					toReturn = new EntityField("FreeSpaceInPagingFiles", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "FreeSpaceInPagingFiles", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.FreeVirtualMemory:
					toReturn = new EntityField("FreeVirtualMemory", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "FreeVirtualMemory", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.InstallDate:
					// SQL Server datetime is written here with precision 23 and scale 3, the
					// character width of "yyyy-mm-dd hh:mm:ss.fff" and its three fractional-second
					// digits. The same figures repeat for each DateTime column below.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(DateTime)), "dbo", "OperatingSystemView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.LastBootUpTime:
					toReturn = new EntityField("LastBootUpTime", typeof(System.DateTime), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(DateTime)), "dbo", "OperatingSystemView", "LastBootUpTime", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.LocalDateTime:
					toReturn = new EntityField("LocalDateTime", typeof(System.DateTime), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(DateTime)), "dbo", "OperatingSystemView", "LocalDateTime", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Manufacturer:
					toReturn = new EntityField("Manufacturer", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "Manufacturer", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.MaxNumberOfProcesses:
					// This is typed Int64 while NumberOfProcesses further down is Int32. The .NET
					// type in each case has to follow the view's column type, not the field name.
					toReturn = new EntityField("MaxNumberOfProcesses", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "MaxNumberOfProcesses", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.MaxProcessMemorySize:
					toReturn = new EntityField("MaxProcessMemorySize", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "MaxProcessMemorySize", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.NumberOfLicensedUsers:
					toReturn = new EntityField("NumberOfLicensedUsers", typeof(System.Int32), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int32)), "dbo", "OperatingSystemView", "NumberOfLicensedUsers", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.NumberOfProcesses:
					toReturn = new EntityField("NumberOfProcesses", typeof(System.Int32), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int32)), "dbo", "OperatingSystemView", "NumberOfProcesses", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.NumberOfUsers:
					toReturn = new EntityField("NumberOfUsers", typeof(System.Int32), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int32)), "dbo", "OperatingSystemView", "NumberOfUsers", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.OperatingSystemName:
					toReturn = new EntityField("OperatingSystemName", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "OperatingSystemName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Organization:
					toReturn = new EntityField("Organization", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "Organization", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.OtherTypeDescription:
					toReturn = new EntityField("OtherTypeDescription", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "OtherTypeDescription", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.PlusProductID:
					toReturn = new EntityField("PlusProductID", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "PlusProductID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.PlusVersionNumber:
					toReturn = new EntityField("PlusVersionNumber", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "PlusVersionNumber", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Primary:
					toReturn = new EntityField("Primary", typeof(System.Boolean), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Boolean)), "dbo", "OperatingSystemView", "Primary", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.ProductKey:
					toReturn = new EntityField("ProductKey", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "ProductKey", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.RegisteredUser:
					toReturn = new EntityField("RegisteredUser", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "RegisteredUser", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.SerialNumber:
					toReturn = new EntityField("SerialNumber", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "SerialNumber", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.ServicePackMajorVersion:
					toReturn = new EntityField("ServicePackMajorVersion", typeof(System.Int16), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int16)), "dbo", "OperatingSystemView", "ServicePackMajorVersion", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.ServicePackMinorVersion:
					toReturn = new EntityField("ServicePackMinorVersion", typeof(System.Int16), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int16)), "dbo", "OperatingSystemView", "ServicePackMinorVersion", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.SizeStoredInPagingFiles:
					toReturn = new EntityField("SizeStoredInPagingFiles", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "SizeStoredInPagingFiles", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Status:
					toReturn = new EntityField("Status", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "Status", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.SystemDevice:
					toReturn = new EntityField("SystemDevice", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "SystemDevice", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.SystemDirectory:
					toReturn = new EntityField("SystemDirectory", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "SystemDirectory", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.TotalVirtualMemorySize:
					toReturn = new EntityField("TotalVirtualMemorySize", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "TotalVirtualMemorySize", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.TotalVisibleMemorySize:
					toReturn = new EntityField("TotalVisibleMemorySize", typeof(System.Int64), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int64)), "dbo", "OperatingSystemView", "TotalVisibleMemorySize", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.UninstallDate:
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(DateTime)), "dbo", "OperatingSystemView", "UninstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Uninstalled:
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Boolean)), "dbo", "OperatingSystemView", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.Version:
					toReturn = new EntityField("Version", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "Version", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.WindowsDirectory:
					toReturn = new EntityField("WindowsDirectory", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "WindowsDirectory", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// The fields from here on follow WindowsDirectory rather than the alphabetical
				// order above. The switch does not depend on that order, since each case matches
				// by enum value.
				case OperatingSystemViewFieldIndex.ComputerSystemID:
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(Int32)), "dbo", "OperatingSystemView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.ComputerSystemName:
					// This column and the three below are 256 characters wide, twice the 128 used
					// for the other strings. Longer values from the view than the declared length
					// would not fit this field's metadata.
					toReturn = new EntityField("ComputerSystemName", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.OSLanguage:
					toReturn = new EntityField("OSLanguage", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "OSLanguage", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.OSProductSuite:
					toReturn = new EntityField("OSProductSuite", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "OSProductSuite", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case OperatingSystemViewFieldIndex.OSType:
					toReturn = new EntityField("OSType", typeof(System.String), "OperatingSystemViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OperatingSystemView", "OSType", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// Unknown indexes leave the result null. Any new member added to
				// OperatingSystemViewFieldIndex needs its own case here, or Create will return
				// null for it.
				default:
					toReturn = null;
					break;
			}

			// The result is null whenever the default case ran.
			return toReturn;
		}
	}
}
