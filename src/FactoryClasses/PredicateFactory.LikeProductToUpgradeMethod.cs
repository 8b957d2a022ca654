namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	///<summary>
	/// (Convenience) Factory class for the creation of predicate objects.
	///</summary>
	public partial class PredicateFactory
	{
		#region Class Field predicate creation functions

		/// <summary>Creates a new FieldLikePredicate instance for a field of Product</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(ProductFieldIndex indexOfField, string pattern)
		{
			// The pattern reaches the query unchanged, so nothing here adds wildcards. For a
			// partial match the caller must put them in the pattern itself, for example "Intel%"
			// rather than "Intel". Because the SQL Server DQE builds the statement, an underscore
			// or square brackets in the text also act as wildcards, so a literal one must be
			// escaped by the caller.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Product</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(ProductFieldIndex indexOfField, string pattern, bool negate)
		{
			// Passing true for negate turns the test into NOT LIKE. Under SQL three-valued logic a
			// row whose field is NULL matches neither the plain nor the negated form, so the pair
			// of predicates does not cover every row.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Product</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(ProductFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The alias comes before the pattern. Both are strings, so swapping them still
			// compiles but filters the wrong text. The alias has to match the one this entity was
			// given in the query's relations, which matters when the same table is joined more
			// than once.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Product</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(ProductFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// This combines the alias rule with negation. The field is bound to objectAlias, and
			// with negate set to true the test becomes NOT LIKE, which still leaves rows with a
			// NULL field out of the result.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of FrontPanelResetStatus</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FrontPanelResetStatusFieldIndex indexOfField, string pattern)
		{
			// The entity is chosen only by the compile-time enum type of indexOfField. A number
			// cast to the wrong FieldIndex enum picks another entity's overload and field without
			// any error.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of FrontPanelResetStatus</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FrontPanelResetStatusFieldIndex indexOfField, string pattern, bool negate)
		{
			// With negate set to false this builds the same condition as the two-argument overload
			// above. The flag only matters when true.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of FrontPanelResetStatus</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FrontPanelResetStatusFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Argument order is index, alias, pattern. A call with two strings always lands here,
			// never on the negate overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of FrontPanelResetStatus</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FrontPanelResetStatusFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Negated and aliased. Rows where the field is NULL fail this test as well as its
			// positive form.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of Processor</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(ProcessorFieldIndex indexOfField, string pattern)
		{
			// Whether "abc" matches "ABC" depends on the column's collation in SQL Server, not on
			// anything decided in this method.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Processor</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(ProcessorFieldIndex indexOfField, string pattern, bool negate)
		{
			// If negate is true, a Processor row is kept only when its field is non-NULL and does
			// not fit the pattern.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Processor</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(ProcessorFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Use this form when Processor is joined under an alias. Otherwise the field is
			// resolved against the entity's own table.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Processor</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(ProcessorFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// The alias must be the exact string used for the Processor relation in the same
			// query, and it comes before the pattern.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of FloppyDrive</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FloppyDriveFieldIndex indexOfField, string pattern)
		{
			// The pattern string goes through as given. An empty pattern adds no implicit
			// wildcard, so it does not mean "match anything".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of FloppyDrive</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FloppyDriveFieldIndex indexOfField, string pattern, bool negate)
		{
			// The true form excludes matching FloppyDrive rows and also excludes rows whose field
			// is NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of FloppyDrive</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FloppyDriveFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Both string arguments are positional. Passing the pattern first would compile and
			// filter on the wrong value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of FloppyDrive</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FloppyDriveFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Aliased and negated FloppyDrive condition. NULL fields are not returned by either
			// polarity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of Family</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FamilyFieldIndex indexOfField, string pattern)
		{
			// Each call asks EntityFieldFactory for the field named by the Family index, so the
			// predicate is tied to that entity's field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Family</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FamilyFieldIndex indexOfField, string pattern, bool negate)
		{
			// With negate true this is NOT LIKE. To keep NULL rows too, the caller has to add a
			// separate NULL test.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Family</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FamilyFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Needed when Family appears in the query under an alias. The alias goes second,
			// before the pattern.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Family</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FamilyFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Same as the aliased form, with the condition inverted when negate is true.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of FormFactor</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FormFactorFieldIndex indexOfField, string pattern)
		{
			// Wildcards in the pattern are interpreted by SQL Server. Percent matches any run of
			// characters, and underscore matches exactly one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of FormFactor</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FormFactorFieldIndex indexOfField, string pattern, bool negate)
		{
			// The inverted FormFactor test never matches a NULL field, so the negated result is
			// not simply every row the plain test leaves out.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of FormFactor</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FormFactorFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The objectAlias must match the alias used for FormFactor elsewhere in the query. A
			// two-string call always means alias then pattern.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of FormFactor</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(FormFactorFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Aliased and negated. NULL fields drop out whichever way negate is set.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of InterleavePosition</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(InterleavePositionFieldIndex indexOfField, string pattern)
		{
			// The InterleavePosition entity is chosen purely by the enum type of the index. The
			// pattern passes through untouched.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of InterleavePosition</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(InterleavePositionFieldIndex indexOfField, string pattern, bool negate)
		{
			// A false negate gives the same predicate as the overload above, and true gives NOT
			// LIKE.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of InterleavePosition</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(InterleavePositionFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Keep index, alias, pattern in that order, because the two strings cannot be told
			// apart by the compiler.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of InterleavePosition</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(InterleavePositionFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Aliased, with optional inversion. Rows holding NULL in the field satisfy neither
			// form.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of LogicalDisk</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LogicalDiskFieldIndex indexOfField, string pattern)
		{
			// Matching on LogicalDisk text follows the column's collation for case. A literal
			// percent or underscore in the pattern must be escaped by the caller.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of LogicalDisk</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LogicalDiskFieldIndex indexOfField, string pattern, bool negate)
		{
			// A NOT LIKE on a LogicalDisk field drops NULL rows as well as matching ones.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of LogicalDisk</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LogicalDiskFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Use this form when LogicalDisk is joined more than once. Each join's alias picks
			// which copy the pattern is tested against.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of LogicalDisk</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LogicalDiskFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// The alias comes before the pattern, and negate true inverts the test. NULL still
			// never matches.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of ComputerSystem</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(ComputerSystemFieldIndex indexOfField, string pattern)
		{
			// ComputerSystem is picked by the index's enum type. Casting an integer to another
			// FieldIndex enum would bind a different entity's field silently.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of ComputerSystem</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(ComputerSystemFieldIndex indexOfField, string pattern, bool negate)
		{
			// Setting negate to true yields NOT LIKE. A caller who wants NULL rows included must
			// add its own null check.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of ComputerSystem</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(ComputerSystemFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// A two-string call resolves here, treating the first string as the alias and the
			// second as the pattern.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of ComputerSystem</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(ComputerSystemFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Aliased ComputerSystem condition with optional inversion. NULL fields are excluded
			// in both modes.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of BIOSBiosCharacteristic</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(BIOSBiosCharacteristicFieldIndex indexOfField, string pattern)
		{
			// The pattern is sent as given. Without a percent sign only whole-value matches
			// succeed, subject to collation.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of BIOSBiosCharacteristic</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(BIOSBiosCharacteristicFieldIndex indexOfField, string pattern, bool negate)
		{
			// The inverted BIOSBiosCharacteristic test still needs a non-NULL field to pass.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of BIOSBiosCharacteristic</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(BIOSBiosCharacteristicFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// This alias must match the one under which BIOSBiosCharacteristic was joined in the
			// same query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of BIOSBiosCharacteristic</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(BIOSBiosCharacteristicFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Combines the alias with negation. The argument order is fixed: index, alias,
			// pattern, flag.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of AdminPasswordStatus</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(AdminPasswordStatusFieldIndex indexOfField, string pattern)
		{
			// The AdminPasswordStatus field is chosen by the enum overload. The pattern is not
			// trimmed or escaped here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of AdminPasswordStatus</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(AdminPasswordStatusFieldIndex indexOfField, string pattern, bool negate)
		{
			// With negate true, rows whose field is NULL are dropped along with matching rows.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of AdminPasswordStatus</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(AdminPasswordStatusFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The alias goes before the pattern. Swapped strings still compile.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of AdminPasswordStatus</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(AdminPasswordStatusFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Aliased and optionally inverted. NULL never satisfies either form.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of DesktopMonitor</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DesktopMonitorFieldIndex indexOfField, string pattern)
		{
			// SQL Server decides wildcard meaning. Square brackets in a DesktopMonitor pattern
			// form a character set, not literal text.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of DesktopMonitor</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DesktopMonitorFieldIndex indexOfField, string pattern, bool negate)
		{
			// NOT LIKE on a DesktopMonitor field leaves NULL rows out as well as matching rows.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of DesktopMonitor</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DesktopMonitorFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Needed when DesktopMonitor appears under an alias. The alias must equal the one used
			// in the relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of DesktopMonitor</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DesktopMonitorFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Index, alias, pattern, flag, in that order. NULL fields match neither polarity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of Availability</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(AvailabilityFieldIndex indexOfField, string pattern)
		{
			// The Availability overload is selected by the compile-time enum type alone. The
			// pattern passes through as given.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Availability</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(AvailabilityFieldIndex indexOfField, string pattern, bool negate)
		{
			// A true negate inverts the match, but it does not include rows whose field is NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Availability</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(AvailabilityFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Both strings are positional, so the alias must come first.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Availability</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(AvailabilityFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// The aliased, negated form. Its result and the plain form's result together still
			// miss NULL rows.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of SpeakerVolumeInfo</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(SpeakerVolumeInfoFieldIndex indexOfField, string pattern)
		{
			// Case sensitivity of the SpeakerVolumeInfo match comes from the column collation, not
			// from this call.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of SpeakerVolumeInfo</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(SpeakerVolumeInfoFieldIndex indexOfField, string pattern, bool negate)
		{
			// With negate true, a row passes only when its field is present and does not fit the
			// pattern.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of SpeakerVolumeInfo</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(SpeakerVolumeInfoFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The alias ties the field to one specific join of SpeakerVolumeInfo in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of SpeakerVolumeInfo</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(SpeakerVolumeInfoFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Aliased, with optional NOT. The ordering of the string arguments is easy to swap by
			// mistake.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of DNSServerSearchOrder</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DNSServerSearchOrderFieldIndex indexOfField, string pattern)
		{
			// No wildcards are added. Matching part of a DNSServerSearchOrder value needs percent
			// signs in the pattern.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of DNSServerSearchOrder</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DNSServerSearchOrderFieldIndex indexOfField, string pattern, bool negate)
		{
			// Negation excludes NULL values too, so it is not the exact complement of the plain
			// predicate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of DNSServerSearchOrder</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DNSServerSearchOrderFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The first string is the alias and the second is the pattern. The compiler cannot
			// catch a swap.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of DNSServerSearchOrder</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DNSServerSearchOrderFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Aliased DNSServerSearchOrder condition, inverted when negate is true.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of VideoMemoryType</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(VideoMemoryTypeFieldIndex indexOfField, string pattern)
		{
			// The VideoMemoryType entity is chosen by the enum type. Underscore in the pattern
			// matches any single character.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of VideoMemoryType</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(VideoMemoryTypeFieldIndex indexOfField, string pattern, bool negate)
		{
			// A true negate gives NOT LIKE, and NULL fields still fail.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of VideoMemoryType</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(VideoMemoryTypeFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Use when VideoMemoryType is joined under an alias that matches the relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of VideoMemoryType</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(VideoMemoryTypeFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Aliased and optionally negated. The argument order is fixed.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of CurrentScanMode</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(CurrentScanModeFieldIndex indexOfField, string pattern)
		{
			// The pattern text goes to SQL Server unchanged. Escaping literal wildcard characters
			// is the caller's job.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of CurrentScanMode</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(CurrentScanModeFieldIndex indexOfField, string pattern, bool negate)
		{
			// The inverted CurrentScanMode test drops NULL rows along with matching rows.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of CurrentScanMode</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(CurrentScanModeFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The alias comes first. A two-string call never reaches the negate overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of CurrentScanMode</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(CurrentScanModeFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Combines alias and negation. NULL never satisfies either result.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of CompressionInfo</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(CompressionInfoFieldIndex indexOfField, string pattern)
		{
			// The CompressionInfo overload is fixed by the enum type of indexOfField.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of CompressionInfo</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(CompressionInfoFieldIndex indexOfField, string pattern, bool negate)
		{
			// With negate false this is the same as the two-argument form, and true yields NOT
			// LIKE.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of CompressionInfo</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(CompressionInfoFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The alias must name the CompressionInfo join being filtered when several exist.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of CompressionInfo</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(CompressionInfoFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Aliased, with optional inversion. NULL values stay excluded.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of Attributes</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(AttributesFieldIndex indexOfField, string pattern)
		{
			// Case handling follows the Attributes column collation. Wildcards in the pattern are
			// interpreted by SQL Server.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Attributes</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(AttributesFieldIndex indexOfField, string pattern, bool negate)
		{
			// A negated Attributes test still requires a non-NULL field to pass.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Attributes</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(AttributesFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Index, alias, pattern: swapping the two strings compiles but filters incorrectly.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of Attributes</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(AttributesFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// The aliased, negated Attributes condition.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of DialType</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DialTypeFieldIndex indexOfField, string pattern)
		{
			// The DialType field is chosen by the enum overload. The pattern is not altered.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of DialType</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DialTypeFieldIndex indexOfField, string pattern, bool negate)
		{
			// NOT LIKE when negate is true. Rows with a NULL field are excluded either way.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of DialType</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DialTypeFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The alias must equal the one given to DialType in the query's relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of DialType</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DialTypeFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Aliased and optionally inverted, with the same fixed argument order as the others.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of DiskDrive</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DiskDriveFieldIndex indexOfField, string pattern)
		{
			// The DiskDrive entity is picked by enum type. For a prefix match, end the pattern
			// with a percent sign.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of DiskDrive</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DiskDriveFieldIndex indexOfField, string pattern, bool negate)
		{
			// The inverted DiskDrive test leaves out NULL fields as well as matches.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of DiskDrive</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DiskDriveFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Use when DiskDrive is joined under an alias. The alias string comes before the
			// pattern.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of DiskDrive</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(DiskDriveFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Aliased and negated DiskDrive condition.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of PortSubClass</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(PortSubClassFieldIndex indexOfField, string pattern)
		{
			// The PortSubClass overload comes from the enum type. Brackets and underscores in the
			// pattern act as wildcards.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of PortSubClass</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(PortSubClassFieldIndex indexOfField, string pattern, bool negate)
		{
			// A true negate inverts the match but never admits NULL rows.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of PortSubClass</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(PortSubClassFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The first string is the alias and the second the pattern.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of PortSubClass</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(PortSubClassFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Aliased and optionally negated.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of TcpipNetbiosOptions</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(TcpipNetbiosOptionsFieldIndex indexOfField, string pattern)
		{
			// The TcpipNetbiosOptions field is chosen by its enum. The pattern is sent as written.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of TcpipNetbiosOptions</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(TcpipNetbiosOptionsFieldIndex indexOfField, string pattern, bool negate)
		{
			// NOT LIKE when negate is true. NULL fields fail both forms.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of TcpipNetbiosOptions</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(TcpipNetbiosOptionsFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The alias must match the join of TcpipNetbiosOptions being filtered.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of TcpipNetbiosOptions</summary>
		/// <param name="indexOfField"></param>
		/// <param name="objectAlias"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(TcpipNetbiosOptionsFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Aliased, with optional inversion and the fixed argument order.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), objectAlias, pattern, negate);
		}

		/// <summary>Creates a new FieldLikePredicate instance for a field of UpgradeMethod</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(UpgradeMethodFieldIndex indexOfField, string pattern)
		{
			// The UpgradeMethod field is chosen by its enum type. Any wildcards must already be in
			// the pattern.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern);
		}
		/// <summary>Creates a new FieldLikePredicate instance for a field of UpgradeMethod</summary>
		/// <param name="indexOfField"></param>
		/// <param name="pattern"></param>
		/// <param name="negate"></param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(UpgradeMethodFieldIndex indexOfField, string pattern, bool negate)
		{
			// With negate true this is NOT LIKE, and rows with a NULL field still drop out.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), pattern, negate);
		}
		#endregion
	}
}
