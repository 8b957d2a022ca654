/*
 * Builds the column metadata the ORM uses for three tables, one field at a time, keyed by field
 * index. Three Create overloads are picked at compile time by the enum type of the argument:
 * FileSystemFlagsExFieldIndex, ProductFieldIndex or FrontPanelResetStatusFieldIndex. Each returns
 * an IEntityField holding the CLR type, owning entity name, schema "dbo", table and column name,
 * SQL Server type, length, scale, precision and key settings. Every call builds a new EntityField,
 * so the descriptors share no state between calls. An index value that matches no case yields null
 * rather than an exception.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>Factory to create new, empty EntityField objects.</summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new, empty EntityField object which represents a FileSystemFlagsEx field of the FileSystemFlagsExEntity type.</summary>
		/// <param name="fieldIndex">The fieldindex of the FileSystemFlagsEx field for which the EntityField object has to be created.</param>
		/// <returns>A new, empty EntityField object ready for use.</returns>
		public static IEntityField Create(FileSystemFlagsExFieldIndex fieldIndex)
		{
			// Starts as null so that any index value not listed in the switch reaches the return
			// unchanged.
			IEntityField toReturn = null;
			// Only two index values are handled here, the key column and the text column of the
			// FileSystemFlagsEx table.
			switch(fieldIndex)
			{
				case FileSystemFlagsExFieldIndex.FileSystemFlagsExID:
					// Int columns pass length 0, scale 0 and precision 10, which is the number of
					// digits in Int32.MaxValue (2,147,483,647). The first boolean after precision
					// is true here, as for the other key columns in this file.
					toReturn = new EntityField("FileSystemFlagsExID", typeof(System.Int32), "FileSystemFlagsExEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "FileSystemFlagsEx", "FileSystemFlagsExID", false, (int)SqlDbType.Int, 0, 0, 10, true, false, "", false, (int)FileSystemFlagsExFieldIndex.FileSystemFlagsExID);
					break;
				case FileSystemFlagsExFieldIndex.FileSystemFlagsEx:
					// The text column is NVarChar with length 256. That is twice the 128 used by
					// the Product text fields, so the two widths must be kept apart when either
					// table changes.
					toReturn = new EntityField("FileSystemFlagsEx", typeof(System.String), "FileSystemFlagsExEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FileSystemFlagsEx", "FileSystemFlagsEx", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)FileSystemFlagsExFieldIndex.FileSystemFlagsEx);
					break;
				// An index value with no case falls through to here and leaves toReturn null.
				// Callers must check the result.
				default:
					break;
			}
			// Returns either the single EntityField built above or null. Nothing is cached, so two
			// calls with the same index give two separate objects.
			return toReturn;
		}

		/// <summary>Creates a new, empty EntityField object which represents a ProductID field of the ProductEntity type.</summary>
		/// <param name="fieldIndex">The fieldindex of the ProductID field for which the EntityField object has to be created.</param>
		/// <returns>A new, empty EntityField object ready for use.</returns>
		public static IEntityField Create(ProductFieldIndex fieldIndex)
		{
			// Same null-on-unknown pattern as the other overloads. Adding a value to
			// ProductFieldIndex without adding a case makes this method return null for it.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case ProductFieldIndex.ProductID:
					// ProductID is the only field in this file whose two booleans after precision
					// are both true. It also names SCOPE_IDENTITY(), the SQL Server function that
					// returns the identity value last inserted in the current scope. It is also
					// the only field with true as the fourth argument.
					toReturn = new EntityField("ProductID", typeof(System.Int32), "ProductEntity", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Product", "ProductID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)ProductFieldIndex.ProductID);
					break;
				case ProductFieldIndex.ComputerSystemID:
					// The boolean just before the field index is true here, and among the Product
					// fields only for InstallStateID and LanguageID. Unlike those two, the boolean
					// after the column name is false for ComputerSystemID.
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Product", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)ProductFieldIndex.ComputerSystemID);
					break;
				case ProductFieldIndex.Caption:
					// Every Product text field uses NVarChar with length 128, scale 0 and
					// precision 0. A change to a column's width in the table must be mirrored in
					// its length argument here.
					toReturn = new EntityField("Caption", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "Caption", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.Caption);
					break;
				case ProductFieldIndex.Comments:
					toReturn = new EntityField("Comments", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "Comments", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.Comments);
					break;
				case ProductFieldIndex.Contact:
					toReturn = new EntityField("Contact", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "Contact", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.Contact);
					break;
				case ProductFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "Description", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.Description);
					break;
				case ProductFieldIndex.EstimatedSize:
					// Passes 10 as precision, the same as the other Int32 fields: Int32.MaxValue,
					// 2,147,483,647, has ten digits.
					toReturn = new EntityField("EstimatedSize", typeof(System.Int32), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Product", "EstimatedSize", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)ProductFieldIndex.EstimatedSize);
					break;
				case ProductFieldIndex.Frequency:
					toReturn = new EntityField("Frequency", typeof(System.Int32), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Product", "Frequency", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)ProductFieldIndex.Frequency);
					break;
				case ProductFieldIndex.HelpLink:
					toReturn = new EntityField("HelpLink", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "HelpLink", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.HelpLink);
					break;
				case ProductFieldIndex.HelpTelephone:
					toReturn = new EntityField("HelpTelephone", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "HelpTelephone", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.HelpTelephone);
					break;
				case ProductFieldIndex.IdentifyingNumber:
					toReturn = new EntityField("IdentifyingNumber", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "IdentifyingNumber", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.IdentifyingNumber);
					break;
				case ProductFieldIndex.InstallDate:
					// DateTime columns use scale 3 and precision 23. That matches the 23
					// characters of "yyyy-mm-dd hh:mm:ss.fff", of which 3 are fractional-second
					// digits. LastUsed and UninstallDate repeat these numbers.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "Product", "InstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)ProductFieldIndex.InstallDate);
					break;
				case ProductFieldIndex.InstallLocation:
					toReturn = new EntityField("InstallLocation", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "InstallLocation", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.InstallLocation);
					break;
				case ProductFieldIndex.InstallSize:
					// The only Int64 field maps to BigInt with precision 19, the digit count of
					// Int64.MaxValue (9,223,372,036,854,775,807).
					toReturn = new EntityField("InstallSize", typeof(System.Int64), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "Product", "InstallSize", true, (int)SqlDbType.BigInt, 0, 0, 19, false, false, "", false, (int)ProductFieldIndex.InstallSize);
					break;
				case ProductFieldIndex.InstallSource:
					toReturn = new EntityField("InstallSource", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "InstallSource", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.InstallSource);
					break;
				case ProductFieldIndex.InstallStateID:
					// The only Int16 field of Product maps to SmallInt with precision 5, the digit
					// count of Int16.MaxValue (32,767).
					toReturn = new EntityField("InstallStateID", typeof(System.Int16), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Product", "InstallStateID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)ProductFieldIndex.InstallStateID);
					break;
				case ProductFieldIndex.LanguageID:
					toReturn = new EntityField("LanguageID", typeof(System.Int32), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Product", "LanguageID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)ProductFieldIndex.LanguageID);
					break;
				case ProductFieldIndex.LastUsed:
					toReturn = new EntityField("LastUsed", typeof(System.DateTime), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "Product", "LastUsed", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)ProductFieldIndex.LastUsed);
					break;
				case ProductFieldIndex.NoRemove:
					// Bit columns carry precision 1. For NoRemove the boolean after the column
					// name is true, like most Product fields.
					toReturn = new EntityField("NoRemove", typeof(System.Boolean), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Product", "NoRemove", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ProductFieldIndex.NoRemove);
					break;
				case ProductFieldIndex.PackageCache:
					toReturn = new EntityField("PackageCache", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "PackageCache", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.PackageCache);
					break;
				case ProductFieldIndex.ProductKey:
					toReturn = new EntityField("ProductKey", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "ProductKey", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.ProductKey);
					break;
				case ProductFieldIndex.ProductName:
					toReturn = new EntityField("ProductName", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "ProductName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.ProductName);
					break;
				case ProductFieldIndex.Readme:
					toReturn = new EntityField("Readme", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "Readme", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.Readme);
					break;
				case ProductFieldIndex.SKUNumber:
					toReturn = new EntityField("SKUNumber", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "SKUNumber", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.SKUNumber);
					break;
				case ProductFieldIndex.Stale:
					// Stale differs from NoRemove only in the boolean after the column name, which
					// is false here, as it is for Uninstalled and the key columns.
					toReturn = new EntityField("Stale", typeof(System.Boolean), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Product", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ProductFieldIndex.Stale);
					break;
				case ProductFieldIndex.UninstallDate:
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "Product", "UninstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)ProductFieldIndex.UninstallDate);
					break;
				case ProductFieldIndex.Uninstalled:
					// Uses the same settings as Stale: a Bit with precision 1 and false after the
					// column name.
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "Product", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ProductFieldIndex.Uninstalled);
					break;
				case ProductFieldIndex.URLInfoAbout:
					toReturn = new EntityField("URLInfoAbout", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "URLInfoAbout", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.URLInfoAbout);
					break;
				case ProductFieldIndex.URLUpdateInfo:
					toReturn = new EntityField("URLUpdateInfo", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "URLUpdateInfo", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.URLUpdateInfo);
					break;
				case ProductFieldIndex.Vendor:
					toReturn = new EntityField("Vendor", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "Vendor", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.Vendor);
					break;
				case ProductFieldIndex.Version:
					toReturn = new EntityField("Version", typeof(System.String), "ProductEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Product", "Version", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ProductFieldIndex.Version);
					break;
				// Reached by any ProductFieldIndex value without a case, which leaves the result
				// null.
				default:
					break;
			}
			// Returns the descriptor for the matched Product field, or null when the index was not
			// recognised.
			return toReturn;
		}

		/// <summary>Creates a new, empty EntityField object which represents a FrontPanelResetStatusID field of the FrontPanelResetStatusEntity type.</summary>
		/// <param name="fieldIndex">The fieldindex of the FrontPanelResetStatusID field for which the EntityField object has to be created.</param>
		/// <returns>A new, empty EntityField object ready for use.</returns>
		public static IEntityField Create(FrontPanelResetStatusFieldIndex fieldIndex)
		{
			// Mirrors the FileSystemFlagsEx overload: a key column and one text column, with null
			// for anything else.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case FrontPanelResetStatusFieldIndex.FrontPanelResetStatusID:
					// The key is SmallInt, so its precision is 5 rather than the 10 used by the
					// Int keys elsewhere in this file. Its two booleans after precision (true,
					// false) are set like those of FileSystemFlagsExID and differ from those of
					// ProductID.
					toReturn = new EntityField("FrontPanelResetStatusID", typeof(System.Int16), "FrontPanelResetStatusEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "FrontPanelResetStatus", "FrontPanelResetStatusID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)FrontPanelResetStatusFieldIndex.FrontPanelResetStatusID);
					break;
				case FrontPanelResetStatusFieldIndex.FrontPanelResetStatus:
					// Text width is 256, as for FileSystemFlagsEx, not the 128 used by the Product
					// text fields.
					toReturn = new EntityField("FrontPanelResetStatus", typeof(System.String), "FrontPanelResetStatusEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "FrontPanelResetStatus", "FrontPanelResetStatus", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)FrontPanelResetStatusFieldIndex.FrontPanelResetStatus);
					break;
				// Values without a case leave toReturn null.
				default:
					break;
			}
			// The result is null unless one of the two cases above matched.
			return toReturn;
		}
	}
}
