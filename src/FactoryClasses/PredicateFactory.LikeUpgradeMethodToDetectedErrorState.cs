using System;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>Factory class to produce predicate objects in a typesafe manner.</summary>
	public partial class PredicateFactory
	{
		#region Class Member Declarations
		#endregion

		#region UpgradeMethodFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(UpgradeMethodFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// Only the alias-taking forms exist for UpgradeMethodFieldIndex, so a caller with no
			// alias must use the general FieldLikePredicate constructor instead.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(UpgradeMethodFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// For UpgradeMethodFieldIndex, negation is reachable only together with an alias,
			// because no alias-free negating overload is declared for this enum.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region SoftwareElementStateFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(SoftwareElementStateFieldIndex indexOfField, System.String pattern)
		{
			// The pattern goes to LIKE exactly as given, with no wildcards added here. For
			// example, 'Run%' keeps values starting with Run and 'Run' keeps only exact matches.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(SoftwareElementStateFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// With negate true the filter becomes NOT LIKE. Rows whose column is NULL are still
			// excluded, because NULL compared with LIKE is unknown in SQL either way.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(SoftwareElementStateFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// The alias tells apart two joins of the SoftwareElementState table in one query. It
			// must match the alias given to that entity in the query's relations.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(SoftwareElementStateFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// Here the alias and negate work together: only the aliased copy of the table is
			// filtered, and only its non-matching, non-NULL rows are kept.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region StatusInfoFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(StatusInfoFieldIndex indexOfField, System.String pattern)
		{
			// The enum parameter type selects this overload, so a StatusInfoFieldIndex value can
			// only build a filter on a StatusInfo field and never on another table's column.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(StatusInfoFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// A negated pattern of '%' keeps no rows. Every non-NULL value matches '%', and NULL
			// values are dropped by NOT LIKE as well.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(StatusInfoFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// Without an alias matching a relation alias, a query joining StatusInfo twice could
			// not say which copy this filter targets.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(StatusInfoFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// This overload combines an aliased table copy with NOT LIKE. An empty alias argument
			// is not treated differently here; it is passed through unchanged.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region CpuStatusFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(CpuStatusFieldIndex indexOfField, System.String pattern)
		{
			// In SQL Server LIKE, '_' matches exactly one character. For example, 'x_6' matches
			// 'x86' but not 'x8 6' or 'x6'.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(CpuStatusFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// The negate flag is passed straight to FieldLikePredicate, so false here behaves the
			// same as the two-argument overload above.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(CpuStatusFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// The objectAlias argument comes before pattern, which matches the constructor's
			// parameter order. Swapping them would still compile, because both are strings.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(CpuStatusFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// Four arguments: field, alias, pattern, negate. The two string arguments share a
			// type, so their order is checked only by the caller.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region SoundDeviceFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(SoundDeviceFieldIndex indexOfField, System.String pattern)
		{
			// Case sensitivity is set by the column's collation in SQL Server and not by this
			// call, so 'abc%' may or may not match 'ABC'.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(SoundDeviceFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// NOT LIKE gives the complement of LIKE only over non-NULL values. Rows with NULL in
			// this column fall out of both results.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(SoundDeviceFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// Use this form when SoundDevice is reached through an aliased relation. The alias
			// must be spelled the same way as in that relation.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(SoundDeviceFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// Aliased and negated: rows of the aliased SoundDevice copy whose value does not match
			// the pattern are kept, provided the value is not NULL.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region ConfigManagerErrorCodeFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ConfigManagerErrorCodeFieldIndex indexOfField, System.String pattern)
		{
			// A literal '%' or '_' must be escaped or bracketed, for example '[%]'. Otherwise SQL
			// Server reads it as a wildcard.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ConfigManagerErrorCodeFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// The negate flag flips the whole LIKE test; it does not change how the wildcards
			// inside the pattern are read.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ConfigManagerErrorCodeFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// An alias is needed when ConfigManagerErrorCode appears more than once in the query's
			// joins, so each occurrence can be filtered separately.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ConfigManagerErrorCodeFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// This form filters one aliased copy of ConfigManagerErrorCode with NOT LIKE and
			// leaves other copies of the same table unaffected.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region IPAddressFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(IPAddressFieldIndex indexOfField, System.String pattern)
		{
			// Wildcards come only from the caller. For example, '10.%' keeps values starting with
			// '10.' and '%.1' keeps values ending in '.1'.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(IPAddressFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// With negate true, IPAddress rows matching the pattern are dropped. NULL values are
			// dropped too, as NOT LIKE on NULL is not true.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(IPAddressFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// A '[' in the pattern starts a character set in SQL Server LIKE, so '[1-3]%' keeps
			// values whose first character is 1, 2 or 3.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(IPAddressFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// The alias must be the one set on the IPAddress entity in the relations of the query;
			// this call passes it through unchanged.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region ExtendedPrinterStatusFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ExtendedPrinterStatusFieldIndex indexOfField, System.String pattern)
		{
			// No alias is given, so the field names the ExtendedPrinterStatus table directly. This
			// suits queries where that table appears only once.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ExtendedPrinterStatusFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// The result is a new predicate object on each call, so one call's result can be added
			// to a filter bucket while another call's result is negated separately.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ExtendedPrinterStatusFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// Aliased form of the plain LIKE filter on ExtendedPrinterStatus. Pick it when that
			// entity takes part in an aliased join.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ExtendedPrinterStatusFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// NOT LIKE on an aliased ExtendedPrinterStatus copy keeps non-matching, non-NULL rows
			// of that copy only.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region NetworkAdapterConfigurationFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(NetworkAdapterConfigurationFieldIndex indexOfField, System.String pattern)
		{
			// The pattern '%' keeps every non-NULL value and drops NULL values, which makes it a
			// not-null test rather than a no-op.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(NetworkAdapterConfigurationFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// The negated filter on NetworkAdapterConfiguration excludes matches. To keep NULL
			// rows too, a separate null test must be OR-ed in.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(NetworkAdapterConfigurationFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// With a join of NetworkAdapterConfiguration to itself, the alias picks which side of
			// the join this pattern applies to.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(NetworkAdapterConfigurationFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// The alias, pattern and negate values are passed on unchanged; no checks on them
			// happen in this factory.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region MemoryTypeFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(MemoryTypeFieldIndex indexOfField, System.String pattern)
		{
			// A LIKE pattern with no wildcard works as an equality test under the column's
			// collation. For example, 'DRAM' matches only 'DRAM'.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(MemoryTypeFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// The negate flag defaults to off in the two-argument overload; here the caller states
			// it explicitly.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(MemoryTypeFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// An alias is required only when MemoryType is joined under an alias. Otherwise the
			// overload without it refers to the table itself.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(MemoryTypeFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// This overload filters one aliased MemoryType copy with NOT LIKE and does not touch
			// other copies of the same table in the query.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region DriveTypeFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(DriveTypeFieldIndex indexOfField, System.String pattern)
		{
			// Trailing spaces matter for LIKE in SQL Server, unlike for '='. A pattern 'A ' does
			// not match the value 'A'.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(DriveTypeFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// Negating a pattern that no value matches keeps all non-NULL rows of DriveType, not
			// all rows.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(DriveTypeFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// The alias lets the same DriveType field be filtered once per join copy, each copy
			// with its own pattern.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(DriveTypeFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// Aliased NOT LIKE on DriveType: non-matching, non-NULL rows of the named copy remain.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region ProcessorTypeFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ProcessorTypeFieldIndex indexOfField, System.String pattern)
		{
			// The enum value chooses the field within ProcessorType; its entity is fixed by the
			// enum type, not by any string.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ProcessorTypeFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// NOT LIKE keeps ProcessorType rows that fail the pattern, except those with NULL in
			// the column.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ProcessorTypeFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// Give the alias used for ProcessorType in the query's relations; a different spelling
			// would refer to a table the query does not join.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ProcessorTypeFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// Four arguments in constructor order: field, alias, pattern, negate. Only the field
			// comes from the enum, the rest pass through.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region NetConnectionStatusFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(NetConnectionStatusFieldIndex indexOfField, System.String pattern)
		{
			// '%' inside the pattern matches any run of characters, including none. For example,
			// 'Conn%' matches 'Conn' as well as 'Connected'.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(NetConnectionStatusFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// With negate true, NetConnectionStatus rows matching the pattern are removed. NULL
			// values are removed as well.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(NetConnectionStatusFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// The alias form targets one aliased copy of NetConnectionStatus when the query joins
			// that table more than once.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(NetConnectionStatusFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// Aliased and negated: filters out matches on the named NetConnectionStatus copy only.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region OSProductSuiteFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(OSProductSuiteFieldIndex indexOfField, System.String pattern)
		{
			// The pattern is compared as text, so filtering a numeric column this way relies on
			// SQL Server converting its values to strings first.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(OSProductSuiteFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// NOT LIKE on OSProductSuite keeps non-matching rows; it is not the exact complement
			// of the plain form when NULL values exist.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(OSProductSuiteFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// Use the alias form when OSProductSuite appears more than once through relations, so
			// the filter binds to the intended occurrence.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(OSProductSuiteFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// The alias-plus-negate form for OSProductSuite; all four arguments pass straight to
			// FieldLikePredicate.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region PhysicalMemoryFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(PhysicalMemoryFieldIndex indexOfField, System.String pattern)
		{
			// The plain form names the PhysicalMemory table without an alias, so it suits queries
			// that use that table once.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(PhysicalMemoryFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// The negate flag adds NOT before LIKE; the pattern itself stays the same as in the
			// un-negated form.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(PhysicalMemoryFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// An alias lets two joins of PhysicalMemory carry different LIKE patterns in the same
			// filter.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(PhysicalMemoryFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// The NOT LIKE filter applies only to the aliased PhysicalMemory copy named here.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region InstallStateFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(InstallStateFieldIndex indexOfField, System.String pattern)
		{
			// For example, 'In%' keeps InstallState values starting with 'In'; a value equal to
			// 'In' also matches.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(InstallStateFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// A negated 'In%' keeps non-NULL values that do not start with 'In' and drops values
			// that are NULL.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(InstallStateFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// The alias must match the relation alias set for InstallState, or the filter names an
			// occurrence that the query does not contain.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(InstallStateFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// Aliased NOT LIKE for InstallState: rows of that copy are kept when non-NULL and not
			// matching.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region ThermalStateFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ThermalStateFieldIndex indexOfField, System.String pattern)
		{
			// A pattern of '' matches only empty-string values, not NULL values, because LIKE on
			// NULL is not true.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ThermalStateFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// Negating the pattern on ThermalState keeps only rows that have a value and do not
			// match it.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ThermalStateFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// The ThermalState alias form is needed once that entity sits in an aliased join.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ThermalStateFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// The filter binds NOT LIKE to the aliased ThermalState copy; any other copy of the
			// table is not filtered.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region PrinterStatusFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(PrinterStatusFieldIndex indexOfField, System.String pattern)
		{
			// PrinterStatus and ExtendedPrinterStatus are separate enum types, so a value from one
			// cannot build a filter on the other's fields.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(PrinterStatusFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// NOT LIKE on PrinterStatus keeps non-NULL values that fail the pattern.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(PrinterStatusFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// An alias is passed for PrinterStatus when it takes part in an aliased relation in
			// the query.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(PrinterStatusFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// Aliased and negated filter on PrinterStatus; all arguments pass through untouched.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region OperatingSystemFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(OperatingSystemFieldIndex indexOfField, System.String pattern)
		{
			// The pattern is not trimmed or changed, so leading spaces in it must also appear in
			// the stored values to match.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(OperatingSystemFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// The negated OperatingSystem filter drops matching rows and NULL-valued rows alike.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(OperatingSystemFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// The alias chooses which joined OperatingSystem occurrence this LIKE applies to.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(OperatingSystemFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// Aliased NOT LIKE on OperatingSystem, limited to the named occurrence.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region PowerSupplyStateFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(PowerSupplyStateFieldIndex indexOfField, System.String pattern)
		{
			// The no-alias form refers to PowerSupplyState under its own table name.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(PowerSupplyStateFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// The negated form drops matches and also drops NULL values from PowerSupplyState
			// rows.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(PowerSupplyStateFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// The alias must equal the one on the PowerSupplyState relation, so the filter binds
			// to that copy.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(PowerSupplyStateFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// NOT LIKE on the aliased PowerSupplyState copy; other copies of the table are not
			// filtered.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region CDROMDriveFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(CDROMDriveFieldIndex indexOfField, System.String pattern)
		{
			// '_' stands for any single character; 'D_' matches two-character values starting with
			// D.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(CDROMDriveFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// With negate true on CDROMDrive, non-matching values remain, but NULL values do not.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(CDROMDriveFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// The alias form is for CDROMDrive when it is reached through an aliased relation.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(CDROMDriveFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// Aliased and negated LIKE on CDROMDrive; the arguments are passed through in
			// constructor order.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region ArchitectureFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ArchitectureFieldIndex indexOfField, System.String pattern)
		{
			// The enum type ties the field to Architecture; a field index from another enum
			// selects a different overload.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ArchitectureFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// NOT LIKE on Architecture excludes matching and NULL values.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ArchitectureFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// Use the alias set for Architecture in the query's relations when the table is joined
			// more than once.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(ArchitectureFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// Aliased NOT LIKE limited to the named Architecture occurrence.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region BiosCharacteristicFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(BiosCharacteristicFieldIndex indexOfField, System.String pattern)
		{
			// With BiosCharacteristic, a pattern without '%' or '_' keeps only exact matches under
			// the column collation.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(BiosCharacteristicFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// Negation keeps non-NULL BiosCharacteristic values that do not match the pattern.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(BiosCharacteristicFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// The alias points the filter at one joined copy of BiosCharacteristic.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(BiosCharacteristicFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// Aliased and negated BiosCharacteristic filter; nothing is validated before
			// construction.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		
		#region DetectedErrorStateFieldIndex based methods
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(DetectedErrorStateFieldIndex indexOfField, System.String pattern)
		{
			// The pattern is used as given, so a value containing 'Err' is found with '%Err%' but
			// not with 'Err'.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(DetectedErrorStateFieldIndex indexOfField, System.String pattern, bool negate)
		{
			// Negated DetectedErrorState filter: matches are dropped and NULL values are dropped
			// too.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(DetectedErrorStateFieldIndex indexOfField, System.String objectAlias, System.String pattern)
		{
			// The alias must match the DetectedErrorState relation alias in the query.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		
		/// <summary>FieldLikePredicate factory. This method is type-safe, contrary to the standard predicate factory method FieldLikePredicate</summary>
		/// <returns>A new FieldLikePredicate instance</returns>
		/// <remarks>Used to create an instance of FieldLikePredicate which elements require a FieldIndex reference.</remarks>
		public static FieldLikePredicate Like(DetectedErrorStateFieldIndex indexOfField, System.String objectAlias, System.String pattern, bool negate)
		{
			// Aliased NOT LIKE on DetectedErrorState, applied to the named copy only.
			return new FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}
		#endregion
		

	}
}
