/*
 * Builds field descriptors for the QuickFixEngineeringView typed view, one per column of the
 * dbo.QuickFixEngineeringView database object. This part of the partial EntityFieldFactory adds a
 * single static overload that switches on the view's field-index enum. For each recognised value
 * it constructs a new EntityField from fixed metadata, so every call returns a separate instance
 * that shares no state with earlier results.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>Factory class for EntityField objects.</summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Creates a new EntityField object using the field index enum value specified.</summary>
		/// <param name="fieldIndex">FieldIndex enum value supplied</param>
		/// <returns>A new EntityField instance of the type specified by the field index supplied</returns>
		public static IEntityField Create(QuickFixEngineeringViewFieldIndex fieldIndex)
		{
			// Stays null unless a case below matches, and that null is what the method returns.
			IEntityField toReturn;
			// Each case passes the same view name, "dbo" schema and source object name; only the
			// column name, CLR type, SqlDbType and the size figures change.
			switch (fieldIndex)
			{
				case QuickFixEngineeringViewFieldIndex.QuickFixEngineeringID:
					// The default value comes from TypeDefaultValue and is cast to the field's own
					// CLR type, here Int32. The three integers after the SqlDbType read 0, 0, 10,
					// matching SQL Server int precision.
					toReturn = new EntityField("QuickFixEngineeringID", typeof(System.Int32), "QuickFixEngineeringViewTypedView", true, (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "QuickFixEngineeringView", "QuickFixEngineeringID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringViewFieldIndex.Description:
					// For nvarchar text columns the first size integer is the column length: 256
					// here, and 260 for HotFixID and ServicePackInEffect.
					toReturn = new EntityField("Description", typeof(System.String), "QuickFixEngineeringViewTypedView", true, (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "QuickFixEngineeringView", "Description", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringViewFieldIndex.FixComments:
					toReturn = new EntityField("FixComments", typeof(System.String), "QuickFixEngineeringViewTypedView", true, (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "QuickFixEngineeringView", "FixComments", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringViewFieldIndex.HotFixID:
					toReturn = new EntityField("HotFixID", typeof(System.String), "QuickFixEngineeringViewTypedView", true, (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "QuickFixEngineeringView", "HotFixID", false, (int)SqlDbType.NVarChar, 260, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringViewFieldIndex.InstallDate:
					// DateTime columns carry 0, 3, 23, matching SQL Server datetime scale 3 and
					// precision 23; UninstallDate below uses the same values.
					toReturn = new EntityField("InstallDate", typeof(DateTime), "QuickFixEngineeringViewTypedView", true, (DateTime)TypeDefaultValue.GetDefaultValue(typeof(DateTime)), "dbo", "QuickFixEngineeringView", "InstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringViewFieldIndex.InstalledBy:
					toReturn = new EntityField("InstalledBy", typeof(System.String), "QuickFixEngineeringViewTypedView", true, (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "QuickFixEngineeringView", "InstalledBy", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringViewFieldIndex.ServicePackInEffect:
					toReturn = new EntityField("ServicePackInEffect", typeof(System.String), "QuickFixEngineeringViewTypedView", true, (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "QuickFixEngineeringView", "ServicePackInEffect", false, (int)SqlDbType.NVarChar, 260, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringViewFieldIndex.UninstallDate:
					toReturn = new EntityField("UninstallDate", typeof(DateTime), "QuickFixEngineeringViewTypedView", true, (DateTime)TypeDefaultValue.GetDefaultValue(typeof(DateTime)), "dbo", "QuickFixEngineeringView", "UninstallDate", false, (int)SqlDbType.DateTime, 0, 3, 23, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringViewFieldIndex.Uninstalled:
					// Bit maps to Boolean with precision 1.
					toReturn = new EntityField("Uninstalled", typeof(System.Boolean), "QuickFixEngineeringViewTypedView", true, (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)), "dbo", "QuickFixEngineeringView", "Uninstalled", false, (int)SqlDbType.Bit, 0, 0, 1, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringViewFieldIndex.ComputerSystemID:
					// The last argument stores the enum value as an int, so the field keeps its
					// position in the view's field list.
					toReturn = new EntityField("ComputerSystemID", typeof(System.Int32), "QuickFixEngineeringViewTypedView", true, (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)), "dbo", "QuickFixEngineeringView", "ComputerSystemID", false, (int)SqlDbType.Int, 0, 0, 10, false, false, "", false, (int)fieldIndex);
					break;
				case QuickFixEngineeringViewFieldIndex.ComputerSystemName:
					toReturn = new EntityField("ComputerSystemName", typeof(System.String), "QuickFixEngineeringViewTypedView", true, (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)), "dbo", "QuickFixEngineeringView", "ComputerSystemName", false, (int)SqlDbType.NVarChar, 256, 0, 0, false, false, "", false, (int)fieldIndex);
					break;
				default:
					// Any enum value with no case, such as an out-of-range integer cast to the
					// enum, gets no field, so callers must handle a null result.
					toReturn = null;
					break;
			}
			return toReturn;
		}
	}
}
