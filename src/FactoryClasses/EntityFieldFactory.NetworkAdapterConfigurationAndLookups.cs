///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Diagnostics;
using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>
	/// Factory class to produce EntityField objects.
	/// </summary>
	public partial class EntityFieldFactory
	{
		/// <summary> Creates a new IEntityField object for the NetworkAdapterConfigurationFieldIndex enum value specified</summary>
		/// <param name="fieldIndex">Enum value to create a new IEntityField instance for</param>
		/// <returns>Created IEntityField instance</returns>
		public static IEntityField Create(NetworkAdapterConfigurationFieldIndex fieldIndex)
		{
			// Builds column metadata for six tables in the dbo schema: one wide table of network
			// adapter settings and five two-column lookup tables, each pairing a numeric key with
			// a 256-character text column. Each overload takes a value of its own field-index
			// enum, switches on it, and builds a new EntityField holding the property name, CLR
			// type, owning entity name, schema, table and column, nullability, SQL type, length,
			// scale, precision, key flags and the index itself. Calls share no state and each
			// match allocates a fresh object. An index outside the listed cases yields null after
			// Debug.Fail, which is why toReturn starts out null.
			IEntityField toReturn = null;
			// There is one case per enum member, so a value cast from an integer outside the enum,
			// such as (NetworkAdapterConfigurationFieldIndex)999, matches nothing and falls to
			// default.
			switch(fieldIndex)
			{
				case NetworkAdapterConfigurationFieldIndex.NetworkAdapterConfigurationID:
					// This is the only field in the file whose two flags after the precision are
					// both true and whose identity string is SCOPE_IDENTITY(), the SQL Server
					// function that returns the last identity value generated in the current
					// scope, so the database produces this key on insert. Its fourth argument is
					// also true, unlike every other field here. Int is given precision 10, the
					// digit count of Int32.MaxValue (2147483647), with scale 0.
					toReturn = new EntityField("NetworkAdapterConfigurationID", typeof(System.Int32), "NetworkAdapterConfigurationEntity", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterConfiguration", "NetworkAdapterConfigurationID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)NetworkAdapterConfigurationFieldIndex.NetworkAdapterConfigurationID);
					break;
				case NetworkAdapterConfigurationFieldIndex.NetworkAdapterID:
					// Not nullable, and its last flag is true. The same flag is set on
					// TcpipNetbiosOptionsID below and on no other field in the file; in LLBLGen
					// field definitions that position marks a foreign key column.
					toReturn = new EntityField("NetworkAdapterID", typeof(System.Int32), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterConfiguration", "NetworkAdapterID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)NetworkAdapterConfigurationFieldIndex.NetworkAdapterID);
					break;
				case NetworkAdapterConfigurationFieldIndex.Caption:
					// String columns map to NVarChar with a maximum length of 256 and zero scale
					// and precision. Scale and precision are only filled in for the numeric, bit
					// and datetime columns.
					toReturn = new EntityField("Caption", typeof(System.String), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterConfiguration", "Caption", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.Caption);
					break;
				case NetworkAdapterConfigurationFieldIndex.DatabasePath:
					// Same NVarChar(256) nullable shape as Caption. Only the names and the enum
					// value change, and all three names must match the table.
					toReturn = new EntityField("DatabasePath", typeof(System.String), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterConfiguration", "DatabasePath", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.DatabasePath);
					break;
				case NetworkAdapterConfigurationFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterConfiguration", "Description", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.Description);
					break;
				case NetworkAdapterConfigurationFieldIndex.DHCPEnabled:
					// Boolean columns map to Bit with precision 1. This one allows NULL even
					// though its CLR type is plain System.Boolean.
					toReturn = new EntityField("DHCPEnabled", typeof(System.Boolean), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterConfiguration", "DHCPEnabled", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.DHCPEnabled);
					break;
				case NetworkAdapterConfigurationFieldIndex.DHCPLeaseExpires:
					// Datetime columns use scale 3 and precision 23, matching SQL Server datetime:
					// its text form yyyy-mm-dd hh:mm:ss.fff is 23 characters long, with 3
					// fractional digits.
					toReturn = new EntityField("DHCPLeaseExpires", typeof(System.DateTime), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapterConfiguration", "DHCPLeaseExpires", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.DHCPLeaseExpires);
					break;
				case NetworkAdapterConfigurationFieldIndex.DHCPLeaseObtained:
					// Same datetime shape as the expiry field. Both lease columns are nullable, so
					// either may be absent independently of DHCPEnabled.
					toReturn = new EntityField("DHCPLeaseObtained", typeof(System.DateTime), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "NetworkAdapterConfiguration", "DHCPLeaseObtained", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.DHCPLeaseObtained);
					break;
				case NetworkAdapterConfigurationFieldIndex.DHCPServer:
					// NVarChar(256) and nullable. A longer value stored here exceeds the declared
					// length of 256.
					toReturn = new EntityField("DHCPServer", typeof(System.String), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterConfiguration", "DHCPServer", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.DHCPServer);
					break;
				case NetworkAdapterConfigurationFieldIndex.DNSDomain:
					toReturn = new EntityField("DNSDomain", typeof(System.String), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterConfiguration", "DNSDomain", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.DNSDomain);
					break;
				case NetworkAdapterConfigurationFieldIndex.DNSEnabledForWINSResolution:
					toReturn = new EntityField("DNSEnabledForWINSResolution", typeof(System.Boolean), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterConfiguration", "DNSEnabledForWINSResolution", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.DNSEnabledForWINSResolution);
					break;
				case NetworkAdapterConfigurationFieldIndex.DNSHostName:
					toReturn = new EntityField("DNSHostName", typeof(System.String), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterConfiguration", "DNSHostName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.DNSHostName);
					break;
				case NetworkAdapterConfigurationFieldIndex.Index:
					// One of four columns in this table declared non-nullable, along with the key,
					// NetworkAdapterID and Stale. The table does not accept NULL for it.
					toReturn = new EntityField("Index", typeof(System.Int32), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterConfiguration", "Index", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.Index);
					break;
				case NetworkAdapterConfigurationFieldIndex.IPConnectionMetric:
					// Nullable Int with precision 10. Like every non-key field in this table, it
					// has both key flags false and an empty identity string.
					toReturn = new EntityField("IPConnectionMetric", typeof(System.Int32), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterConfiguration", "IPConnectionMetric", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.IPConnectionMetric);
					break;
				case NetworkAdapterConfigurationFieldIndex.IPEnabled:
					// Another nullable Bit. It differs from DHCPEnabled only in its names and enum
					// value.
					toReturn = new EntityField("IPEnabled", typeof(System.Boolean), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterConfiguration", "IPEnabled", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.IPEnabled);
					break;
				case NetworkAdapterConfigurationFieldIndex.IPFilterSecurityEnabled:
					toReturn = new EntityField("IPFilterSecurityEnabled", typeof(System.Boolean), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterConfiguration", "IPFilterSecurityEnabled", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.IPFilterSecurityEnabled);
					break;
				case NetworkAdapterConfigurationFieldIndex.IPXEnabled:
					toReturn = new EntityField("IPXEnabled", typeof(System.Boolean), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterConfiguration", "IPXEnabled", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.IPXEnabled);
					break;
				case NetworkAdapterConfigurationFieldIndex.MACAddress:
					// A nullable NVarChar(256) like the other text columns. The metadata sets no
					// narrower length for this column.
					toReturn = new EntityField("MACAddress", typeof(System.String), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterConfiguration", "MACAddress", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.MACAddress);
					break;
				case NetworkAdapterConfigurationFieldIndex.ServiceName:
					toReturn = new EntityField("ServiceName", typeof(System.String), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterConfiguration", "ServiceName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.ServiceName);
					break;
				case NetworkAdapterConfigurationFieldIndex.SettingID:
					toReturn = new EntityField("SettingID", typeof(System.String), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterConfiguration", "SettingID", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.SettingID);
					break;
				case NetworkAdapterConfigurationFieldIndex.Stale:
					// A non-nullable Bit, unlike the other Boolean columns in this table, which
					// all allow NULL.
					toReturn = new EntityField("Stale", typeof(System.Boolean), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterConfiguration", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.Stale);
					break;
				case NetworkAdapterConfigurationFieldIndex.TcpipNetbiosOptionsID:
					// Nullable yet carrying the same last flag as NetworkAdapterID. So a row may
					// leave this reference empty, while NetworkAdapterID must always hold a value.
					toReturn = new EntityField("TcpipNetbiosOptionsID", typeof(System.Int32), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterConfiguration", "TcpipNetbiosOptionsID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)NetworkAdapterConfigurationFieldIndex.TcpipNetbiosOptionsID);
					break;
				case NetworkAdapterConfigurationFieldIndex.TcpWindowSize:
					// Nullable Int with precision 10, built the same way as IPConnectionMetric.
					toReturn = new EntityField("TcpWindowSize", typeof(System.Int32), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "NetworkAdapterConfiguration", "TcpWindowSize", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.TcpWindowSize);
					break;
				case NetworkAdapterConfigurationFieldIndex.WINSEnableLMHostsLookup:
					toReturn = new EntityField("WINSEnableLMHostsLookup", typeof(System.Boolean), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "NetworkAdapterConfiguration", "WINSEnableLMHostsLookup", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.WINSEnableLMHostsLookup);
					break;
				case NetworkAdapterConfigurationFieldIndex.WINSHostLookupFile:
					// NVarChar(256) and nullable, built the same way as the other text columns.
					toReturn = new EntityField("WINSHostLookupFile", typeof(System.String), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterConfiguration", "WINSHostLookupFile", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.WINSHostLookupFile);
					break;
				case NetworkAdapterConfigurationFieldIndex.WINSPrimaryServer:
					toReturn = new EntityField("WINSPrimaryServer", typeof(System.String), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterConfiguration", "WINSPrimaryServer", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.WINSPrimaryServer);
					break;
				case NetworkAdapterConfigurationFieldIndex.WINSScopeID:
					toReturn = new EntityField("WINSScopeID", typeof(System.String), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterConfiguration", "WINSScopeID", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.WINSScopeID);
					break;
				case NetworkAdapterConfigurationFieldIndex.WINSSecondaryServer:
					// The last member handled. A new member added to
					// NetworkAdapterConfigurationFieldIndex without a matching case here falls to
					// default and produces null.
					toReturn = new EntityField("WINSSecondaryServer", typeof(System.String), "NetworkAdapterConfigurationEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetworkAdapterConfiguration", "WINSSecondaryServer", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)NetworkAdapterConfigurationFieldIndex.WINSSecondaryServer);
					break;
				default:
					// Debug.Fail is marked conditional on DEBUG, so without that symbol the call
					// disappears. In either build, control reaches break and the method returns
					// null rather than throwing, so callers must check the result.
					Debug.Fail("Unknown fieldindex. This really shouldn't happen. Check stacktrace for more info.");
					break;
			}

			// Returns a new instance on every matched call and null only from the default branch.
			return toReturn;
		}

		/// <summary> Creates a new IEntityField object for the MemoryTypeFieldIndex enum value specified</summary>
		/// <param name="fieldIndex">Enum value to create a new IEntityField instance for</param>
		/// <returns>Created IEntityField instance</returns>
		public static IEntityField Create(MemoryTypeFieldIndex fieldIndex)
		{
			// Same pattern as the method above, for a two-field lookup table. toReturn starts null
			// so that an unmatched index returns null.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case MemoryTypeFieldIndex.MemoryTypeID:
					// A SmallInt key with precision 5, the digit count of Int16.MaxValue (32767).
					// It is flagged in the key position but has the identity flag false and an
					// empty identity string, so no database-generated value is read back after an
					// insert.
					toReturn = new EntityField("MemoryTypeID", typeof(System.Int16), "MemoryTypeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "MemoryType", "MemoryTypeID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)MemoryTypeFieldIndex.MemoryTypeID);
					break;
				case MemoryTypeFieldIndex.MemoryType:
					// The property, table and column all share the name MemoryType. The table
					// string and the column string are separate arguments, so each must be edited
					// on its own if either name changes.
					toReturn = new EntityField("MemoryType", typeof(System.String), "MemoryTypeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "MemoryType", "MemoryType", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)MemoryTypeFieldIndex.MemoryType);
					break;
				default:
					// Reached only for a value outside the two members, and it returns null as in
					// the other overloads.
					Debug.Fail("Unknown fieldindex. This really shouldn't happen. Check stacktrace for more info.");
					break;
			}

			return toReturn;
		}

		/// <summary> Creates a new IEntityField object for the DriveTypeFieldIndex enum value specified</summary>
		/// <param name="fieldIndex">Enum value to create a new IEntityField instance for</param>
		/// <returns>Created IEntityField instance</returns>
		public static IEntityField Create(DriveTypeFieldIndex fieldIndex)
		{
			// Same two-field lookup shape. Only the names and enum differ.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case DriveTypeFieldIndex.DriveTypeID:
					// Unlike the memory lookup, this key is Int32 with precision 10 rather than
					// SmallInt with precision 5. It is a key with no identity retrieval.
					toReturn = new EntityField("DriveTypeID", typeof(System.Int32), "DriveTypeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DriveType", "DriveTypeID", false, (int)SqlDbType.Int, 0, 0, 10, true, false, "", false, (int)DriveTypeFieldIndex.DriveTypeID);
					break;
				case DriveTypeFieldIndex.DriveType:
					// A nullable NVarChar(256) description column, whose name matches its table.
					toReturn = new EntityField("DriveType", typeof(System.String), "DriveTypeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DriveType", "DriveType", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)DriveTypeFieldIndex.DriveType);
					break;
				default:
					Debug.Fail("Unknown fieldindex. This really shouldn't happen. Check stacktrace for more info.");
					break;
			}

			return toReturn;
		}

		/// <summary> Creates a new IEntityField object for the ProcessorTypeFieldIndex enum value specified</summary>
		/// <param name="fieldIndex">Enum value to create a new IEntityField instance for</param>
		/// <returns>Created IEntityField instance</returns>
		public static IEntityField Create(ProcessorTypeFieldIndex fieldIndex)
		{
			// Same two-field lookup shape. toReturn stays null when no case matches.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case ProcessorTypeFieldIndex.ProcessorTypeID:
					// A SmallInt key with precision 5, matching the memory lookup, with the key
					// flag set and no identity string.
					toReturn = new EntityField("ProcessorTypeID", typeof(System.Int16), "ProcessorTypeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "ProcessorType", "ProcessorTypeID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)ProcessorTypeFieldIndex.ProcessorTypeID);
					break;
				case ProcessorTypeFieldIndex.ProcessorType:
					// A nullable NVarChar(256) text column named after its table.
					toReturn = new EntityField("ProcessorType", typeof(System.String), "ProcessorTypeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "ProcessorType", "ProcessorType", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)ProcessorTypeFieldIndex.ProcessorType);
					break;
				default:
					Debug.Fail("Unknown fieldindex. This really shouldn't happen. Check stacktrace for more info.");
					break;
			}

			return toReturn;
		}

		/// <summary> Creates a new IEntityField object for the NetConnectionStatusFieldIndex enum value specified</summary>
		/// <param name="fieldIndex">Enum value to create a new IEntityField instance for</param>
		/// <returns>Created IEntityField instance</returns>
		public static IEntityField Create(NetConnectionStatusFieldIndex fieldIndex)
		{
			// Same two-field lookup shape.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case NetConnectionStatusFieldIndex.NetConnectionStatusID:
					// A SmallInt key with precision 5. Its value is not generated by the database,
					// because the identity flag is false.
					toReturn = new EntityField("NetConnectionStatusID", typeof(System.Int16), "NetConnectionStatusEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "NetConnectionStatus", "NetConnectionStatusID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)NetConnectionStatusFieldIndex.NetConnectionStatusID);
					break;
				case NetConnectionStatusFieldIndex.NetConnectionStatus:
					// A nullable NVarChar(256) text column. The CLR type is System.String, whose
					// default comes from TypeDefaultValue like every other field.
					toReturn = new EntityField("NetConnectionStatus", typeof(System.String), "NetConnectionStatusEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "NetConnectionStatus", "NetConnectionStatus", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)NetConnectionStatusFieldIndex.NetConnectionStatus);
					break;
				default:
					Debug.Fail("Unknown fieldindex. This really shouldn't happen. Check stacktrace for more info.");
					break;
			}

			return toReturn;
		}

		/// <summary> Creates a new IEntityField object for the OSProductSuiteFieldIndex enum value specified</summary>
		/// <param name="fieldIndex">Enum value to create a new IEntityField instance for</param>
		/// <returns>Created IEntityField instance</returns>
		public static IEntityField Create(OSProductSuiteFieldIndex fieldIndex)
		{
			// Same two-field lookup shape, used for the last table in the file.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case OSProductSuiteFieldIndex.OSProductSuiteID:
					// An Int32 key with precision 10, like the drive lookup. The key flag is set,
					// identity is false and the identity string is empty.
					toReturn = new EntityField("OSProductSuiteID", typeof(System.Int32), "OSProductSuiteEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "OSProductSuite", "OSProductSuiteID", false, (int)SqlDbType.Int, 0, 0, 10, true, false, "", false, (int)OSProductSuiteFieldIndex.OSProductSuiteID);
					break;
				case OSProductSuiteFieldIndex.OSProductSuite:
					// A nullable NVarChar(256) text column named after its table.
					toReturn = new EntityField("OSProductSuite", typeof(System.String), "OSProductSuiteEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "OSProductSuite", "OSProductSuite", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)OSProductSuiteFieldIndex.OSProductSuite);
					break;
				default:
					// Reached for any value outside the two members. As in every overload here, it
					// does not throw.
					Debug.Fail("Unknown fieldindex. This really shouldn't happen. Check stacktrace for more info.");
					break;
			}

			// Null here means the index matched no case. Every matched index returns a newly built
			// field.
			return toReturn;
		}
	}
}
