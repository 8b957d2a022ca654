namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>
	/// Factory to produce Predicate instances for filters.
	/// </summary>
	public partial class PredicateFactory
	{
		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MemoryTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// These overloads differ only in the enum type of indexOfField, so that type alone
			// decides which entity's field ends up on the left side of the comparison. A literal 0
			// converts implicitly to every enum type, so passing an uncast 0 as the field index
			// makes the call ambiguous across these overloads. With negate true the whole
			// comparison is inverted: GreaterThan gives NOT (field > expression), not a change of
			// operator.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MemoryTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias qualifies the field, so the comparison reads the column from that aliased
			// set rather than from the entity under its own name. It has to be the same alias the
			// query gives this entity elsewhere. This form never negates; use the five-argument
			// form when both are needed.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MemoryTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// objectAlias comes before negate, the same order the predicate constructor takes
			// them. Because the types differ (string against bool), a null or string fourth
			// argument always selects an alias overload and a bool selects a negate overload.
			// Neither can reach the other by mistake.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(DriveTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The three-argument form passes no alias and no negate flag, so the predicate
			// compares the entity's own field as written. A field object is fetched from
			// EntityFieldFactory on every call and this class keeps no static field. Predicates
			// built here therefore share no field instance that this class holds.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(DriveTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// negate inverts the finished comparison. With Equal and negate true the condition is
			// NOT (field = expression), which for non-null values matches field <> expression.
			// Passing false gives the same predicate as the three-argument overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(DriveTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias must match the alias used for this entity in the query's relations, or the
			// condition refers to a different set than the one joined. Compare two aliased copies
			// of the same entity by calling this once per alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(DriveTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Both options apply together: the field is read through objectAlias and the resulting
			// comparison is then negated. With LesserThan and negate true on alias "a", the
			// condition is NOT (a.field < expression).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(ProcessorTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The operator is applied as field operator expression, with the field always on the
			// left. For "expression is greater than field", pass LesserThan rather than swapping
			// operands, since this method has no way to put the field on the right.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(ProcessorTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// negate is a plain flag handed to the predicate constructor; this method does no
			// other work with it. Passing false yields the same predicate as the three-argument
			// overload for this index type.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(ProcessorTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Use this overload when the same entity appears more than once in a query, for
			// example joined to itself. Without the alias the field cannot tell which occurrence
			// it belongs to.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(ProcessorTypeFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Argument order follows the constructor: field, operator, expression, alias, negate.
			// Keep it that way if overloads are added, so that callers switching between index
			// types do not have to reorder arguments.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(NetConnectionStatusFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The expression is any IExpression, so the field can be compared against a computed
			// value instead of a constant. For example, comparing one field with another field of
			// the same row combined arithmetically. Operator and expression are passed through
			// unchanged.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(NetConnectionStatusFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Negation wraps the whole comparison rather than the expression alone. NOT (field =
			// expression) is not the same as field = NOT expression, and only the first can be
			// built here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(NetConnectionStatusFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias string is passed through as given; this method neither trims nor checks
			// it. A mistyped alias is therefore not caught here and only shows up when the query
			// is built or run.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(NetConnectionStatusFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Five-argument form for an aliased, negated comparison. With NotEqual and negate true
			// on alias "b", the result is NOT (b.field <> expression), which for non-null values
			// means b.field = expression.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(OSProductSuiteFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// Same pattern as the other index types. Only the field index enum changes, so adding
			// a field to this entity needs no change here, just a new member in its index enum.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(OSProductSuiteFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// negate true turns this into the complement of the comparison. With GreaterEqual the
			// condition becomes NOT (field >= expression), which for non-null values equals field
			// < expression.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(OSProductSuiteFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias selects which occurrence of this entity the field is read from. It must
			// already be assigned to that entity in the relations used by the same query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(OSProductSuiteFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias and negation combine: the field is resolved through objectAlias first and the
			// comparison result is then inverted.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(PhysicalMemoryFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The field comes from EntityFieldFactory.Create with this index, so the index value
			// chosen by the caller fully decides the column compared. Nothing else in the call
			// affects which column is used.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(PhysicalMemoryFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Setting negate true is the way to express "not" for operators that have no opposite
			// among the comparison operators. It inverts whatever operator is passed.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(PhysicalMemoryFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Unaliased and aliased conditions on the same entity can sit in one filter; each
			// predicate carries its own alias or none. Build one predicate per alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(PhysicalMemoryFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// All five values go straight to the predicate constructor in the order received.
			// Swapping the alias and negate arguments is caught by the compiler because their
			// types differ.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(InstallStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The field index enum is the only thing that ties this call to its entity. Passing an
			// index value cast from another entity's enum would compare the wrong entity's field
			// without any error here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(InstallStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// negate false is identical to the three-argument form for this index type. It exists
			// so that callers can pass a computed flag rather than choose an overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(InstallStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// This form is for comparisons against an aliased copy of the entity. The alias must
			// match, including case if the database treats names case-sensitively.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(InstallStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Aliased and negated comparison. With Equal and negate true the result is NOT
			// (alias.field = expression).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(ThermalStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The comparison takes an IExpression rather than a value, so a constant must first be
			// wrapped in an expression. For plain values a value-compare predicate is the usual
			// choice.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(ThermalStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// negate inverts the complete comparison, so NOT (field < expression) holds for
			// non-null values exactly when field >= expression.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(ThermalStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias must be the one the query uses for this entity, so that the condition
			// lines up with the joined rows it is meant to filter.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(ThermalStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// objectAlias and negate are independent; either can be set without the other by
			// choosing the matching overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(PrinterStatusFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// Same shape as the other index types. The field is built from the index, then
			// compared with the operator against the expression, and nothing else is added.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(PrinterStatusFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// With negate true a GreaterThan comparison becomes NOT (field > expression), which
			// for non-null values is field <= expression.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(PrinterStatusFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Use the alias when this entity is joined under a name other than its own, so that
			// the field is read from that joined set.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(PrinterStatusFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias first, then negation, in the same order as the predicate constructor; the
			// compiler rejects swapped arguments because their types differ.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(OperatingSystemFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The field index enum selects the entity, and its member selects the column. An
			// uncast literal 0 here is ambiguous with every other index type in this class.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(OperatingSystemFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// negate false gives the plain comparison; true gives its complement for non-null
			// values, such as NOT (field = expression).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(OperatingSystemFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias must be assigned to this entity in the query's relations, so that the
			// comparison reads from the matching joined set.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(OperatingSystemFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Aliased, negated form. With LesserEqual the result is NOT (alias.field <=
			// expression), which for non-null values means alias.field > expression.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(PowerSupplyStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The field sits on the left, so the operator reads as field operator expression. To
			// test "expression is at most field", pass GreaterEqual.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(PowerSupplyStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Negation applies to the finished comparison, not only to the expression on the
			// right.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(PowerSupplyStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// This form carries an alias but no negation. When the alias and negate are both
			// needed, use the five-argument overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(PowerSupplyStateFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// All arguments are forwarded unchanged. Adding checks or defaults here would make
			// this index type behave differently from the others in the class.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(CDROMDriveFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// Same pattern as the other index types: only the index enum differs, and that enum
			// picks which entity's field is compared.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(CDROMDriveFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// negate true yields NOT (field operator expression). With NotEqual this comes to
			// field = expression for non-null values.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(CDROMDriveFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Use this overload when the entity appears under an alias in the query; the field is
			// read through that alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(CDROMDriveFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Aliased and negated. The alias and negate arguments cannot be passed in the wrong
			// order, because their types differ.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(ArchitectureFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The field is built from the index on every call. The index passed fully decides
			// which column ends up on the left of the comparison.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(ArchitectureFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// negate false gives the same predicate as the three-argument overload; true inverts
			// the whole comparison.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(ArchitectureFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias must already name this entity in the query's relations, so that the
			// condition applies to that joined set.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(ArchitectureFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Five-argument form: the field is resolved through objectAlias and the comparison is
			// then negated.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(BiosCharacteristicFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// Same pattern as the other index types. An uncast literal 0 as the index is ambiguous
			// here too, because it converts to every index enum in this class.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(BiosCharacteristicFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// With negate true and GreaterThan the result is NOT (field > expression), which for
			// non-null values means field <= expression.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(BiosCharacteristicFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Use the alias when this entity is joined under another name, so that the comparison
			// reads from that occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new <see cref="SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate"/> instance with the specified values.</summary>
		/// <param name="indexOfField">Index of the field to use in the comparison.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare with.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate whether the whole expression has to be negated.</param>
		/// <returns>Predicate.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(BiosCharacteristicFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias and negation together, forwarded in constructor order. With Equal and negate
			// true the result is NOT (alias.field = expression).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(FactoryClasses.EntityFieldFactory.Create(indexOfField), operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
	}
}
