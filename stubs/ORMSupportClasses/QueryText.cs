// Stand-in for the ORM runtime's SQL text building of query elements: written from its callers in src/; not the maker's code.
using System;
using System.Data.Common;
using System.Globalization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Builds the SQL of fields, expressions and predicates for one command (SQLite's dialect), adding each value
	/// to the command as a parameter @p1, @p2, …</summary>
	internal sealed class QueryText
	{
		/// <summary>The one text format DateTime values are stored and compared in.</summary>
		internal const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss.FFFFFFF";

		private readonly DbCommand _command;

		internal QueryText(DbCommand command)
		{
			_command = command;
		}

		/// <summary>Adds the value as a new parameter of the command; returns its name.</summary>
		internal string Parameter(object value)
		{
			DbParameter parameter = _command.CreateParameter();
			parameter.ParameterName = "@p" + (_command.Parameters.Count + 1).ToString(CultureInfo.InvariantCulture);
			parameter.Value = ToDbValue(value);
			_command.Parameters.Add(parameter);
			return parameter.ParameterName;
		}

		/// <summary>An identifier in brackets.</summary>
		internal static string Name(string identifier)
		{
			return "[" + identifier.Replace("]", "]]") + "]";
		}

		/// <summary>The table (or view) of the field. The schema is dropped: SQLite's database has none (dbo).</summary>
		internal static string TableName(IEntityField field)
		{
			return ((IFieldPersistenceInfo)field).SourceObjectName;
		}

		/// <summary>The name the field's columns are qualified with: the alias given, else the field's ObjectAlias, else its table.</summary>
		internal static string TableKey(IEntityField field, string objectAlias)
		{
			if(!string.IsNullOrEmpty(objectAlias))
			{
				return objectAlias;
			}
			if(!string.IsNullOrEmpty(field.ObjectAlias))
			{
				return field.ObjectAlias;
			}
			return TableName(field);
		}

		/// <summary>A table in a FROM clause, with its alias when it has one.</summary>
		internal static string TableReference(string tableName, string alias)
		{
			if(string.IsNullOrEmpty(alias) || (alias == tableName))
			{
				return Name(tableName);
			}
			return Name(tableName) + " AS " + Name(alias);
		}

		/// <summary>The plain column of the field: [Table].[Column] or [Alias].[Column].</summary>
		internal static string Column(IEntityField field, string objectAlias)
		{
			return Name(TableKey(field, objectAlias)) + "." + Name(((IFieldPersistenceInfo)field).SourceColumnName);
		}

		/// <summary>The field as used in a query: its column, or its ExpressionToApply, inside its AggregateFunctionToApply.</summary>
		internal string Field(IEntityField field, string objectAlias)
		{
			string sql = (field.ExpressionToApply != null) ? Expression(field.ExpressionToApply) : Column(field, objectAlias);
			switch(field.AggregateFunctionToApply)
			{
				case AggregateFunction.Avg:
					return "AVG(" + sql + ")";
				case AggregateFunction.AvgDistinct:
					return "AVG(DISTINCT " + sql + ")";
				case AggregateFunction.Count:
					return "COUNT(" + sql + ")";
				case AggregateFunction.CountDistinct:
					return "COUNT(DISTINCT " + sql + ")";
				case AggregateFunction.CountRow:
					return "COUNT(*)";
				case AggregateFunction.Max:
					return "MAX(" + sql + ")";
				case AggregateFunction.Min:
					return "MIN(" + sql + ")";
				case AggregateFunction.Sum:
					return "SUM(" + sql + ")";
				case AggregateFunction.SumDistinct:
					return "SUM(DISTINCT " + sql + ")";
				default:
					return sql;
			}
		}

		/// <summary>An operand: a field's column, an expression in parentheses, or a value as a parameter.</summary>
		internal string Operand(object operand)
		{
			if(operand is IEntityField)
			{
				return Column((IEntityField)operand, string.Empty);
			}
			if(operand is IExpression)
			{
				return "(" + Expression((IExpression)operand) + ")";
			}
			return Parameter(operand);
		}

		/// <summary>The SQL of an expression.</summary>
		internal string Expression(IExpression expression)
		{
			string left = Operand(expression.LeftOperand);
			switch(expression.Operator)
			{
				case ExOp.Add: return left + " + " + Operand(expression.RightOperand);
				case ExOp.Sub: return left + " - " + Operand(expression.RightOperand);
				case ExOp.Mul: return left + " * " + Operand(expression.RightOperand);
				case ExOp.Div: return left + " / " + Operand(expression.RightOperand);
				case ExOp.Mod: return left + " % " + Operand(expression.RightOperand);
				case ExOp.And: return left + " AND " + Operand(expression.RightOperand);
				case ExOp.Or: return left + " OR " + Operand(expression.RightOperand);
				case ExOp.Equal: return left + " = " + Operand(expression.RightOperand);
				case ExOp.NotEqual: return left + " <> " + Operand(expression.RightOperand);
				case ExOp.GreaterThan: return left + " > " + Operand(expression.RightOperand);
				case ExOp.GreaterEqual: return left + " >= " + Operand(expression.RightOperand);
				case ExOp.LesserThan: return left + " < " + Operand(expression.RightOperand);
				case ExOp.LesserEqual: return left + " <= " + Operand(expression.RightOperand);
				default: return left;
			}
		}

		/// <summary>The SQL of a predicate; empty for null or an empty predicate expression.</summary>
		internal string Predicate(IPredicate predicate)
		{
			Predicate toRender = predicate as Predicate;
			if(toRender == null)
			{
				return string.Empty;
			}
			return toRender.ToQueryText(this);
		}

		/// <summary>A comparison operator, with spaces around it.</summary>
		internal static string Operator(ComparisonOperator operatorToUse)
		{
			switch(operatorToUse)
			{
				case ComparisonOperator.NotEqual: return " <> ";
				case ComparisonOperator.GreaterThan: return " > ";
				case ComparisonOperator.GreaterEqual: return " >= ";
				case ComparisonOperator.LesserThan: return " < ";
				case ComparisonOperator.LesserEqual: return " <= ";
				default: return " = ";
			}
		}

		/// <summary>A value as SQLite stores and compares it: DateTime as text in one format, booleans as 0/1,
		/// enums as their number, null as DBNull.</summary>
		internal static object ToDbValue(object value)
		{
			if((value == null) || (value == DBNull.Value))
			{
				return DBNull.Value;
			}
			if(value is DateTime)
			{
				return ((DateTime)value).ToString(DateTimeFormat, CultureInfo.InvariantCulture);
			}
			if(value is bool)
			{
				return ((bool)value) ? 1L : 0L;
			}
			if(value is Enum)
			{
				return Convert.ToInt64(value, CultureInfo.InvariantCulture);
			}
			if(value is decimal)
			{
				return Convert.ToDouble(value, CultureInfo.InvariantCulture);
			}
			return value;
		}
	}
}
