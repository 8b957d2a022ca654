/*
 * Builds column descriptions for two database views, one of sound devices and one of network
 * adapters, as LLBLGen Pro EntityField objects. Each Create overload takes that view's field-index
 * enum and picks the matching case of a switch. It then builds a new EntityField from literal
 * metadata: names, CLR type, SqlDbType code, length, scale, precision and flags. The two overloads
 * share no state and need no call order; each call that matches a case builds a fresh object, and
 * a value with no case returns null. C# picks the overload from the enum type of the argument.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>Factory class to produce EntityField objects</summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new EntityField object which represents the View field indicated by fieldIndex</summary>
		/// <param name="fieldIndex">One of the fields of this View</param>
		/// <returns>A new EntityField object with all the right properties set.</returns>
		public static IEntityField Create(SoundDeviceViewFieldIndex fieldIndex)
		{
			// This stays null unless a case assigns it. Any enum value the switch does not list,
			// such as an integer cast to the enum outside its named members, comes back as null
			// rather than raising an error.
			IEntityField toReturn = null;
			// Cases are matched by enum value, so their order in the source has no effect. A
			// member added to the enum without a matching case here yields null for that member.
			switch(fieldIndex)
			{
				// The final argument casts fieldIndex to int, so each field's position equals its
				// enum member's numeric value. Renumbering or reordering the enum shifts the
				// position of every field built here.
				case SoundDeviceViewFieldIndex.SoundDeviceID:
					// Every field follows the same pattern: the property name, the CLR type, the
					// owning typed view, the read-only flag, and the type's default value. Then
					// come the schema, view and column names, the nullable flag, the database type
					// code, the maximum length, scale and precision, the primary-key and identity
					// flags, the sequence name, the foreign-key flag, and the position. Here the type
					// is SqlDbType.Int, with a precision of 10 digits.
					toReturn = new EntityField("SoundDeviceID", typeof(System.Int32), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "SoundDeviceView", "SoundDeviceID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				// In every case of both methods the read-only flag is true and the nullable flag
				// is false. The schema and view strings are repeated as literals in each case, so
				// renaming the schema or view means editing every case by hand.
				case SoundDeviceViewFieldIndex.ConfigManagerUserConfig:
					// SqlDbType.Bit is mapped to Boolean with a precision of 1.
					toReturn = new EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "SoundDeviceView", "ConfigManagerUserConfig", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				// In every case the first argument (property name) and the eighth (column name)
				// are the same literal, here "Description". Changing only the column string leaves
				// the property under its old name.
				case SoundDeviceViewFieldIndex.Description:
					// For SqlDbType.NVarChar the maximum length, 256, is counted in characters, so
					// the column holds up to 512 bytes.
					toReturn = new EntityField("Description", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "Description", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// DeviceID is the only NVarChar column in this view sized 260 rather than 256.
				// That is 260 characters, which at two bytes each is 520 bytes.
				case SoundDeviceViewFieldIndex.DeviceID:
					toReturn = new EntityField("DeviceID", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "DeviceID", false, (int)SqlDbType.NVarChar, 260, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// Precision 5 fits the largest SmallInt value, 32767, which has five digits.
				case SoundDeviceViewFieldIndex.DMABufferSize:
					// SqlDbType.SmallInt is read as Int16 with a precision of 5 digits. A
					// wider column would overflow this type.
					toReturn = new EntityField("DMABufferSize", typeof(System.Int16), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "SoundDeviceView", "DMABufferSize", false, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)fieldIndex);
					break;
				// In this file, string columns pass only a length. Int, SmallInt and Bit columns
				// pass only a precision. DateTime columns pass a scale and a precision, with
				// length 0.
				case SoundDeviceViewFieldIndex.ErrorCleared:
					toReturn = new EntityField("ErrorCleared", typeof(System.Boolean), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "SoundDeviceView", "ErrorCleared", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.ErrorDescription:
					toReturn = new EntityField("ErrorDescription", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "ErrorDescription", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.InstallDate:
					// For SqlDbType.DateTime, a scale of 3 and a precision of 23 match its
					// millisecond format. For example, "2000-01-01 00:00:00.000" is 23 characters
					// long, with 3 digits after the point.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "SoundDeviceView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				// Precision 10 matches the widest Int value, 2,147,483,647, which has ten digits;
				// every Int field in both methods uses that same figure.
				case SoundDeviceViewFieldIndex.LastErrorCode:
					toReturn = new EntityField("LastErrorCode", typeof(System.Int32), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "SoundDeviceView", "LastErrorCode", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.Manufacturer:
					toReturn = new EntityField("Manufacturer", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "Manufacturer", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.MPU401Address:
					toReturn = new EntityField("MPU401Address", typeof(System.Int32), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "SoundDeviceView", "MPU401Address", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				// At 256 characters, PNPDeviceID is shorter here than DeviceID's 260, while in the
				// network adapter view both are 128.
				case SoundDeviceViewFieldIndex.PNPDeviceID:
					toReturn = new EntityField("PNPDeviceID", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "PNPDeviceID", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.PowerManagementSupported:
					toReturn = new EntityField("PowerManagementSupported", typeof(System.Boolean), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "SoundDeviceView", "PowerManagementSupported", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.ProductName:
					toReturn = new EntityField("ProductName", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "ProductName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.SoundDeviceName:
					toReturn = new EntityField("SoundDeviceName", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "SoundDeviceName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// Status has the smallest length in the file, NVarChar(10), which allows at most
				// 10 characters or 20 bytes. The other descriptive text columns of this view allow
				// 256.
				case SoundDeviceViewFieldIndex.Status:
					toReturn = new EntityField("Status", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "Status", false, (int)SqlDbType.NVarChar, 10, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// UninstallDate uses the same DateTime mapping as InstallDate above, with scale 3
				// and precision 23.
				case SoundDeviceViewFieldIndex.UninstallDate:
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "SoundDeviceView", "UninstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.Uninstalled:
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "SoundDeviceView", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				// The foreign-key flag, passed just before the position, is false here and in
				// every other case. So are the primary-key and identity flags, so this metadata
				// records no key or relation, even for ID columns such as ComputerSystemID.
				case SoundDeviceViewFieldIndex.ComputerSystemID:
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "SoundDeviceView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.ComputerSystemName:
					toReturn = new EntityField("ComputerSystemName", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// Availability and ConfigManagerErrorCode are carried as NVarChar(256) strings,
				// unlike LastErrorCode, which is an Int. Code that compares their values must
				// treat them as text.
				case SoundDeviceViewFieldIndex.Availability:
					toReturn = new EntityField("Availability", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "Availability", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.ConfigManagerErrorCode:
					toReturn = new EntityField("ConfigManagerErrorCode", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "ConfigManagerErrorCode", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case SoundDeviceViewFieldIndex.StatusInfo:
					toReturn = new EntityField("StatusInfo", typeof(System.String), "SoundDeviceViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SoundDeviceView", "StatusInfo", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// The default branch does nothing, so the null assigned at the start is what the
				// method returns; no exception reports an unknown index.
				default:
					break;
			}
			// A caller that uses this result without checking for null gets a
			// NullReferenceException when it passed an index the switch does not list.
			return toReturn;
		}

		/// <summary>Creates a new EntityField object which represents the View field indicated by fieldIndex</summary>
		/// <param name="fieldIndex">One of the fields of this View</param>
		/// <returns>A new EntityField object with all the right properties set.</returns>
		public static IEntityField Create(NetworkAdapterViewFieldIndex fieldIndex)
		{
			// Only a matching case replaces this null, as in the sound device overload. This
			// overload takes NetworkAdapterViewFieldIndex, so a SoundDeviceViewFieldIndex argument
			// never reaches this switch; the compiler binds that call to the other Create.
			IEntityField toReturn = null;
			// Columns taken from the NetworkAdapter and NetworkAdapterConfiguration tables keep their
			// types and lengths; ComputerSystemName, the lookup descriptions, DNSServerSearchOrder and
			// IPAddress are NVarChar(256).
			switch(fieldIndex)
			{
				// As in the sound device view, each case repeats "NetworkAdapterViewTypedView" and
				// "NetworkAdapterView" as literals. The position comes from casting fieldIndex to
				// int.
				case NetworkAdapterViewFieldIndex.NetworkAdapterID:
					toReturn = new EntityField("NetworkAdapterID", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "NetworkAdapterID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				// The 128-character NVarChar columns in this view hold up to 256 bytes, half the
				// 512 bytes of the 256-character ones. A value longer than 128 characters exceeds
				// the declared size.
				case NetworkAdapterViewFieldIndex.AdapterType:
					toReturn = new EntityField("AdapterType", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "AdapterType", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ConfigManagerUserConfig:
					toReturn = new EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "ConfigManagerUserConfig", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				// Description is NVarChar(128) here but NVarChar(256) in the sound device view, so
				// the same property name has a different length limit depending on which overload
				// built it.
				case NetworkAdapterViewFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "Description", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DeviceID:
					toReturn = new EntityField("DeviceID", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "DeviceID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ErrorCleared:
					toReturn = new EntityField("ErrorCleared", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "ErrorCleared", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ErrorDescription:
					toReturn = new EntityField("ErrorDescription", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "ErrorDescription", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// The column is literally named "Index". This code passes the name as it stands,
				// with no quoting or prefix.
				case NetworkAdapterViewFieldIndex.Index:
					toReturn = new EntityField("Index", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "Index", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.InstallDate:
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapterView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				// Installed is a Bit mapped to Boolean with precision 1. This view has both an
				// Installed and an Uninstalled field, while the sound device view has only
				// Uninstalled.
				case NetworkAdapterViewFieldIndex.Installed:
					toReturn = new EntityField("Installed", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "Installed", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.LastErrorCode:
					toReturn = new EntityField("LastErrorCode", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "LastErrorCode", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				// MACAddress is stored as text in NVarChar(128), not as a number or a byte array.
				case NetworkAdapterViewFieldIndex.MACAddress:
					toReturn = new EntityField("MACAddress", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "MACAddress", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.Manufacturer:
					toReturn = new EntityField("Manufacturer", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "Manufacturer", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.MaxNumberControlled:
					toReturn = new EntityField("MaxNumberControlled", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "MaxNumberControlled", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.NetConnectionID:
					toReturn = new EntityField("NetConnectionID", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "NetConnectionID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.NetworkAdapterName:
					toReturn = new EntityField("NetworkAdapterName", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "NetworkAdapterName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.PNPDeviceID:
					toReturn = new EntityField("PNPDeviceID", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "PNPDeviceID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.PowerManagementSupported:
					toReturn = new EntityField("PowerManagementSupported", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "PowerManagementSupported", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ProductName:
					toReturn = new EntityField("ProductName", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "ProductName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ServiceName:
					toReturn = new EntityField("ServiceName", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "ServiceName", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// TimeOfLastReset, UninstallDate and the two DHCP lease times below all use the
				// same DateTime mapping as InstallDate, with scale 3 and precision 23.
				case NetworkAdapterViewFieldIndex.TimeOfLastReset:
					toReturn = new EntityField("TimeOfLastReset", typeof(System.DateTime), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapterView", "TimeOfLastReset", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.UninstallDate:
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapterView", "UninstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.Uninstalled:
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				// ComputerSystemID and ComputerSystemName appear in both views with the same CLR
				// type, SQL type, length and precision. Only the view names and the positions
				// differ.
				case NetworkAdapterViewFieldIndex.ComputerSystemID:
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ComputerSystemName:
					toReturn = new EntityField("ComputerSystemName", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.Availability:
					toReturn = new EntityField("Availability", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "Availability", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.ConfigManagerErrorCode:
					toReturn = new EntityField("ConfigManagerErrorCode", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "ConfigManagerErrorCode", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// NetConnectionStatus is carried as NVarChar(256) text, like Availability and
				// ConfigManagerErrorCode just above it, not as an Int.
				case NetworkAdapterViewFieldIndex.NetConnectionStatus:
					toReturn = new EntityField("NetConnectionStatus", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "NetConnectionStatus", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// NetworkAdapterConfigurationID is a second Int identifier beside
				// NetworkAdapterID. Neither is flagged as a primary key, so this metadata does not
				// say which one identifies a row.
				case NetworkAdapterViewFieldIndex.NetworkAdapterConfigurationID:
					toReturn = new EntityField("NetworkAdapterConfigurationID", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "NetworkAdapterConfigurationID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DatabasePath:
					toReturn = new EntityField("DatabasePath", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "DatabasePath", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DHCPEnabled:
					toReturn = new EntityField("DHCPEnabled", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "DHCPEnabled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DHCPLeaseExpires:
					toReturn = new EntityField("DHCPLeaseExpires", typeof(System.DateTime), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapterView", "DHCPLeaseExpires", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DHCPLeaseObtained:
					toReturn = new EntityField("DHCPLeaseObtained", typeof(System.DateTime), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapterView", "DHCPLeaseObtained", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				// DHCPServer and DNSHostName hold their values as NVarChar(256) text of up to 256
				// characters. No format is checked in this code.
				case NetworkAdapterViewFieldIndex.DHCPServer:
					toReturn = new EntityField("DHCPServer", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "DHCPServer", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DNSDomain:
					toReturn = new EntityField("DNSDomain", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "DNSDomain", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DNSEnabledForWINSResolution:
					toReturn = new EntityField("DNSEnabledForWINSResolution", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "DNSEnabledForWINSResolution", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.DNSHostName:
					toReturn = new EntityField("DNSHostName", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "DNSHostName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.IPConnectionMetric:
					toReturn = new EntityField("IPConnectionMetric", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "IPConnectionMetric", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.IPEnabled:
					toReturn = new EntityField("IPEnabled", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "IPEnabled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.IPFilterSecurityEnabled:
					toReturn = new EntityField("IPFilterSecurityEnabled", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "IPFilterSecurityEnabled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.IPXEnabled:
					toReturn = new EntityField("IPXEnabled", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "IPXEnabled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				// SettingID is NVarChar(256) text, unlike the Int columns NetworkAdapterID,
				// ComputerSystemID and NetworkAdapterConfigurationID, which also end in ID.
				case NetworkAdapterViewFieldIndex.SettingID:
					toReturn = new EntityField("SettingID", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "SettingID", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.TcpWindowSize:
					toReturn = new EntityField("TcpWindowSize", typeof(System.Int32), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterView", "TcpWindowSize", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.WINSEnableLMHostsLookup:
					toReturn = new EntityField("WINSEnableLMHostsLookup", typeof(System.Boolean), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterView", "WINSEnableLMHostsLookup", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.WINSHostLookupFile:
					toReturn = new EntityField("WINSHostLookupFile", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "WINSHostLookupFile", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.WINSPrimaryServer:
					toReturn = new EntityField("WINSPrimaryServer", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "WINSPrimaryServer", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.WINSScopeID:
					toReturn = new EntityField("WINSScopeID", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "WINSScopeID", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.WINSSecondaryServer:
					toReturn = new EntityField("WINSSecondaryServer", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "WINSSecondaryServer", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// StatusInfo has the same NVarChar(256) mapping here as in the sound device view.
				case NetworkAdapterViewFieldIndex.StatusInfo:
					toReturn = new EntityField("StatusInfo", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "StatusInfo", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// DNSServerSearchOrder and IPAddress are single string fields, so whatever the
				// view puts in them reaches the caller as one text value of at most 256
				// characters.
				case NetworkAdapterViewFieldIndex.DNSServerSearchOrder:
					toReturn = new EntityField("DNSServerSearchOrder", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "DNSServerSearchOrder", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.IPAddress:
					toReturn = new EntityField("IPAddress", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "IPAddress", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case NetworkAdapterViewFieldIndex.TcpipNetbiosOptions:
					toReturn = new EntityField("TcpipNetbiosOptions", typeof(System.String), "NetworkAdapterViewTypedView", true, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterView", "TcpipNetbiosOptions", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// As in the first overload, the default branch leaves toReturn null, so an
				// unlisted index returns null with no error.
				default:
					break;
			}
			// This returns the new field or null. Nothing is cached, so two calls with the same
			// index give two distinct EntityField objects.
			return toReturn;
		}
	}
}
