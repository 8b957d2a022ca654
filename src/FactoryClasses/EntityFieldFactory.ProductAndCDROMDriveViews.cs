/*
 * Builds LLBLGen Pro field descriptors for the columns of two database views, ProductView and
 * CDROMDriveView. Each Create overload switches on a member of its own field-index enum and
 * constructs a new EntityField carrying the column's .NET type, a default value from
 * TypeDefaultValue for that type, the dbo schema, the view and column names, a SqlDbType code with
 * length, scale and precision, and the enum value cast to int. The two overloads share no state
 * and cache nothing, so each call returns a fresh object and calls may come in any order. An enum
 * value that matches no case yields null.
 */
using System.Data;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary> Factory which creates the entity fields of the typed views</summary>
	public partial class EntityFieldFactory
	{
		/// <summary>
		/// Maps one ProductView field index to a new field descriptor. The result is built inside
		/// the matching case and returned once after the switch. A member with no case here reaches
		/// default and comes back as null, so every ProductViewFieldIndex member that callers use
		/// needs its own case.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(ProductViewFieldIndex fieldIndex)
		{
			// Starts as null so that the default branch can leave it untouched and the method
			// returns null instead of throwing. A value cast from an int that matches none of the
			// cases takes that path.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			// A switch on an enum compares underlying integer values, so an int cast to
			// ProductViewFieldIndex that equals a listed member's value selects that member's
			// case.
			switch(fieldIndex)
			{
				case ProductViewFieldIndex.ProductID:
					// In every case the first argument (field name) and the eighth (column name)
					// are the same string, and the third and seventh name the view. Renaming one
					// without the other would point the field at a different column. Int32 columns
					// pass SqlDbType.Int with length 0 and precision 10, the digit count of
					// Int32.MaxValue, 2147483647. The last argument, (int)fieldIndex, ties the
					// field to its enum value, so renumbering the enum changes the number stored
					// in the field.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ProductID", typeof(System.Int32), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ProductView", "ProductID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.Comments:
					// String columns in this view pass SqlDbType.NVarChar with a maximum length of 128.
					// A few later columns pass 256. The length is taken per column, not from the
					// type, so widening a view column means editing that column's number here.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Comments", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "Comments", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.Contact:
					// Contact follows the common string shape: String type, String default value,
					// NVarChar, length 128, and scale and precision 0. For NVarChar, 128 counts
					// characters, not bytes.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Contact", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "Contact", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.Description:
					// A Description field also appears in the CDROMDriveView overload with the
					// same NVarChar 128 encoding. The two differ only in their view-name
					// arguments, so each belongs to its own view and they are not interchangeable.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "Description", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.EstimatedSize:
					// EstimatedSize is Int32 with precision 10, while InstallSize below is Int64
					// with precision 19. The two size columns therefore hold different ranges:
					// EstimatedSize stops at 2147483647, which InstallSize can exceed.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("EstimatedSize", typeof(System.Int32), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ProductView", "EstimatedSize", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.Frequency:
					// Frequency is the only string in either view with SqlDbType.VarChar and a length
					// of 12. It does not follow the NVarChar/128 pattern of the other strings, so don't
					// copy it as a template for new string columns.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Frequency", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "Frequency", false, (int)SqlDbType.VarChar, 12, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.HelpLink:
					// HelpLink, URLInfoAbout and URLUpdateInfo share the NVarChar 128 encoding.
					// Each column's length is written into its own case, so changing one of them
					// leaves the others as they are.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("HelpLink", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "HelpLink", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.HelpTelephone:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("HelpTelephone", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "HelpTelephone", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.IdentifyingNumber:
					// IdentifyingNumber is mapped as a string despite its name. Comparisons and
					// filters on it work on text, so numeric operations need an explicit
					// conversion by the caller.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("IdentifyingNumber", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "IdentifyingNumber", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.InstallDate:
					// DateTime columns always pass SqlDbType.DateTime with scale 3 and precision 23. They
					// are the only fields here with a non-zero scale.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "ProductView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.InstallLocation:
					// InstallLocation, InstallSource and PackageCache are plain NVarChar 128
					// strings. Nothing in their arguments marks them as paths, so any path
					// handling happens outside this mapping.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallLocation", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "InstallLocation", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.InstallSize:
					// Int64 columns pass SqlDbType.BigInt and precision 19, the digit count of the
					// largest Int64 value, 9223372036854775807.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallSize", typeof(System.Int64), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "ProductView", "InstallSize", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.InstallSource:
					// Same string shape as InstallLocation. Only the field name and the column
					// name differ between these cases.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallSource", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "InstallSource", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.LastUsed:
					// LastUsed takes the same DateTime, scale 3 and precision 23 triple as
					// InstallDate and UninstallDate. The 23 matches the character count of the
					// form yyyy-mm-dd hh:mm:ss.fff, and the 3 matches its three fractional-second
					// digits.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LastUsed", typeof(System.DateTime), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "ProductView", "LastUsed", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.NoRemove:
					// Boolean columns always pass SqlDbType.Bit with precision 1.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("NoRemove", typeof(System.Boolean), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ProductView", "NoRemove", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.PackageCache:
					// PackageCache follows the NVarChar 128 string shape. Its length is set only
					// here.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PackageCache", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "PackageCache", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.ProductKey:
					// ProductKey is an NVarChar 128 string and is a separate column from
					// ProductID, the Int32 field at the top of this switch.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ProductKey", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "ProductKey", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.ProductName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ProductName", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "ProductName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.Readme:
					// Readme follows the NVarChar 128 shape like the surrounding text columns.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Readme", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "Readme", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.SKUNumber:
					// SKUNumber is text, like IdentifyingNumber, so leading zeros in stored values
					// stay as they are and no numeric conversion happens here.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SKUNumber", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "SKUNumber", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.UninstallDate:
					// UninstallDate has the same DateTime encoding as InstallDate. A DateTime
					// descriptor is the only kind here that passes a non-zero scale.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UninstallDate", typeof(System.DateTime), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "ProductView", "UninstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.Uninstalled:
					// Uninstalled follows the Boolean pattern set by NoRemove: Bit with precision
					// 1. The same column name appears in the CDROMDriveView overload with
					// identical encoding.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Uninstalled", typeof(System.Boolean), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "ProductView", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.URLInfoAbout:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("URLInfoAbout", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "URLInfoAbout", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.URLUpdateInfo:
					// URLUpdateInfo repeats the URLInfoAbout encoding. Only the field name and the
					// column name differ.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("URLUpdateInfo", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "URLUpdateInfo", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.Vendor:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Vendor", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "Vendor", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.Version:
					// Version is stored as text, so comparing two version values here compares
					// characters, not numeric parts.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Version", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "Version", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.ComputerSystemID:
					// ComputerSystemID appears in both views with the same Int32, precision 10
					// encoding. Only the third and seventh arguments, the view names, differ
					// between the two overloads.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "ProductView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.ComputerSystemName:
					// From here to the end of the switch, the strings use length 256 rather than
					// 128: ComputerSystemName, InstallState and OSLanguage. An NVarChar of 256
					// characters takes up to 512 bytes.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemName", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.InstallState:
					// InstallState is a 256-character string. It is text, not a numeric state
					// code.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallState", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "InstallState", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case ProductViewFieldIndex.OSLanguage:
					// OSLanguage is likewise text of up to 256 characters, not an integer language
					// code.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("OSLanguage", typeof(System.String), "ProductViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProductView", "OSLanguage", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				// Reached only by a value that matches no case above. Nothing is built, and the
				// null from the declaration is returned, so callers must check the result before
				// using it.
				default:
					break;
			}
			
			// Returns the single descriptor built by the matched case, or null. No reference is
			// kept, so the caller owns the new object.
			return toReturn;
		}
	
		/// <summary>
		/// Same shape as the ProductView overload, for CDROMDriveView columns, with
		/// CDROMDriveViewTypedView and CDROMDriveView as the view-name arguments. The compiler
		/// picks the overload from the enum type of the argument, so a ProductViewFieldIndex can
		/// never reach this switch.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(CDROMDriveViewFieldIndex fieldIndex)
		{
			// Null start value, returned unchanged when no case matches, as in the other overload.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			// Dispatches on the underlying integer of a CDROMDriveViewFieldIndex. Each listed
			// member builds exactly one field.
			switch(fieldIndex)
			{
				case CDROMDriveViewFieldIndex.CDROMDriveID:
					// CDROMDriveID is the Int32 identifier column, with precision 10. The Id field
					// further down is a separate NVarChar 128 string column.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CDROMDriveID", typeof(System.Int32), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "CDROMDriveView", "CDROMDriveID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.CDROMDriveName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CDROMDriveName", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "CDROMDriveName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.ConfigManagerUserConfig:
					// ConfigManagerUserConfig is the first of six Boolean columns in this view,
					// all passing Bit and precision 1. The others are DriveIntegrity,
					// ErrorCleared, MediaLoaded, PowerManagementSupported and Uninstalled.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "CDROMDriveView", "ConfigManagerUserConfig", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.Description:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "Description", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.DeviceID:
					// DeviceID and PNPDeviceID are both NVarChar 128 strings. Their lengths are
					// set separately in their own cases.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DeviceID", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "DeviceID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.Drive:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Drive", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "Drive", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.DriveIntegrity:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DriveIntegrity", typeof(System.Boolean), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "CDROMDriveView", "DriveIntegrity", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.ErrorCleared:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorCleared", typeof(System.Boolean), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "CDROMDriveView", "ErrorCleared", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.ErrorDescription:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorDescription", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "ErrorDescription", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.Id:
					// Id is a string column of up to 128 characters, unlike the Int32
					// CDROMDriveID.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Id", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "Id", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.InstallDate:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "CDROMDriveView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.LastErrorCode:
					// LastErrorCode is an Int32, but ConfigManagerErrorCode near the end is an
					// NVarChar 256 string. The two error-code fields need different handling by
					// callers.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LastErrorCode", typeof(System.Int32), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "CDROMDriveView", "LastErrorCode", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.Manufacturer:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Manufacturer", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "Manufacturer", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.MaximumComponentLength:
					// MaximumComponentLength uses the standard Int32 encoding of SqlDbType.Int and
					// precision 10.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MaximumComponentLength", typeof(System.Int32), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "CDROMDriveView", "MaximumComponentLength", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.MediaLoaded:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MediaLoaded", typeof(System.Boolean), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "CDROMDriveView", "MediaLoaded", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.MediaType:
					// MediaType is a plain 128-character string, not a numeric type code.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MediaType", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "MediaType", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.PNPDeviceID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PNPDeviceID", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "PNPDeviceID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.PowerManagementSupported:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PowerManagementSupported", typeof(System.Boolean), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "CDROMDriveView", "PowerManagementSupported", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.SCSIBus:
					// SCSIBus is Int32, while the three SCSI fields after it are Int16. A value
					// above 32767 fits SCSIBus but would not fit SCSILogicalUnit, SCSIPort or
					// SCSITargetId.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SCSIBus", typeof(System.Int32), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "CDROMDriveView", "SCSIBus", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.SCSILogicalUnit:
					// Int16 columns, here and for SCSIPort and SCSITargetId, pass SqlDbType.SmallInt and
					// precision 5. That matches the five digits of Int16.MaxValue, 32767.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SCSILogicalUnit", typeof(System.Int16), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "CDROMDriveView", "SCSILogicalUnit", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.SCSIPort:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SCSIPort", typeof(System.Int16), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "CDROMDriveView", "SCSIPort", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.SCSITargetId:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SCSITargetId", typeof(System.Int16), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "CDROMDriveView", "SCSITargetId", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.Size:
					// Size is an Int64 with SqlDbType.BigInt and precision 19, the same encoding as
					// InstallSize in the product view.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Size", typeof(System.Int64), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64)), "dbo", "CDROMDriveView", "Size", false, (int)SqlDbType.BigInt, 0, 0, 19, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.Status:
					// Status is NVarChar 128, while StatusInfo near the end is NVarChar 256. Their
					// lengths do not match, though their names are similar.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Status", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "Status", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.TransferRate:
					// TransferRate is the only Double column. It passes SqlDbType.Float and precision
					// 38 with scale 0; keep these together if its type changes.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TransferRate", typeof(System.Double), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Double)), "dbo", "CDROMDriveView", "TransferRate", false, (int)SqlDbType.Float, 0, 0, 38, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.UninstallDate:
					// UninstallDate repeats the DateTime encoding used for InstallDate in both
					// views.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UninstallDate", typeof(System.DateTime), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "CDROMDriveView", "UninstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.Uninstalled:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Uninstalled", typeof(System.Boolean), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "CDROMDriveView", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.VolumeName:
					// VolumeName and VolumeSerialNumber are 128-character strings. The serial
					// number is kept as text, not as a number.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("VolumeName", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "VolumeName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.VolumeSerialNumber:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("VolumeSerialNumber", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "VolumeSerialNumber", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.ComputerSystemID:
					// ComputerSystemID matches the ProductView version except for the view-name
					// arguments.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "CDROMDriveView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.ComputerSystemName:
					// The 256-length string group starts here, as it does in ProductView. It
					// covers ComputerSystemName, Availability, StatusInfo, ConfigManagerErrorCode
					// and FileSystemFlagsEx.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemName", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.Availability:
					// Availability is text of up to 256 characters, not an integer code.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Availability", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "Availability", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.StatusInfo:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("StatusInfo", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "StatusInfo", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.ConfigManagerErrorCode:
					// ConfigManagerErrorCode is text here, so any numeric comparison with
					// LastErrorCode needs a conversion first.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerErrorCode", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "ConfigManagerErrorCode", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				case CDROMDriveViewFieldIndex.FileSystemFlagsEx:
					// FileSystemFlagsEx is held as a 256-character string. Any bitwise test of
					// flag values would need the text converted to a number first.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("FileSystemFlagsEx", typeof(System.String), "CDROMDriveViewTypedView", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CDROMDriveView", "FileSystemFlagsEx", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, string.Empty, false, (int)fieldIndex);
					break;
				// A value matching no case falls through, and the method returns null.
				default:
					break;
			}
			
			// Returns the new descriptor or null. Nothing is stored between calls, so repeated
			// calls with the same index give separate objects.
			return toReturn;
		}
	
	}
}
