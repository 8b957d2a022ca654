///////////////////////////////////////////////////////////////
// This is generated code. 
//	Code is generated using LLBLGen Pro version: 2.0
//	Code is generated using templates: SD.TemplateBindings.SharedTemplates
//	Templates driver used: SD.LLBLGen.Pro.TemplateBindings.CSharp.NET11GenericTemplates.NET11CSharpGenericTemplates
///////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Data.SqlClient;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex;
using ElreNex.GalroRo;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>General factory class which produces IEntityField objects for an particular fieldindex for a particular entity</summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new IEntityField object for the specifiedEntityFieldIndex of the Entity DesktopMonitorView</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		/// <returns>A new IEntityField instance</returns>
		public static IEntityField Create(DesktopMonitorViewFieldIndex fieldIndex)
		{
			// Holds the one field built by the matching case. Every call constructs a new
			// EntityField, so two calls with the same index never hand back the same instance.
			IEntityField toReturn = null;
			// Each case passes its column name twice: once as the field name and once as the
			// source column inside dbo.DesktopMonitorView. Every case names
			// DesktopMonitorViewTypedView as the containing object. The last argument casts the
			// same enum member as the case label, so the field reports the index it was requested
			// with. A copied case that keeps another member's cast would produce a field carrying
			// the wrong index.
			switch(fieldIndex)
			{
				case DesktopMonitorViewFieldIndex.DesktopMonitorID:
					// The argument after the nullability flag is the column's System.Data.SqlDbType.
					// If the view column's type changes, that value, the .NET type and the length,
					// scale and precision values must change with it.
					toReturn = new EntityField("DesktopMonitorID", typeof(System.Int32), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitorView", "DesktopMonitorID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DesktopMonitorViewFieldIndex.DesktopMonitorID);
					break;
				// Bit columns map to System.Boolean with length 0, scale 0 and precision 1, since
				// a bit holds a single digit, 0 or 1. ErrorCleared, PowerManagementSupported and
				// Uninstalled below use the same settings.
				case DesktopMonitorViewFieldIndex.ConfigManagerUserConfig:
					toReturn = new EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DesktopMonitorView", "ConfigManagerUserConfig", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)DesktopMonitorViewFieldIndex.ConfigManagerUserConfig);
					break;
				// Text columns map to System.String as NVarChar with a declared length of 256 and
				// scale and precision of 0. The same three values repeat for every string field in
				// this switch, so a view column widened beyond 256 characters needs each matching
				// case updated.
				case DesktopMonitorViewFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitorView", "Description", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DesktopMonitorViewFieldIndex.Description);
					break;
				case DesktopMonitorViewFieldIndex.DesktopMonitorName:
					toReturn = new EntityField("DesktopMonitorName", typeof(System.String), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitorView", "DesktopMonitorName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DesktopMonitorViewFieldIndex.DesktopMonitorName);
					break;
				case DesktopMonitorViewFieldIndex.DeviceID:
					toReturn = new EntityField("DeviceID", typeof(System.String), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitorView", "DeviceID", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DesktopMonitorViewFieldIndex.DeviceID);
					break;
				// Built exactly like ConfigManagerUserConfig; only the names and the enum member
				// differ.
				case DesktopMonitorViewFieldIndex.ErrorCleared:
					toReturn = new EntityField("ErrorCleared", typeof(System.Boolean), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DesktopMonitorView", "ErrorCleared", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)DesktopMonitorViewFieldIndex.ErrorCleared);
					break;
				case DesktopMonitorViewFieldIndex.ErrorDescription:
					toReturn = new EntityField("ErrorDescription", typeof(System.String), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitorView", "ErrorDescription", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DesktopMonitorViewFieldIndex.ErrorDescription);
					break;
				// DateTime columns carry scale 3 and precision 23, the fixed figures for SQL
				// Server datetime: 23 characters in its full text form, with 3 digits of
				// fractional seconds. Length stays 0 because the type has a fixed size.
				case DesktopMonitorViewFieldIndex.InstallDate:
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "DesktopMonitorView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)DesktopMonitorViewFieldIndex.InstallDate);
					break;
				// Int columns use precision 10 because the largest Int32, 2147483647, has ten
				// digits. Scale and length stay 0. DesktopMonitorID, the pixel and screen size
				// fields and ComputerSystemID share these values.
				case DesktopMonitorViewFieldIndex.LastErrorCode:
					toReturn = new EntityField("LastErrorCode", typeof(System.Int32), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitorView", "LastErrorCode", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DesktopMonitorViewFieldIndex.LastErrorCode);
					break;
				case DesktopMonitorViewFieldIndex.MonitorManufacturer:
					toReturn = new EntityField("MonitorManufacturer", typeof(System.String), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitorView", "MonitorManufacturer", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DesktopMonitorViewFieldIndex.MonitorManufacturer);
					break;
				case DesktopMonitorViewFieldIndex.MonitorType:
					toReturn = new EntityField("MonitorType", typeof(System.String), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitorView", "MonitorType", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DesktopMonitorViewFieldIndex.MonitorType);
					break;
				// The X and Y pixel density fields are defined identically apart from their names.
				// Both are Int32, so a density value of 96 is read and compared as an integer.
				case DesktopMonitorViewFieldIndex.PixelsPerXLogicalInch:
					toReturn = new EntityField("PixelsPerXLogicalInch", typeof(System.Int32), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitorView", "PixelsPerXLogicalInch", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DesktopMonitorViewFieldIndex.PixelsPerXLogicalInch);
					break;
				case DesktopMonitorViewFieldIndex.PixelsPerYLogicalInch:
					toReturn = new EntityField("PixelsPerYLogicalInch", typeof(System.Int32), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitorView", "PixelsPerYLogicalInch", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DesktopMonitorViewFieldIndex.PixelsPerYLogicalInch);
					break;
				// PNPDeviceID uses the same NVarChar 256 definition as DeviceID, so a value read
				// through either field arrives as a plain string.
				case DesktopMonitorViewFieldIndex.PNPDeviceID:
					toReturn = new EntityField("PNPDeviceID", typeof(System.String), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitorView", "PNPDeviceID", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DesktopMonitorViewFieldIndex.PNPDeviceID);
					break;
				case DesktopMonitorViewFieldIndex.PowerManagementSupported:
					toReturn = new EntityField("PowerManagementSupported", typeof(System.Boolean), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DesktopMonitorView", "PowerManagementSupported", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)DesktopMonitorViewFieldIndex.PowerManagementSupported);
					break;
				// ScreenHeight and ScreenWidth are independent Int32 fields. A resolution such as
				// 1920 by 1080 is spread over two columns rather than stored as one value.
				case DesktopMonitorViewFieldIndex.ScreenHeight:
					toReturn = new EntityField("ScreenHeight", typeof(System.Int32), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitorView", "ScreenHeight", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DesktopMonitorViewFieldIndex.ScreenHeight);
					break;
				case DesktopMonitorViewFieldIndex.ScreenWidth:
					toReturn = new EntityField("ScreenWidth", typeof(System.Int32), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitorView", "ScreenWidth", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DesktopMonitorViewFieldIndex.ScreenWidth);
					break;
				case DesktopMonitorViewFieldIndex.Status:
					toReturn = new EntityField("Status", typeof(System.String), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitorView", "Status", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DesktopMonitorViewFieldIndex.Status);
					break;
				// UninstallDate repeats InstallDate's datetime definition, so both can be compared
				// directly with one another.
				case DesktopMonitorViewFieldIndex.UninstallDate:
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "DesktopMonitorView", "UninstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)DesktopMonitorViewFieldIndex.UninstallDate);
					break;
				case DesktopMonitorViewFieldIndex.Uninstalled:
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DesktopMonitorView", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)DesktopMonitorViewFieldIndex.Uninstalled);
					break;
				// Availability is stored as text, not as a number, so filters on it must supply
				// string values.
				case DesktopMonitorViewFieldIndex.Availability:
					toReturn = new EntityField("Availability", typeof(System.String), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitorView", "Availability", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DesktopMonitorViewFieldIndex.Availability);
					break;
				// ComputerSystemID is an Int32 column of the view. A value such as 42 is matched
				// numerically, while ComputerSystemName in the next case holds text.
				case DesktopMonitorViewFieldIndex.ComputerSystemID:
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitorView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)DesktopMonitorViewFieldIndex.ComputerSystemID);
					break;
				case DesktopMonitorViewFieldIndex.ComputerSystemName:
					toReturn = new EntityField("ComputerSystemName", typeof(System.String), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitorView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DesktopMonitorViewFieldIndex.ComputerSystemName);
					break;
				// ConfigManagerErrorCode is mapped to System.String and NVarChar, unlike
				// LastErrorCode, which is Int32 and Int. Comparisons on it are therefore string
				// comparisons: "10" sorts before "9".
				case DesktopMonitorViewFieldIndex.ConfigManagerErrorCode:
					toReturn = new EntityField("ConfigManagerErrorCode", typeof(System.String), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitorView", "ConfigManagerErrorCode", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DesktopMonitorViewFieldIndex.ConfigManagerErrorCode);
					break;
				// StatusInfo, like Status, is an NVarChar 256 text field, so the two can be read
				// and filtered in the same way.
				case DesktopMonitorViewFieldIndex.StatusInfo:
					toReturn = new EntityField("StatusInfo", typeof(System.String), "DesktopMonitorViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitorView", "StatusInfo", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DesktopMonitorViewFieldIndex.StatusInfo);
					break;
				// Reached for any value that matches none of the cases above, such as an integer
				// cast to the enum that names no member. The method then returns null instead of
				// throwing, so callers must check the result before using it.
				default:
					toReturn = null;
					break;
			}
			// The single exit point returns either the newly built field or null from the default
			// case.
			return toReturn;
		}
	}
}
