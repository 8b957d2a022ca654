using System;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.HelperClasses
{
	/// <summary>Class which supplies the default values for the .NET types used in the entities and typed views, returned by a property whose field is null.</summary>
	[Serializable]
	public class TypeDefaultValue : ITypeDefaultValue
	{
		/// <summary>CTor</summary>
		public TypeDefaultValue()
		{
		}

		/// <summary>Returns the default value for the type passed in.</summary>
		/// <param name="defaultValueType">The type to return the default value for.</param>
		/// <returns>The default value for the type</returns>
		public object DefaultValue(System.Type defaultValueType)
		{
			return TypeDefaultValue.GetDefaultValue(defaultValueType);
		}

		/// <summary>Returns the default value for the type passed in: 0 for the number types, false, DateTime.MinValue; null for
		/// strings and every other type.</summary>
		/// <param name="defaultValueType">The type to return the default value for.</param>
		/// <returns>The default value for the type</returns>
		public static object GetDefaultValue(System.Type defaultValueType)
		{
			object valueToReturn = null;
			switch(defaultValueType.UnderlyingSystemType.FullName)
			{
				case "System.String":
					valueToReturn = null;
					break;
				case "System.Byte":
					valueToReturn = (byte)0;
					break;
				case "System.Int16":
					valueToReturn = (short)0;
					break;
				case "System.Int32":
					valueToReturn = 0;
					break;
				case "System.Int64":
					valueToReturn = (long)0;
					break;
				case "System.Boolean":
					valueToReturn = false;
					break;
				case "System.DateTime":
					valueToReturn = DateTime.MinValue;
					break;
				case "System.Decimal":
					valueToReturn = 0.0M;
					break;
				case "System.Double":
					valueToReturn = 0.0;
					break;
				case "System.Single":
					valueToReturn = 0.0f;
					break;
				default:
					valueToReturn = null;
					break;
			}
			return valueToReturn;
		}
	}
}
