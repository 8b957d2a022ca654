// Stand-in for the ORM runtime's field predicates: written from its callers in src/; not the maker's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The operator a field is compared with.</summary>
	public enum ComparisonOperator
	{
		/// <summary>=</summary>
		Equal,
		/// <summary>&lt;&gt;</summary>
		NotEqual,
		/// <summary>&gt;</summary>
		GreaterThan,
		/// <summary>&gt;=</summary>
		GreaterEqual,
		/// <summary>&lt;</summary>
		LesserThan,
		/// <summary>&lt;=</summary>
		LesserEqual
	}

	/// <summary>A filter element of a query: a predicate or a predicate expression.</summary>
	public interface IPredicate
	{
		/// <summary>When true, the predicate is negated (NOT).</summary>
		bool Negate { get; set; }
	}

	/// <summary>Base of the predicates: renders its SQL and adds its values as parameters.</summary>
	[Serializable]
	public abstract class Predicate : IPredicate
	{
		/// <summary>When true, the predicate is negated (NOT).</summary>
		public bool Negate { get; set; }

		/// <summary>The alias of the entity the field belongs to, or empty.</summary>
		public string ObjectAlias { get; set; }

		/// <summary>Returns the SQL of this predicate; values become parameters of the text's command.
		/// An empty string means the predicate puts no condition.</summary>
		internal abstract string ToQueryText(QueryText text);
	}

	/// <summary>Compares a field with a value: field op value. Without a value, the field's current value is used.</summary>
	[Serializable]
	public class FieldCompareValuePredicate : Predicate
	{
		private readonly IEntityField _field;
		private readonly ComparisonOperator _operator;
		private readonly object _value;
		private readonly bool _useCurrentValue;

		/// <summary>field op field.CurrentValue (read when the query is built)</summary>
		public FieldCompareValuePredicate(IEntityField field, ComparisonOperator operatorToUse)
		{
			_field = field;
			_operator = operatorToUse;
			_useCurrentValue = true;
		}

		/// <summary>field op value</summary>
		public FieldCompareValuePredicate(IEntityField field, ComparisonOperator operatorToUse, object value)
			: this(field, operatorToUse, value, string.Empty, false)
		{
		}

		/// <summary>(NOT) field op value</summary>
		public FieldCompareValuePredicate(IEntityField field, ComparisonOperator operatorToUse, object value, bool negate)
			: this(field, operatorToUse, value, string.Empty, negate)
		{
		}

		/// <summary>alias.field op value</summary>
		public FieldCompareValuePredicate(IEntityField field, ComparisonOperator operatorToUse, object value, string objectAlias)
			: this(field, operatorToUse, value, objectAlias, false)
		{
		}

		/// <summary>(NOT) alias.field op value</summary>
		public FieldCompareValuePredicate(IEntityField field, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			_field = field;
			_operator = operatorToUse;
			_value = value;
			this.ObjectAlias = objectAlias;
			this.Negate = negate;
		}

		/// <summary>The operator used.</summary>
		public ComparisonOperator Operator { get { return _operator; } }

		/// <summary>The value compared with: the given value, or the field's current value.</summary>
		public object Value { get { return _useCurrentValue ? _field.CurrentValue : _value; } }

		internal override string ToQueryText(QueryText text)
		{
			string sql = text.Field(_field, this.ObjectAlias) + QueryText.Operator(_operator) + text.Parameter(this.Value);
			return this.Negate ? "NOT (" + sql + ")" : sql;
		}
	}

	/// <summary>field LIKE pattern</summary>
	[Serializable]
	public class FieldLikePredicate : Predicate
	{
		private readonly IEntityField _field;
		private readonly string _pattern;

		/// <summary>field LIKE pattern</summary>
		public FieldLikePredicate(IEntityField field, string pattern) : this(field, string.Empty, pattern, false)
		{
		}

		/// <summary>field (NOT) LIKE pattern</summary>
		public FieldLikePredicate(IEntityField field, string pattern, bool negate) : this(field, string.Empty, pattern, negate)
		{
		}

		/// <summary>alias.field LIKE pattern</summary>
		public FieldLikePredicate(IEntityField field, string objectAlias, string pattern) : this(field, objectAlias, pattern, false)
		{
		}

		/// <summary>alias.field (NOT) LIKE pattern</summary>
		public FieldLikePredicate(IEntityField field, string objectAlias, string pattern, bool negate)
		{
			_field = field;
			_pattern = pattern;
			this.ObjectAlias = objectAlias;
			this.Negate = negate;
		}

		internal override string ToQueryText(QueryText text)
		{
			return text.Field(_field, this.ObjectAlias) + (this.Negate ? " NOT LIKE " : " LIKE ") + text.Parameter(_pattern);
		}
	}

	/// <summary>field BETWEEN valueBegin AND valueEnd (both ends included). A bound may be a field.</summary>
	[Serializable]
	public class FieldBetweenPredicate : Predicate
	{
		private readonly IEntityField _field;
		private readonly object _valueBegin, _valueEnd;

		/// <summary>field BETWEEN valueBegin AND valueEnd</summary>
		public FieldBetweenPredicate(IEntityField field, object valueBegin, object valueEnd)
			: this(field, valueBegin, valueEnd, string.Empty, false)
		{
		}

		/// <summary>field (NOT) BETWEEN valueBegin AND valueEnd</summary>
		public FieldBetweenPredicate(IEntityField field, object valueBegin, object valueEnd, bool negate)
			: this(field, valueBegin, valueEnd, string.Empty, negate)
		{
		}

		/// <summary>alias.field BETWEEN valueBegin AND valueEnd</summary>
		public FieldBetweenPredicate(IEntityField field, object valueBegin, object valueEnd, string objectAlias)
			: this(field, valueBegin, valueEnd, objectAlias, false)
		{
		}

		/// <summary>alias.field (NOT) BETWEEN valueBegin AND valueEnd</summary>
		public FieldBetweenPredicate(IEntityField field, object valueBegin, object valueEnd, string objectAlias, bool negate)
		{
			_field = field;
			_valueBegin = valueBegin;
			_valueEnd = valueEnd;
			this.ObjectAlias = objectAlias;
			this.Negate = negate;
		}

		internal override string ToQueryText(QueryText text)
		{
			return text.Field(_field, this.ObjectAlias) + (this.Negate ? " NOT BETWEEN " : " BETWEEN ")
				+ text.Operand(_valueBegin) + " AND " + text.Operand(_valueEnd);
		}
	}

	/// <summary>field op expression</summary>
	[Serializable]
	public class FieldCompareExpressionPredicate : Predicate
	{
		private readonly IEntityField _field;
		private readonly ComparisonOperator _operator;
		private readonly IExpression _expression;

		/// <summary>field op expression</summary>
		public FieldCompareExpressionPredicate(IEntityField field, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
			: this(field, operatorToUse, expressionToCompareWith, string.Empty, false)
		{
		}

		/// <summary>(NOT) field op expression</summary>
		public FieldCompareExpressionPredicate(IEntityField field, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
			: this(field, operatorToUse, expressionToCompareWith, string.Empty, negate)
		{
		}

		/// <summary>alias.field op expression</summary>
		public FieldCompareExpressionPredicate(IEntityField field, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
			: this(field, operatorToUse, expressionToCompareWith, objectAlias, false)
		{
		}

		/// <summary>(NOT) alias.field op expression</summary>
		public FieldCompareExpressionPredicate(IEntityField field, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			_field = field;
			_operator = operatorToUse;
			_expression = expressionToCompareWith;
			this.ObjectAlias = objectAlias;
			this.Negate = negate;
		}

		internal override string ToQueryText(QueryText text)
		{
			string sql = text.Field(_field, this.ObjectAlias) + QueryText.Operator(_operator) + text.Expression(_expression);
			return this.Negate ? "NOT (" + sql + ")" : sql;
		}
	}

	/// <summary>field IN (value1, value2, …). A single collection passed as the values is taken as the list.</summary>
	[Serializable]
	public class FieldCompareRangePredicate : Predicate
	{
		private readonly IEntityField _field;
		private readonly List<object> _values = new List<object>();

		/// <summary>field IN (values)</summary>
		public FieldCompareRangePredicate(IEntityField field, params object[] values) : this(field, false, values)
		{
		}

		/// <summary>field (NOT) IN (values)</summary>
		public FieldCompareRangePredicate(IEntityField field, bool negate, params object[] values)
		{
			_field = field;
			this.Negate = negate;
			if(values == null)
			{
				return;
			}
			if((values.Length == 1) && (values[0] is ICollection) && !(values[0] is string))
			{
				foreach(object value in (ICollection)values[0])
				{
					_values.Add(value);
				}
			}
			else
			{
				_values.AddRange(values);
			}
		}

		/// <summary>The values of the range.</summary>
		public IList<object> Values { get { return _values; } }

		internal override string ToQueryText(QueryText text)
		{
			if(_values.Count == 0)
			{
				// nothing is in an empty range
				return this.Negate ? "1=1" : "1=0";
			}
			StringBuilder sql = new StringBuilder(text.Field(_field, this.ObjectAlias));
			sql.Append(this.Negate ? " NOT IN (" : " IN (");
			for(int i = 0; i < _values.Count; i++)
			{
				sql.Append(i > 0 ? ", " : string.Empty).Append(text.Parameter(_values[i]));
			}
			return sql.Append(")").ToString();
		}
	}

	/// <summary>field IS NULL</summary>
	[Serializable]
	public class FieldCompareNullPredicate : Predicate
	{
		private readonly IEntityField _field;

		/// <summary>field IS NULL</summary>
		public FieldCompareNullPredicate(IEntityField field) : this(field, false)
		{
		}

		/// <summary>field IS (NOT) NULL</summary>
		public FieldCompareNullPredicate(IEntityField field, bool negate)
		{
			_field = field;
			this.Negate = negate;
		}

		internal override string ToQueryText(QueryText text)
		{
			return text.Field(_field, this.ObjectAlias) + (this.Negate ? " IS NOT NULL" : " IS NULL");
		}
	}
}
