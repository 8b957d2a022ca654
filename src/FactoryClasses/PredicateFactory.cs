///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 1.0.2005.1
// Code generated on: 02-05-2006 21:35:10
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>
	/// Factory class to produce Predicate objects for predicate expressions. 
	/// </summary>
	public partial class PredicateFactory
	{
		/// <summary>Create a FieldBetweenPredicate instance for field TcpipNetbiosOptionsFieldIndex.OptionValue, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) OptionValue BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(TcpipNetbiosOptionsFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// The field comes from EntityFieldFactory for the given index on every call, and a new
			// predicate is built each time. Nothing is kept between calls. The predicate is only
			// returned, so it has no effect until the caller adds it to a filter.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field UpgradeMethodFieldIndex.Value, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) Value BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(UpgradeMethodFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// This overload passes no negate flag and no alias. A caller that needs the negated
			// form or a qualified field must use one of the longer overloads of the same index
			// type.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field UpgradeMethodFieldIndex.Value, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) Value BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(UpgradeMethodFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// Passing true for negate selects rows outside the range. Passing false gives the
			// plain range, the same condition as the three-argument overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field UpgradeMethodFieldIndex.Value, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) Value BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(UpgradeMethodFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias qualifies the field, so the condition applies to that one occurrence of
			// the entity. It matters when the same entity appears more than once in a query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field UpgradeMethodFieldIndex.Value, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) Value BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(UpgradeMethodFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// Both bounds are inclusive. With valueBegin 2 and valueEnd 5, the values 2, 3, 4 and
			// 5 match. When negate is true, only values below 2 or above 5 match.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field SoftwareElementStateFieldIndex.State, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) State BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(SoftwareElementStateFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// The overload is picked at compile time from the enum type of the index. An index of
			// another entity's field enum therefore cannot reach this method.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field SoftwareElementStateFieldIndex.State, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) State BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(SoftwareElementStateFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// Value-type bounds such as integers are boxed into object here. The types are not
			// checked against the column in this method.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field SoftwareElementStateFieldIndex.State, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) State BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(SoftwareElementStateFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias is passed through without checks on this side. An alias that matches no
			// occurrence in the query is not caught here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field SoftwareElementStateFieldIndex.State, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) State BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(SoftwareElementStateFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// A literal null as the fourth argument binds to the string overload, because null
			// converts to string and not to bool. Writing Between(index, a, b, null) therefore
			// calls the alias overload, not the negate one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field StatusInfoFieldIndex.Available, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) Available BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(StatusInfoFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// Equal bounds reduce the range to a single value. With valueBegin 3 and valueEnd 3,
			// only rows holding exactly 3 match.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field StatusInfoFieldIndex.Available, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) Available BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(StatusInfoFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// The negated form is the complement of the range among non-null values only. Rows
			// with NULL in this field match neither setting of negate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field StatusInfoFieldIndex.Available, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) Available BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(StatusInfoFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The bounds and the alias are both passed through unchanged. Swapping valueBegin and
			// valueEnd changes which rows match, while the alias does not.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field StatusInfoFieldIndex.Available, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) Available BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(StatusInfoFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// The bounds are passed in the order given and are never swapped. With valueBegin 5
			// and valueEnd 2, no row matches. Negated, every row with a non-null value matches.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field CpuStatusFieldIndex.CpuStatus, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) CpuStatus BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CpuStatusFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// The plain range keeps both ends. From 1 to 4, the values 1, 2, 3 and 4 match, four
			// values in all.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field CpuStatusFieldIndex.CpuStatus, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) CpuStatus BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CpuStatusFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// With negate set, the range 1 to 4 matches 0 and 5 but still no NULL rows. Both ends,
			// 1 and 4, are excluded.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field CpuStatusFieldIndex.CpuStatus, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) CpuStatus BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CpuStatusFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// Changing the alias does not change which values match. It changes only which
			// occurrence of the entity the field refers to.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field CpuStatusFieldIndex.CpuStatus, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) CpuStatus BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CpuStatusFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// A row whose field is NULL is selected neither by BETWEEN nor by NOT BETWEEN, since
			// the comparison is unknown. To include such rows, combine this predicate with a
			// separate null check.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field SoundDeviceFieldIndex.StatusInfo, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) StatusInfo BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(SoundDeviceFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// Each call yields a separate predicate. Two calls with the same arguments give two
			// objects that can be placed in different filters.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field SoundDeviceFieldIndex.StatusInfo, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) StatusInfo BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(SoundDeviceFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// To exclude a range, set negate rather than swapping the bounds. Reversed bounds give
			// an empty plain range, not its complement.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field SoundDeviceFieldIndex.StatusInfo, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) StatusInfo BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(SoundDeviceFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// Leave out the alias when the entity occurs only once in the query. This overload
			// exists for queries that use the entity more than once.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field SoundDeviceFieldIndex.StatusInfo, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) StatusInfo BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(SoundDeviceFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// Both optional settings are passed together. negate = true with an alias gives NOT
			// BETWEEN on that aliased field alone.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ConfigManagerErrorCodeFieldIndex.ConfigManagerUserConfig, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) ConfigManagerUserConfig BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ConfigManagerErrorCodeFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// The bounds are typed as object, so a mismatch with the column type shows up only
			// when the query runs, not at compile time.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ConfigManagerErrorCodeFieldIndex.ConfigManagerUserConfig, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) ConfigManagerUserConfig BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ConfigManagerErrorCodeFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// Negation applies to the whole range test, not to one bound. NOT (x BETWEEN 2 AND 5)
			// equals x < 2 OR x > 5.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ConfigManagerErrorCodeFieldIndex.ConfigManagerUserConfig, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) ConfigManagerUserConfig BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ConfigManagerErrorCodeFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// Queries that join the same entity twice need a distinct alias on each occurrence for
			// this condition to refer to one of them.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ConfigManagerErrorCodeFieldIndex.ConfigManagerUserConfig, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) ConfigManagerUserConfig BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ConfigManagerErrorCodeFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// The four optional combinations are covered by four overloads. This one sets both the
			// alias and negate, in that argument order.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field IPAddressFieldIndex.IPAddressValue, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) IPAddressValue BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(IPAddressFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// With no alias, the field is not tied to any particular occurrence of this entity in
			// the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field IPAddressFieldIndex.IPAddressValue, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) IPAddressValue BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(IPAddressFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// The negated range from 10 to 20 matches 9 and 21. It excludes 10 and 20, because
			// both bounds belong to the range.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field IPAddressFieldIndex.IPAddressValue, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) IPAddressValue BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(IPAddressFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// If this column holds text, the range follows the column's collation and compares
			// character by character. For example, '10' sorts before '9', so a range from '1' to
			// '5' still takes in '10'.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field IPAddressFieldIndex.IPAddressValue, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) IPAddressValue BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(IPAddressFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// An aliased, negated range still leaves out NULL values. Add an explicit null test to
			// include them.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ExtendedPrinterStatusFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ExtendedPrinterStatusFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// The bounds go through in the given order, valueBegin first and valueEnd second. The
			// lower value must come first for any row to match.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ExtendedPrinterStatusFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ExtendedPrinterStatusFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// negate flips BETWEEN to NOT BETWEEN. It leaves the bounds and their order untouched.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ExtendedPrinterStatusFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ExtendedPrinterStatusFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias qualifies only this field reference. Other predicates in the same filter
			// need their own alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ExtendedPrinterStatusFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ExtendedPrinterStatusFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// Both optional arguments are passed in one constructor call. Nothing here checks
			// whether the alias and the negate flag fit together.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field NetworkAdapterConfigurationFieldIndex.DatabasePath, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) DatabasePath BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(NetworkAdapterConfigurationFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// As with any text range, the upper bound matches only values up to and including that
			// exact string. Longer values that begin with it fall outside, because they sort after
			// it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field NetworkAdapterConfigurationFieldIndex.DatabasePath, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) DatabasePath BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(NetworkAdapterConfigurationFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// Negated, a text range from 'A' to 'M' matches values sorting before 'A' or after
			// 'M'. Under the column collation, 'Ma' sorts after 'M' and so matches.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field NetworkAdapterConfigurationFieldIndex.DatabasePath, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) DatabasePath BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(NetworkAdapterConfigurationFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// If this field is text, the alias changes nothing about the ordering. Only the
			// collation of the column decides which strings fall inside.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field NetworkAdapterConfigurationFieldIndex.DatabasePath, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) DatabasePath BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(NetworkAdapterConfigurationFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// This overload combines an alias and negate for a text or numeric field alike. How
			// the values compare depends on the column, not on this method.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field MemoryTypeFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(MemoryTypeFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// Inclusive bounds mean a range from 0 to 0 matches only rows holding 0.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field MemoryTypeFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(MemoryTypeFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// A negated range from 0 to 0 matches every non-null value except 0.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field MemoryTypeFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(MemoryTypeFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias is handed over as given. An empty alias is passed through like any other
			// string.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field MemoryTypeFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(MemoryTypeFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// The field index selects the column. The alias selects which occurrence of the entity
			// that column belongs to.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field DriveTypeFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DriveTypeFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// Because the range is inclusive, adjacent ranges such as 1 to 3 and 3 to 6 both match
			// the value 3.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field DriveTypeFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DriveTypeFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// For a range that excludes its upper end, pass the next lower value as valueEnd. The
			// negate flag cannot do this.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field DriveTypeFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DriveTypeFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The aliased form is for self-joins and repeated relations. Without one, the field
			// refers to the plain entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field DriveTypeFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(DriveTypeFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// All five arguments are forwarded in the same order the constructor takes them.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ProcessorTypeFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ProcessorTypeFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// A range from 1 to 1 matches only the value 1. The plain form is for a single value
			// or a span of values.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ProcessorTypeFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ProcessorTypeFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// Negated, a range from 1 to 1 matches every non-null value other than 1.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ProcessorTypeFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ProcessorTypeFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// Use this overload when the same entity is joined more than once and the range must
			// apply to one occurrence only.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ProcessorTypeFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ProcessorTypeFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// For NOT BETWEEN on one aliased occurrence, use this overload rather than negating an
			// aliased predicate afterwards.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field NetConnectionStatusFieldIndex.NetConnectionStatus, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) NetConnectionStatus BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(NetConnectionStatusFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// Bounds of 0 and 9 take in ten values when the column holds integers.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field NetConnectionStatusFieldIndex.NetConnectionStatus, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) NetConnectionStatus BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(NetConnectionStatusFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// Negating the range from 0 to 9 on an integer column matches negative values and
			// values of 10 or more.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field NetConnectionStatusFieldIndex.NetConnectionStatus, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) NetConnectionStatus BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(NetConnectionStatusFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias is forwarded unchecked. A wrong alias becomes visible only when the query
			// is built or run.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field NetConnectionStatusFieldIndex.NetConnectionStatus, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) NetConnectionStatus BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(NetConnectionStatusFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// This overload covers the full set of options, so it can stand in for the three
			// shorter overloads of this index type.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field OSProductSuiteFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(OSProductSuiteFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// The plain inclusive range applies here as for every other field in this class.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field OSProductSuiteFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(OSProductSuiteFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// negate true inverts the range for non-null values only.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field OSProductSuiteFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(OSProductSuiteFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// An alias is needed only when this entity appears in the query more than once.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field OSProductSuiteFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(OSProductSuiteFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// Alias and negate are both forwarded unchanged, with no extra processing.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field PhysicalMemoryFieldIndex.BankLabel, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) BankLabel BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(PhysicalMemoryFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// If the column holds text, the bounds compare as strings under the column collation.
			// A range from 'A' to 'B' takes in 'A1' but not 'B1', because 'B1' sorts after 'B'.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field PhysicalMemoryFieldIndex.BankLabel, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) BankLabel BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(PhysicalMemoryFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// For a text column, the negated range selects strings sorting outside both bounds
			// under the collation.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field PhysicalMemoryFieldIndex.BankLabel, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) BankLabel BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(PhysicalMemoryFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The aliased form ties a text range to one occurrence of the entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field PhysicalMemoryFieldIndex.BankLabel, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) BankLabel BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(PhysicalMemoryFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// Negation with an alias still relies on the column collation for text comparison.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field InstallStateFieldIndex.InstallState, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) InstallState BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(InstallStateFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// A range from 1 to 3 matches 1, 2 and 3.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field InstallStateFieldIndex.InstallState, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) InstallState BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(InstallStateFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// The negated range from 1 to 3 matches values below 1 or above 3, and never NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field InstallStateFieldIndex.InstallState, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) InstallState BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(InstallStateFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias places the condition on one occurrence of the entity among several in the
			// query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field InstallStateFieldIndex.InstallState, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) InstallState BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(InstallStateFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// Both optional arguments are forwarded together to the predicate constructor.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ThermalStateFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ThermalStateFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// As elsewhere in this class, valueBegin must not exceed valueEnd for any row to
			// match.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ThermalStateFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ThermalStateFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// Reversed bounds with negate set match every non-null value, since the plain range is
			// empty.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ThermalStateFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ThermalStateFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias leaves the range semantics unchanged. It only picks which occurrence the
			// field comes from.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field ThermalStateFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(ThermalStateFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// This is the full-option form for this index type.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field PrinterStatusFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(PrinterStatusFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// A range from 2 to 2 matches just the value 2.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field PrinterStatusFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(PrinterStatusFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// With negate set, a range from 2 to 2 excludes 2 and NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field PrinterStatusFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(PrinterStatusFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// Use the alias to keep this condition on one joined occurrence of the entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field PrinterStatusFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(PrinterStatusFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// Forwarding both options in one call avoids building a second predicate to negate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field OperatingSystemFieldIndex.ActualCapacity, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) ActualCapacity BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(OperatingSystemFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// If this column holds numbers, both bounds count. From 100 to 200 matches 100 and
			// 200.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field OperatingSystemFieldIndex.ActualCapacity, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) ActualCapacity BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(OperatingSystemFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// Negated, the range from 100 to 200 matches 99 and 201, and NULL rows stay out.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field OperatingSystemFieldIndex.ActualCapacity, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) ActualCapacity BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(OperatingSystemFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The aliased range applies only to the occurrence named by the alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field OperatingSystemFieldIndex.ActualCapacity, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) ActualCapacity BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(OperatingSystemFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// All options are forwarded, so this overload can express every form the others can.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field PowerSupplyStateFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(PowerSupplyStateFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// A plain inclusive range with the bounds in the order given.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field PowerSupplyStateFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(PowerSupplyStateFieldIndex indexOfField, object valueBegin, object valueEnd, bool negate)
		{
			// negate gives the complement among non-null values.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field PowerSupplyStateFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(PowerSupplyStateFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias)
		{
			// The alias qualifies the field for queries that repeat this entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field PowerSupplyStateFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(PowerSupplyStateFieldIndex indexOfField, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			// Both the alias and negate are passed on, so NOT BETWEEN applies to the aliased field
			// only.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(
				EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd, objectAlias, negate);
		}

		/// <summary>Create a FieldBetweenPredicate instance for field CDROMDriveFieldIndex.As, which will evaluate as (everything between the parenthesis is optional based on the parameters)(Get Records not ) As BETWEEN valueBegin AND valueEnd (No alias)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate Between(CDROMDriveFieldIndex indexOfField, object valueBegin, object valueEnd)
		{
			// Only the plain form is offered for this index type, with no alias and no negate
			// flag.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldBetweenPredicate(EntityFieldFactory.Create(indexOfField), valueBegin, valueEnd);
		}
	}
}
