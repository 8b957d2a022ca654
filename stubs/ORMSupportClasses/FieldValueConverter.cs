// Stand-in for the ORM runtime's value conversion between the database and entity fields: written from its callers in src/; not the maker's code.
using System;
using System.Globalization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Converts values as the database returns them (SQLite: long, double, string, byte[]) to a field's .NET type.</summary>
	internal static class FieldValueConverter
	{
		/// <summary>Returns value converted to dataType; null and DBNull give null.</summary>
		internal static object ToFieldType(object value, Type dataType)
		{
			if(value == null || value is DBNull)
			{
				return null;
			}
			if(dataType == null || dataType == typeof(object) || dataType.IsInstanceOfType(value))
			{
				return value;
			}
			Type target = Nullable.GetUnderlyingType(dataType) ?? dataType;
			if(target.IsInstanceOfType(value))
			{
				return value;
			}
			CultureInfo invariant = CultureInfo.InvariantCulture;
			if(target == typeof(string))
			{
				if(value is DateTime)
				{
					return ((DateTime)value).ToString(QueryText.DateTimeFormat, invariant);
				}
				return Convert.ToString(value, invariant);
			}
			if(target == typeof(bool))
			{
				string text = value as string;
				if(text != null)
				{
					long number;
					if(long.TryParse(text, NumberStyles.Integer, invariant, out number))
					{
						return number != 0;
					}
					return bool.Parse(text);
				}
				return Convert.ToBoolean(value, invariant);
			}
			if(target == typeof(DateTime))
			{
				string text = value as string;
				if(text != null)
				{
					return DateTime.Parse(text, invariant, DateTimeStyles.AllowWhiteSpaces);
				}
				if(value is DateTimeOffset)
				{
					return ((DateTimeOffset)value).DateTime;
				}
				return Convert.ToDateTime(value, invariant);
			}
			if(IsIntegral(target) && (value is double || value is float || value is decimal))
			{
				// integral results of a division or average are cut off, as SQL Server does.
				value = Math.Truncate(Convert.ToDecimal(value, invariant));
			}
			if(value is IConvertible)
			{
				return Convert.ChangeType(value, target, invariant);
			}
			return value;
		}

		/// <summary>True for the integral number types.</summary>
		internal static bool IsIntegral(Type type)
		{
			return type == typeof(byte) || type == typeof(sbyte) || type == typeof(short) || type == typeof(ushort) ||
				type == typeof(int) || type == typeof(uint) || type == typeof(long) || type == typeof(ulong);
		}

		/// <summary>True when both values are equal after converting the second to the type of the first.</summary>
		internal static bool ValuesAreEqual(object first, object second)
		{
			if(first == null || first is DBNull)
			{
				return second == null || second is DBNull;
			}
			if(second == null || second is DBNull)
			{
				return false;
			}
			if(first.Equals(second))
			{
				return true;
			}
			try
			{
				object converted = ToFieldType(second, first.GetType());
				if(first is byte[] && converted is byte[])
				{
					return ((System.Collections.IStructuralEquatable)first).Equals(converted, System.Collections.StructuralComparisons.StructuralEqualityComparer);
				}
				return first.Equals(converted);
			}
			catch(FormatException)
			{
				return false;
			}
			catch(InvalidCastException)
			{
				return false;
			}
			catch(OverflowException)
			{
				return false;
			}
		}

		/// <summary>Returns a text for value that is the same for equal key values of any number type.</summary>
		internal static string KeyText(object value)
		{
			if(value == null || value is DBNull)
			{
				return "\u0001null";
			}
			if(value is DateTime)
			{
				return ((DateTime)value).ToString("o", CultureInfo.InvariantCulture);
			}
			if(value is bool)
			{
				return ((bool)value) ? "1" : "0";
			}
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}
	}
}
