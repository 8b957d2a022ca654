// Stand-in for the ORM runtime's field expressions and aggregate functions: written from its callers in src/; not the maker's code.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The aggregate function applied to a field in a select list.</summary>
	public enum AggregateFunction
	{
		/// <summary>No aggregate: the plain field.</summary>
		None,
		/// <summary>AVG(field)</summary>
		Avg,
		/// <summary>AVG(DISTINCT field)</summary>
		AvgDistinct,
		/// <summary>COUNT(field)</summary>
		Count,
		/// <summary>COUNT(DISTINCT field)</summary>
		CountDistinct,
		/// <summary>COUNT(*)</summary>
		CountRow,
		/// <summary>MAX(field)</summary>
		Max,
		/// <summary>MIN(field)</summary>
		Min,
		/// <summary>SUM(field)</summary>
		Sum,
		/// <summary>SUM(DISTINCT field)</summary>
		SumDistinct
	}

	/// <summary>The operator of an expression.</summary>
	public enum ExOp
	{
		/// <summary>No operator: the expression is its left operand alone.</summary>
		None,
		/// <summary>+</summary>
		Add,
		/// <summary>-</summary>
		Sub,
		/// <summary>*</summary>
		Mul,
		/// <summary>/</summary>
		Div,
		/// <summary>%</summary>
		Mod,
		/// <summary>AND</summary>
		And,
		/// <summary>OR</summary>
		Or,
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

	/// <summary>An expression: a field or value, or two operands (field, value or expression) with an operator.</summary>
	public interface IExpression
	{
		/// <summary>The left operand: an IEntityField, an IExpression or a value.</summary>
		object LeftOperand { get; }
		/// <summary>The operator; ExOp.None for a simple expression.</summary>
		ExOp Operator { get; }
		/// <summary>The right operand: an IEntityField, an IExpression or a value; null for a simple expression.</summary>
		object RightOperand { get; }
	}

	/// <summary>An expression on fields and values, e.g. field * 2 or field1 - field2.</summary>
	[Serializable]
	public class Expression : IExpression
	{
		private readonly object _leftOperand;
		private readonly ExOp _operator;
		private readonly object _rightOperand;

		/// <summary>A simple expression: the field alone.</summary>
		public Expression(IEntityField field) : this(field, ExOp.None, null)
		{
		}

		/// <summary>A real expression: left op right, each operand an IEntityField, an IExpression or a value.</summary>
		public Expression(object leftOperand, ExOp operatorToUse, object rightOperand)
		{
			_leftOperand = leftOperand;
			_operator = operatorToUse;
			_rightOperand = rightOperand;
		}

		/// <summary>The left operand.</summary>
		public object LeftOperand { get { return _leftOperand; } }
		/// <summary>The operator.</summary>
		public ExOp Operator { get { return _operator; } }
		/// <summary>The right operand.</summary>
		public object RightOperand { get { return _rightOperand; } }
	}
}
