/*
 * Builds the column metadata for four tables in the dbo schema: NetworkAdapter, BIOS, MediaType
 * and TypeDetail. Each column's enum value maps to a new EntityField that records its CLR type,
 * SqlDbType, size, nullability and key roles. The caller picks the table through the enum type it
 * passes, because C# overload resolution binds the call to the matching Create at compile time.
 * Each overload switches on the value, builds one object in the matching case and returns it. No
 * state is kept between calls. Each field gets its own enum value cast to int as its index, so the
 * enum members and these mappings must stay aligned.
 */
using System.Data;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>
	/// Factory to create new IEntityField objects.<br/><br/>
	/// </summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new EntityField object of the type NetworkAdapterEntity for the field with the given NetworkAdapterFieldIndex</summary>
		/// <param name="fieldIndex">Index of the field for which to create the IEntityField object.</param>
		/// <returns>Fully initialized IEntityField object ready to use.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(NetworkAdapterFieldIndex fieldIndex)
		{
			// toReturn is null until a case assigns it. A value that matches none of the cases,
			// such as an integer cast to NetworkAdapterFieldIndex that is not a declared member,
			// therefore makes the method return null instead of throwing.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			// Each case passes, in this order: field name, CLR type, entity name, read-only flag,
			// default value, schema, table, column, nullable flag, SqlDbType, maximum
			// length, scale, precision, primary-key flag, identity flag, identity source,
			// foreign-key flag and field index. The precisions follow the SqlDbType: 10
			// digits for int, 5 for smallint, 1 for bit, and 23 with scale 3 for datetime.
			switch(fieldIndex)
			{
				// NetworkAdapterID and BIOSID are the only fields in this file with the read-only,
				// primary-key and identity flags all true. SCOPE_IDENTITY() is the SQL Server
				// function that returns the last identity value generated in the current scope.
				// Because the field is read-only, callers should not assign it. Nullable is false.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.NetworkAdapterID:
					// In every case, GetDefaultValue is called with the same type as the CLR type
					// argument, so a field's default always comes from its own type. Keep the two
					// in step when a column's type changes.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("NetworkAdapterID", typeof(System.Int32), "NetworkAdapterEntity", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapter", "NetworkAdapterID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.NetworkAdapterID);
					break;
				// ComputerSystemID is one of five foreign-key fields in this table, with
				// AvailabilityID, ConfigManagerErrorCodeID, NetConnectionStatusID and
				// StatusInfoID. It is the only one of the five that is not nullable, so every
				// adapter row must carry a value for it.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ComputerSystemID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapter", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ComputerSystemID);
					break;
				// Most text columns of this table are NVarChar with a maximum length of 128.
				// NVarChar lengths count characters, so a 129-character AdapterType is one over
				// the declared limit. Scale and precision stay 0 for every text column.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.AdapterType:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("AdapterType", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "AdapterType", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.AdapterType);
					break;
				// AvailabilityID is Int16 to match SqlDbType.SmallInt, so its values run from
				// -32768 to 32767. Changing the CLR type without the SqlDbType, or the reverse,
				// makes the two descriptions of the column disagree. It is a nullable foreign key.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.AvailabilityID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("AvailabilityID", typeof(System.Int16), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "NetworkAdapter", "AvailabilityID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.AvailabilityID);
					break;
				// Caption, Description, ErrorDescription and the other nullable 128-character text
				// columns differ only in name, column and enum member. A new column of that kind
				// would change those three together so the index still matches the name.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.Caption:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Caption", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "Caption", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.Caption);
					break;
				// ConfigManagerErrorCodeID is Int32 on SqlDbType.Int with precision 10, the digit
				// count of int's largest value 2147483647. It is a nullable foreign key.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ConfigManagerErrorCodeID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerErrorCodeID", typeof(System.Int32), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapter", "ConfigManagerErrorCodeID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ConfigManagerErrorCodeID);
					break;
				// Boolean fields map to SqlDbType.Bit with precision 1. In this table,
				// ConfigManagerUserConfig, ErrorCleared, Installed and PowerManagementSupported
				// are nullable, while Stale and Uninstalled are not.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ConfigManagerUserConfig:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapter", "ConfigManagerUserConfig", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ConfigManagerUserConfig);
					break;
				// CreationClassName and ManagementPath are the only 256-character text columns of
				// this table, and neither is nullable. Text written to them must be non-null and
				// at most 256 characters.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.CreationClassName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CreationClassName", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "CreationClassName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.CreationClassName);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.Description:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "Description", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.Description);
					break;
				// DeviceID is the only 128-character text column in this table declared not
				// nullable, so an adapter row needs a value here too.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.DeviceID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("DeviceID", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "DeviceID", false, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.DeviceID);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ErrorCleared:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorCleared", typeof(System.Boolean), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapter", "ErrorCleared", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ErrorCleared);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ErrorDescription:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ErrorDescription", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "ErrorDescription", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ErrorDescription);
					break;
				// The field and the column are both named Index, and the name is passed exactly as
				// written. It is a nullable Int32 with its foreign-key flag false.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.Index:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Index", typeof(System.Int32), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapter", "Index", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.Index);
					break;
				// InstallDate is the only non-nullable DateTime in this table; TimeOfLastReset and
				// UninstallDate are nullable. Precision 23 and scale 3 match the width of a
				// datetime written as yyyy-MM-dd HH:mm:ss.fff, which is 23 characters with 3
				// fractional digits.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.InstallDate:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapter", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.InstallDate);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.Installed:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Installed", typeof(System.Boolean), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapter", "Installed", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.Installed);
					break;
				// LastErrorCode and MaxNumberControlled are plain nullable Int32 columns. Their
				// foreign-key flag is false, unlike the ID-suffixed integer columns around them.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.LastErrorCode:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("LastErrorCode", typeof(System.Int32), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapter", "LastErrorCode", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.LastErrorCode);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.MACAddress:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MACAddress", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "MACAddress", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.MACAddress);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ManagementPath:
					// ManagementPath has the same settings as CreationClassName: not nullable and
					// up to 256 characters.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ManagementPath", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "ManagementPath", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ManagementPath);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.Manufacturer:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Manufacturer", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "Manufacturer", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.Manufacturer);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.MaxNumberControlled:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MaxNumberControlled", typeof(System.Int32), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapter", "MaxNumberControlled", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.MaxNumberControlled);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.NetConnectionID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("NetConnectionID", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "NetConnectionID", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.NetConnectionID);
					break;
				// NetConnectionStatusID repeats the AvailabilityID pattern: Int16 on SmallInt,
				// precision 5, nullable, and marked as a foreign key.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.NetConnectionStatusID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("NetConnectionStatusID", typeof(System.Int16), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "NetworkAdapter", "NetConnectionStatusID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.NetConnectionStatusID);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.NetworkAdapterName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("NetworkAdapterName", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "NetworkAdapterName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.NetworkAdapterName);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.PNPDeviceID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PNPDeviceID", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "PNPDeviceID", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.PNPDeviceID);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.PowerManagementSupported:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PowerManagementSupported", typeof(System.Boolean), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapter", "PowerManagementSupported", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.PowerManagementSupported);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ProductName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ProductName", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "ProductName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ProductName);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ServiceName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ServiceName", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "ServiceName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.ServiceName);
					break;
				// Stale is not nullable, so every row needs an explicit bit. BIOS declares a Stale
				// field with the same settings.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.Stale:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Stale", typeof(System.Boolean), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapter", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.Stale);
					break;
				// StatusInfoID is the last of the five foreign-key fields in this table. Like the
				// other SmallInt keys it is nullable Int16.
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.StatusInfoID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("StatusInfoID", typeof(System.Int16), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "NetworkAdapter", "StatusInfoID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.StatusInfoID);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.SystemCreationClassName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SystemCreationClassName", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "SystemCreationClassName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.SystemCreationClassName);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.SystemName:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SystemName", typeof(System.String), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapter", "SystemName", true, (int)SqlDbType.NVarChar, 128, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.SystemName);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.TimeOfLastReset:
					// TimeOfLastReset and UninstallDate use the same datetime width as InstallDate
					// but accept null.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TimeOfLastReset", typeof(System.DateTime), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapter", "TimeOfLastReset", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.TimeOfLastReset);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.UninstallDate:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("UninstallDate", typeof(System.DateTime), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapter", "UninstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.UninstallDate);
					break;
				case ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.Uninstalled:
					// Uninstalled is the last case. Like Stale, it is a Bit column that does not
					// accept null.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Uninstalled", typeof(System.Boolean), "NetworkAdapterEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapter", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ElreNex.GalroRo.Framework.NetworkAdapterFieldIndex.Uninstalled);
					break;
			}
			// Each case ends in break, so at most one field is built per call. It is created with
			// new on every call, so no EntityField instance is handed to two callers by this
			// method.
			return toReturn;
		}

		/// <summary>Creates a new EntityField object of the type BIOSEntity for the field with the given BIOSFieldIndex</summary>
		/// <param name="fieldIndex">Index of the field for which to create the IEntityField object.</param>
		/// <returns>Fully initialized IEntityField object ready to use.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(BIOSFieldIndex fieldIndex)
		{
			// This overload works like the NetworkAdapter one: it starts from null, has one case
			// per BIOSFieldIndex member it maps, and returns null for any value it does not map.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			switch(fieldIndex)
			{
				// BIOSID repeats the NetworkAdapterID settings: read-only identity primary key
				// with SCOPE_IDENTITY() as its identity source and nullable false.
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.BIOSID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("BIOSID", typeof(System.Int32), "BIOSEntity", true, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "BIOS", "BIOSID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.BIOSID);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.ComputerSystemID:
					// These settings match NetworkAdapter's ComputerSystemID apart from the entity
					// and table names. The last argument comes from BIOSFieldIndex, so its int
					// value is independent of the NetworkAdapter one.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ComputerSystemID", typeof(System.Int32), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "BIOS", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.ComputerSystemID);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.BIOSName:
					// 256 characters is the usual text width in this table, against 128 in
					// NetworkAdapter. BIOSName is the only 256-character BIOS column that is not
					// nullable.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("BIOSName", typeof(System.String), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOS", "BIOSName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.BIOSName);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.BuildNumber:
					// BuildNumber, Caption, CurrentLanguage, Description, Manufacturer,
					// SerialNumber, SMBIOSBIOSVersion and SoftwareElementID share these settings:
					// nullable, 256 characters, not a key.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("BuildNumber", typeof(System.String), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOS", "BuildNumber", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.BuildNumber);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.Caption:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Caption", typeof(System.String), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOS", "Caption", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.Caption);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.CurrentLanguage:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("CurrentLanguage", typeof(System.String), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOS", "CurrentLanguage", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.CurrentLanguage);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.Description:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Description", typeof(System.String), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOS", "Description", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.Description);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.IdentificationCode:
					// IdentificationCode is one of three 64-character columns here, with
					// OtherTargetOS and Version. Text longer than 64 characters exceeds the
					// declared width.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("IdentificationCode", typeof(System.String), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOS", "IdentificationCode", true, (int)SqlDbType.NVarChar, 64, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.IdentificationCode);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.InstallableLanguages:
					// InstallableLanguages is Int16 on SmallInt like the foreign keys below, but
					// its foreign-key flag is false, so it is a plain nullable number.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallableLanguages", typeof(System.Int16), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "BIOS", "InstallableLanguages", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.InstallableLanguages);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.InstallDate:
					// As in NetworkAdapter, InstallDate does not accept null. ReleaseDate, with
					// the same datetime width, does.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("InstallDate", typeof(System.DateTime), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "BIOS", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.InstallDate);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.Manufacturer:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Manufacturer", typeof(System.String), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOS", "Manufacturer", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.Manufacturer);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.OtherTargetOS:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("OtherTargetOS", typeof(System.String), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOS", "OtherTargetOS", true, (int)SqlDbType.NVarChar, 64, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.OtherTargetOS);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.PrimaryBIOS:
					// PrimaryBIOS and SMBIOSPresent are nullable Bit fields; Stale is the only
					// BIOS Boolean that is not.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("PrimaryBIOS", typeof(System.Boolean), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "BIOS", "PrimaryBIOS", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.PrimaryBIOS);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.ReleaseDate:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("ReleaseDate", typeof(System.DateTime), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "BIOS", "ReleaseDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.ReleaseDate);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.SerialNumber:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SerialNumber", typeof(System.String), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOS", "SerialNumber", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.SerialNumber);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.SMBIOSBIOSVersion:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SMBIOSBIOSVersion", typeof(System.String), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOS", "SMBIOSBIOSVersion", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.SMBIOSBIOSVersion);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.SMBIOSMajorVersion:
					// SMBIOSMajorVersion and SMBIOSMinorVersion are nullable Int16 values in the
					// SmallInt range -32768 to 32767. Neither is a foreign key.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SMBIOSMajorVersion", typeof(System.Int16), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "BIOS", "SMBIOSMajorVersion", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.SMBIOSMajorVersion);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.SMBIOSMinorVersion:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SMBIOSMinorVersion", typeof(System.Int16), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "BIOS", "SMBIOSMinorVersion", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.SMBIOSMinorVersion);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.SMBIOSPresent:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SMBIOSPresent", typeof(System.Boolean), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "BIOS", "SMBIOSPresent", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.SMBIOSPresent);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.SoftwareElementID:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SoftwareElementID", typeof(System.String), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOS", "SoftwareElementID", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.SoftwareElementID);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.SoftwareElementStateID:
					// SoftwareElementStateID is one of the three BIOS foreign keys besides
					// ComputerSystemID... correction: the three BIOS foreign keys are
					// ComputerSystemID, SoftwareElementStateID and TargetOperatingSystemID. This
					// one is nullable, like TargetOperatingSystemID.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("SoftwareElementStateID", typeof(System.Int16), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "BIOS", "SoftwareElementStateID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.SoftwareElementStateID);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.Stale:
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Stale", typeof(System.Boolean), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "BIOS", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.Stale);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.Status:
					// Status is the narrowest text column in the file at 10 characters, so an
					// 11-character value is already over its declared length.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Status", typeof(System.String), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOS", "Status", true, (int)SqlDbType.NVarChar, 10, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.Status);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.TargetOperatingSystemID:
					// TargetOperatingSystemID is a nullable Int16 foreign key. Unlike
					// InstallableLanguages, which has the same type, it is marked as a key.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TargetOperatingSystemID", typeof(System.Int16), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "BIOS", "TargetOperatingSystemID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.TargetOperatingSystemID);
					break;
				case ElreNex.GalroRo.Framework.BIOSFieldIndex.Version:
					// Version is the last case and one of the two BIOS text columns, with
					// BIOSName, declared not nullable. It is limited to 64 characters.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("Version", typeof(System.String), "BIOSEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "BIOS", "Version", false, (int)SqlDbType.NVarChar, 64, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.BIOSFieldIndex.Version);
					break;
			}
			// Returns the one field built above, or null when no case matched.
			return toReturn;
		}

		/// <summary>Creates a new EntityField object of the type MediaTypeEntity for the field with the given MediaTypeFieldIndex</summary>
		/// <param name="fieldIndex">Index of the field for which to create the IEntityField object.</param>
		/// <returns>Fully initialized IEntityField object ready to use.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(MediaTypeFieldIndex fieldIndex)
		{
			// Only two members are mapped for this table. Any other value cast to
			// MediaTypeFieldIndex leaves toReturn null.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case ElreNex.GalroRo.Framework.MediaTypeFieldIndex.MediaTypeID:
					// MediaTypeID is an Int32 primary key with identity false, an empty identity
					// source and read-only false. Its value comes from the caller, not from the
					// database. It is not nullable.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MediaTypeID", typeof(System.Int32), "MediaTypeEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "MediaType", "MediaTypeID", false, (int)SqlDbType.Int, 0, 0, 10, true, false, "", false, (int)ElreNex.GalroRo.Framework.MediaTypeFieldIndex.MediaTypeID);
					break;
				case ElreNex.GalroRo.Framework.MediaTypeFieldIndex.MediaType:
					// The MediaType column has the same name as its table. It is nullable
					// NVarChar(256), so a row can hold just its key.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("MediaType", typeof(System.String), "MediaTypeEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "MediaType", "MediaType", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.MediaTypeFieldIndex.MediaType);
					break;
			}
			// As in the other overloads, the result is null when fieldIndex matched neither case.
			return toReturn;
		}

		/// <summary>Creates a new EntityField object of the type TypeDetailEntity for the field with the given TypeDetailFieldIndex</summary>
		/// <param name="fieldIndex">Index of the field for which to create the IEntityField object.</param>
		/// <returns>Fully initialized IEntityField object ready to use.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField Create(TypeDetailFieldIndex fieldIndex)
		{
			// This overload has the same two-case shape as the MediaType one: a key field and one
			// nullable text field.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case ElreNex.GalroRo.Framework.TypeDetailFieldIndex.TypeDetailID:
					// The key is Int16 (SqlDbType.SmallInt, precision 5), so it holds values up to
					// 32767. Like MediaTypeID, it is a primary key that is not an identity, and
					// the caller must set it.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TypeDetailID", typeof(System.Int16), "TypeDetailEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "TypeDetail", "TypeDetailID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)ElreNex.GalroRo.Framework.TypeDetailFieldIndex.TypeDetailID);
					break;
				case ElreNex.GalroRo.Framework.TypeDetailFieldIndex.TypeDetail:
					// TypeDetail is a nullable text column of up to 256 characters, named like its
					// table, with no key flags set.
					toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityField("TypeDetail", typeof(System.String), "TypeDetailEntity", false, ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "TypeDetail", "TypeDetail", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ElreNex.GalroRo.Framework.TypeDetailFieldIndex.TypeDetail);
					break;
			}
			// Returns the built field, or null for any TypeDetailFieldIndex value outside the two
			// cases.
			return toReturn;
		}
	}
}
