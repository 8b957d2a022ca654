// Stand-in for the ORM runtime's predicate expression: written from its callers in src/; not the maker's code.
using System;
using System.Collections.Generic;
using System.Text;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>How a predicate joins the ones before it in a predicate expression.</summary>
	public enum PredicateExpressionOperator
	{
		/// <summary>AND</summary>
		And,
		/// <summary>OR</summary>
		Or
	}

	/// <summary>A list of predicates joined with AND / OR; itself a predicate, so expressions nest.</summary>
	public interface IPredicateExpression : IPredicate
	{
		/// <summary>Adds a predicate with AND.</summary>
		IPredicateExpression Add(IPredicate predicateToAdd);
		/// <summary>Adds a predicate with AND.</summary>
		IPredicateExpression AddWithAnd(IPredicate predicateToAdd);
		/// <summary>Adds a predicate with OR.</summary>
		IPredicateExpression AddWithOr(IPredicate predicateToAdd);
		/// <summary>The number of predicates added.</summary>
		int Count { get; }
	}

	/// <summary>A list of predicates joined with AND / OR. An empty expression puts no condition.</summary>
	[Serializable]
	public class PredicateExpression : Predicate, IPredicateExpression
	{
		private readonly List<IPredicate> _predicates = new List<IPredicate>();
		private readonly List<PredicateExpressionOperator> _operators = new List<PredicateExpressionOperator>();

		/// <summary>CTor: an empty expression.</summary>
		public PredicateExpression()
		{
		}

		/// <summary>CTor: an expression holding the predicate given.</summary>
		public PredicateExpression(IPredicate predicateToAdd)
		{
			Add(predicateToAdd);
		}

		/// <summary>Adds a predicate with AND. A null predicate is ignored.</summary>
		public IPredicateExpression Add(IPredicate predicateToAdd)
		{
			return AddWithAnd(predicateToAdd);
		}

		/// <summary>Adds a predicate with AND. A null predicate is ignored.</summary>
		public IPredicateExpression AddWithAnd(IPredicate predicateToAdd)
		{
			return Add(PredicateExpressionOperator.And, predicateToAdd);
		}

		/// <summary>Adds a predicate with OR. A null predicate is ignored.</summary>
		public IPredicateExpression AddWithOr(IPredicate predicateToAdd)
		{
			return Add(PredicateExpressionOperator.Or, predicateToAdd);
		}

		private IPredicateExpression Add(PredicateExpressionOperator operatorToUse, IPredicate predicateToAdd)
		{
			if(predicateToAdd != null)
			{
				_operators.Add(operatorToUse);
				_predicates.Add(predicateToAdd);
			}
			return this;
		}

		/// <summary>The number of predicates added.</summary>
		public int Count
		{
			get { return _predicates.Count; }
		}

		/// <summary>The predicate at the index given.</summary>
		public IPredicate this[int index]
		{
			get { return _predicates[index]; }
		}

		internal override string ToQueryText(QueryText text)
		{
			StringBuilder sql = new StringBuilder();
			for(int i = 0; i < _predicates.Count; i++)
			{
				string element = text.Predicate(_predicates[i]);
				if(element.Length == 0)
				{
					// an empty nested expression adds nothing
					continue;
				}
				if(sql.Length > 0)
				{
					sql.Append(_operators[i] == PredicateExpressionOperator.Or ? " OR " : " AND ");
				}
				sql.Append(element);
			}
			if(sql.Length == 0)
			{
				return string.Empty;
			}
			return (this.Negate ? "NOT (" : "(") + sql.ToString() + ")";
		}
	}
}
