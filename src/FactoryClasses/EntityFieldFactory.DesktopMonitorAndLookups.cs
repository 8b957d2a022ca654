///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>
	/// Factory for IEntityField objects. This class is thread-safe.
	/// </summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new IEntityField object for the DesktopMonitorEntity</summary>
		/// <param name="fieldIndex">Index in fieldindex enum of field to create, e.g. DesktopMonitorFieldIndex.DesktopMonitorID.</param>
		/// <returns>new IEntityField object</returns>
		public static IEntityField Create(DesktopMonitorFieldIndex fieldIndex)
		{
			IEntityField toReturn = null;
			// The result starts as null and stays null if no case matches, so an index outside the
			// handled values yields null rather than an exception. Each matched case builds a new
			// EntityField, so separate calls never share a field object.
			switch(fieldIndex)
			{
				// Every case passes the same layout: the property name, the .NET type and the
				// owning entity name, then a flag and a type default. Next come schema "dbo", the
				// table and column, a nullability flag, the SqlDbType as int, and the max length,
				// scale and precision. The list ends with the primary-key and identity flags, an
				// identity expression, a trailing flag and the index itself.
				case DesktopMonitorFieldIndex.DesktopMonitorID:
					// This key is the only field in the switch with the leading flag and both key
					// flags true and "SCOPE_IDENTITY()" as the identity expression, so the
					// database generates it on insert. Int columns use precision 10 because the
					// largest Int32, 2,147,483,647, has ten digits.
					toReturn = new EntityField("DesktopMonitorID", typeof(System.Int32), "DesktopMonitorEntity", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitor", "DesktopMonitorID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
					break;
				// The trailing flag is true in this switch only for ComputerSystemID,
				// AvailabilityID, ConfigManagerErrorCodeID and StatusInfoID, the columns that
				// point at other rows. ComputerSystemID is also marked not nullable, so every
				// monitor row needs one.
				case DesktopMonitorFieldIndex.ComputerSystemID:
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitor", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				// AvailabilityID is Int16/SmallInt with precision 5 (32,767 has five digits),
				// matching the key built by the Availability overload below. Unlike
				// ComputerSystemID it is nullable, so a monitor may have no availability value.
				case DesktopMonitorFieldIndex.AvailabilityID:
					toReturn = new EntityField("AvailabilityID", typeof(System.Int16), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "DesktopMonitor", "AvailabilityID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.Caption:
					// String columns map to NVarChar with max length 256 and zero scale and
					// precision, so the length alone bounds their values.
					toReturn = new EntityField("Caption", typeof(System.String), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitor", "Caption", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.ConfigManagerErrorCodeID:
					// ConfigManagerErrorCodeID keeps the Int32 shape of the key columns but is
					// nullable, so the row it refers to is optional.
					toReturn = new EntityField("ConfigManagerErrorCodeID", typeof(System.Int32), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitor", "ConfigManagerErrorCodeID", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.ConfigManagerUserConfig:
					// Boolean columns map to Bit with precision 1 and no length.
					toReturn = new EntityField("ConfigManagerUserConfig", typeof(System.Boolean), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DesktopMonitor", "ConfigManagerUserConfig", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.CreationClassName:
					// CreationClassName is one of four non-key, non-referencing columns marked not
					// nullable, with InstallDate, Stale and Uninstalled, so an insert needs values
					// for all four.
					toReturn = new EntityField("CreationClassName", typeof(System.String), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitor", "CreationClassName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.Description:
					toReturn = new EntityField("Description", typeof(System.String), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitor", "Description", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.DesktopMonitorName:
					toReturn = new EntityField("DesktopMonitorName", typeof(System.String), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitor", "DesktopMonitorName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.DeviceID:
					toReturn = new EntityField("DeviceID", typeof(System.String), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitor", "DeviceID", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.ErrorCleared:
					toReturn = new EntityField("ErrorCleared", typeof(System.Boolean), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DesktopMonitor", "ErrorCleared", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.ErrorDescription:
					toReturn = new EntityField("ErrorDescription", typeof(System.String), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitor", "ErrorDescription", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.InstallDate:
					// DateTime columns use scale 3 and precision 23. A yyyy-MM-dd HH:mm:ss.fff
					// rendering is 10 + 1 + 8 + 4 = 23 characters, with three millisecond digits
					// as the scale.
					toReturn = new EntityField("InstallDate", typeof(System.DateTime), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "DesktopMonitor", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.LastErrorCode:
					// LastErrorCode is a plain nullable Int column. Its trailing flag is false, so
					// unlike the *ID columns it is not treated as pointing at another row.
					toReturn = new EntityField("LastErrorCode", typeof(System.Int32), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitor", "LastErrorCode", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.MonitorManufacturer:
					toReturn = new EntityField("MonitorManufacturer", typeof(System.String), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitor", "MonitorManufacturer", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.MonitorType:
					toReturn = new EntityField("MonitorType", typeof(System.String), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitor", "MonitorType", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.PixelsPerXLogicalInch:
					// The pixel-density and screen-size fields below share LastErrorCode's
					// nullable Int shape with precision 10.
					toReturn = new EntityField("PixelsPerXLogicalInch", typeof(System.Int32), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitor", "PixelsPerXLogicalInch", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.PixelsPerYLogicalInch:
					toReturn = new EntityField("PixelsPerYLogicalInch", typeof(System.Int32), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitor", "PixelsPerYLogicalInch", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.PNPDeviceID:
					toReturn = new EntityField("PNPDeviceID", typeof(System.String), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitor", "PNPDeviceID", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.PowerManagementSupported:
					toReturn = new EntityField("PowerManagementSupported", typeof(System.Boolean), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DesktopMonitor", "PowerManagementSupported", true, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.ScreenHeight:
					toReturn = new EntityField("ScreenHeight", typeof(System.Int32), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitor", "ScreenHeight", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.ScreenWidth:
					toReturn = new EntityField("ScreenWidth", typeof(System.Int32), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DesktopMonitor", "ScreenWidth", true, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.Stale:
					// Stale is a non-nullable Bit. DNSServerSearchOrder carries a column of the
					// same shape.
					toReturn = new EntityField("Stale", typeof(System.Boolean), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DesktopMonitor", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.Status:
					toReturn = new EntityField("Status", typeof(System.String), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitor", "Status", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.StatusInfoID:
					// StatusInfoID is SmallInt like AvailabilityID and is likewise nullable with
					// the trailing flag set.
					toReturn = new EntityField("StatusInfoID", typeof(System.Int16), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "DesktopMonitor", "StatusInfoID", true, (int)SqlDbType.SmallInt, 0, 0, 5, false, false, "", true, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.SystemCreationClassName:
					toReturn = new EntityField("SystemCreationClassName", typeof(System.String), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitor", "SystemCreationClassName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.SystemName:
					toReturn = new EntityField("SystemName", typeof(System.String), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DesktopMonitor", "SystemName", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.UninstallDate:
					// UninstallDate differs from InstallDate only in being nullable, so a row can
					// carry an install date with no uninstall date.
					toReturn = new EntityField("UninstallDate", typeof(System.DateTime), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)), "dbo", "DesktopMonitor", "UninstallDate", true, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case DesktopMonitorFieldIndex.Uninstalled:
					// Uninstalled is non-nullable like Stale, so every row holds an explicit true
					// or false.
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "DesktopMonitorEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DesktopMonitor", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				// No fallback field is built for an unhandled index. Control falls through to the
				// return with toReturn still null.
				default:

					break;
			}
			// The caller gets either the field built by the matching case or null.
			return toReturn;
		}
		
		/// <summary>Creates a new IEntityField object for the AvailabilityEntity</summary>
		/// <param name="fieldIndex">Index in fieldindex enum of field to create, e.g. AvailabilityFieldIndex.AvailabilityID.</param>
		/// <returns>new IEntityField object</returns>
		public static IEntityField Create(AvailabilityFieldIndex fieldIndex)
		{
			// This overload and the lookup overloads after it share one shape: a key column and
			// one text column, with null again returned for any other index.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case AvailabilityFieldIndex.AvailabilityID:
					// The key is primary but not identity, has an empty identity expression and a
					// false leading flag. Its value therefore comes from the caller rather than
					// the database, unlike DesktopMonitorID.
					toReturn = new EntityField("AvailabilityID", typeof(System.Int16), "AvailabilityEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "Availability", "AvailabilityID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
					break;
				case AvailabilityFieldIndex.Availability:
					// The description column shares the table's name and is nullable
					// NVarChar(256), so a key may exist without text.
					toReturn = new EntityField("Availability", typeof(System.String), "AvailabilityEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Availability", "Availability", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				// An index beyond the two handled values leaves toReturn null.
				default:

					break;
			}
			return toReturn;
		}
		
		/// <summary>Creates a new IEntityField object for the SpeakerVolumeInfoEntity</summary>
		/// <param name="fieldIndex">Index in fieldindex enum of field to create, e.g. SpeakerVolumeInfoFieldIndex.SpeakerVolumeInfoID.</param>
		/// <returns>new IEntityField object</returns>
		public static IEntityField Create(SpeakerVolumeInfoFieldIndex fieldIndex)
		{
			// Same key-plus-text lookup shape as Availability, keyed on SpeakerVolumeInfoID.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case SpeakerVolumeInfoFieldIndex.SpeakerVolumeInfoID:
					// The SmallInt key with precision 5 caps caller-supplied values at 32,767.
					// There is no identity, so the caller chooses them.
					toReturn = new EntityField("SpeakerVolumeInfoID", typeof(System.Int16), "SpeakerVolumeInfoEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "SpeakerVolumeInfo", "SpeakerVolumeInfoID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
					break;
				case SpeakerVolumeInfoFieldIndex.SpeakerVolumeInfo:
					// Nullable NVarChar(256) text column.
					toReturn = new EntityField("SpeakerVolumeInfo", typeof(System.String), "SpeakerVolumeInfoEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "SpeakerVolumeInfo", "SpeakerVolumeInfo", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				default:

					break;
			}
			return toReturn;
		}
		
		/// <summary>Creates a new IEntityField object for the DNSServerSearchOrderEntity</summary>
		/// <param name="fieldIndex">Index in fieldindex enum of field to create, e.g. DNSServerSearchOrderFieldIndex.DNSServerSearchOrderID.</param>
		/// <returns>new IEntityField object</returns>
		public static IEntityField Create(DNSServerSearchOrderFieldIndex fieldIndex)
		{
			// Unlike the lookups around it, this table has an identity key, a required reference
			// and a required text value, a shape closer to DesktopMonitor's.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case DNSServerSearchOrderFieldIndex.DNSServerSearchOrderID:
					// Identity key with "SCOPE_IDENTITY()", built exactly like DesktopMonitorID,
					// so the database assigns it on insert.
					toReturn = new EntityField("DNSServerSearchOrderID", typeof(System.Int32), "DNSServerSearchOrderEntity", true, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DNSServerSearchOrder", "DNSServerSearchOrderID", false, (int)SqlDbType.Int, 0, 0, 10, true, true, "SCOPE_IDENTITY()", false, (int)fieldIndex);
					break;
				case DNSServerSearchOrderFieldIndex.NetworkAdapterConfigurationID:
					// NetworkAdapterConfigurationID has the trailing flag set and is not nullable,
					// so each row must point at one configuration row.
					toReturn = new EntityField("NetworkAdapterConfigurationID", typeof(System.Int32), "DNSServerSearchOrderEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "DNSServerSearchOrder", "NetworkAdapterConfigurationID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", true, (int)fieldIndex);
					break;
				case DNSServerSearchOrderFieldIndex.DNSServerSearchOrder:
					// Unlike the lookup text columns, this NVarChar(256) column is not nullable,
					// so every row must carry a value.
					toReturn = new EntityField("DNSServerSearchOrder", typeof(System.String), "DNSServerSearchOrderEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DNSServerSearchOrder", "DNSServerSearchOrder", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case DNSServerSearchOrderFieldIndex.Stale:
					// Same non-nullable Bit shape as DesktopMonitor's Stale.
					toReturn = new EntityField("Stale", typeof(System.Boolean), "DNSServerSearchOrderEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "DNSServerSearchOrder", "Stale", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				default:

					// Any other index falls through to the null result.
					break;
			}
			return toReturn;
		}
		
		/// <summary>Creates a new IEntityField object for the VideoMemoryTypeEntity</summary>
		/// <param name="fieldIndex">Index in fieldindex enum of field to create, e.g. VideoMemoryTypeFieldIndex.VideoMemoryTypeID.</param>
		/// <returns>new IEntityField object</returns>
		public static IEntityField Create(VideoMemoryTypeFieldIndex fieldIndex)
		{
			// Lookup shape again: caller-supplied SmallInt key plus nullable text.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case VideoMemoryTypeFieldIndex.VideoMemoryTypeID:
					// Primary key, not identity, precision 5.
					toReturn = new EntityField("VideoMemoryTypeID", typeof(System.Int16), "VideoMemoryTypeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "VideoMemoryType", "VideoMemoryTypeID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
					break;
				case VideoMemoryTypeFieldIndex.VideoMemoryType:
					toReturn = new EntityField("VideoMemoryType", typeof(System.String), "VideoMemoryTypeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "VideoMemoryType", "VideoMemoryType", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				default:

					break;
			}
			return toReturn;
		}
		
		/// <summary>Creates a new IEntityField object for the CurrentScanModeEntity</summary>
		/// <param name="fieldIndex">Index in fieldindex enum of field to create, e.g. CurrentScanModeFieldIndex.CurrentScanModeID.</param>
		/// <returns>new IEntityField object</returns>
		public static IEntityField Create(CurrentScanModeFieldIndex fieldIndex)
		{
			// Same lookup shape as the overloads above, keyed on CurrentScanModeID.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case CurrentScanModeFieldIndex.CurrentScanModeID:
					// Caller-supplied SmallInt primary key with no identity expression.
					toReturn = new EntityField("CurrentScanModeID", typeof(System.Int16), "CurrentScanModeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "CurrentScanMode", "CurrentScanModeID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
					break;
				case CurrentScanModeFieldIndex.CurrentScanMode:
					toReturn = new EntityField("CurrentScanMode", typeof(System.String), "CurrentScanModeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CurrentScanMode", "CurrentScanMode", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				default:

					break;
			}
			return toReturn;
		}
		
		/// <summary>Creates a new IEntityField object for the CompressionInfoEntity</summary>
		/// <param name="fieldIndex">Index in fieldindex enum of field to create, e.g. CompressionInfoFieldIndex.CompressionInfoID.</param>
		/// <returns>new IEntityField object</returns>
		public static IEntityField Create(CompressionInfoFieldIndex fieldIndex)
		{
			// Same lookup shape, keyed on CompressionInfoID.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case CompressionInfoFieldIndex.CompressionInfoID:
					// SmallInt primary key, not identity, precision 5.
					toReturn = new EntityField("CompressionInfoID", typeof(System.Int16), "CompressionInfoEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "CompressionInfo", "CompressionInfoID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
					break;
				case CompressionInfoFieldIndex.CompressionInfo:
					toReturn = new EntityField("CompressionInfo", typeof(System.String), "CompressionInfoEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "CompressionInfo", "CompressionInfo", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				default:

					break;
			}
			return toReturn;
		}
		
		/// <summary>Creates a new IEntityField object for the AttributesEntity</summary>
		/// <param name="fieldIndex">Index in fieldindex enum of field to create, e.g. AttributesFieldIndex.AttributesID.</param>
		/// <returns>new IEntityField object</returns>
		public static IEntityField Create(AttributesFieldIndex fieldIndex)
		{
			// Lookup shape, but the key here is Int32 rather than SmallInt.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case AttributesFieldIndex.AttributesID:
					// The Int/precision 10 key accepts values above 32,767, such as 40,000, that
					// the SmallInt lookup keys cannot hold. It is still not identity, so the
					// caller supplies it.
					toReturn = new EntityField("AttributesID", typeof(System.Int32), "AttributesEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "Attributes", "AttributesID", false, (int)SqlDbType.Int, 0, 0, 10, true, false, "", false, (int)fieldIndex);
					break;
				case AttributesFieldIndex.Attributes:
					// Nullable NVarChar(256) text column, as in the other lookups.
					toReturn = new EntityField("Attributes", typeof(System.String), "AttributesEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "Attributes", "Attributes", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				default:

					break;
			}
			return toReturn;
		}
		
		/// <summary>Creates a new IEntityField object for the DialTypeEntity</summary>
		/// <param name="fieldIndex">Index in fieldindex enum of field to create, e.g. DialTypeFieldIndex.DialTypeID.</param>
		/// <returns>new IEntityField object</returns>
		public static IEntityField Create(DialTypeFieldIndex fieldIndex)
		{
			// Same lookup shape, keyed on DialTypeID.
			IEntityField toReturn = null;
			switch(fieldIndex)
			{
				case DialTypeFieldIndex.DialTypeID:
					// SmallInt primary key with no identity expression.
					toReturn = new EntityField("DialTypeID", typeof(System.Int16), "DialTypeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.Int16)), "dbo", "DialType", "DialTypeID", false, (int)SqlDbType.SmallInt, 0, 0, 5, true, false, "", false, (int)fieldIndex);
					break;
				case DialTypeFieldIndex.DialType:
					// Nullable NVarChar(256) text column named after the table.
					toReturn = new EntityField("DialType", typeof(System.String), "DialTypeEntity", false, TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "DialType", "DialType", true, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				default:

					break;
			}
			// Null is returned for any index other than the two handled ones.
			return toReturn;
		}
	}
}
