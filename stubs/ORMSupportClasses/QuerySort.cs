// Stand-in for the ORM runtime's sort clauses: written from its callers in src/; not the maker's code.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The direction of a sort clause.</summary>
	public enum SortOperator
	{
		/// <summary>ASC</summary>
		Ascending,
		/// <summary>DESC</summary>
		Descending
	}

	/// <summary>One element of an ORDER BY: a field and a direction.</summary>
	public interface ISortClause
	{
		/// <summary>The field to sort on.</summary>
		IEntityField FieldToSort { get; }
		/// <summary>The direction.</summary>
		SortOperator SortOperatorToUse { get; }
		/// <summary>The alias of the entity the field belongs to, or empty.</summary>
		string ObjectAlias { get; }
	}

	/// <summary>The sort clauses of a query, in order.</summary>
	public interface ISortExpression
	{
		/// <summary>Adds a sort clause; returns its index.</summary>
		int Add(ISortClause clauseToAdd);
		/// <summary>The number of sort clauses.</summary>
		int Count { get; }
		/// <summary>The sort clause at the index given.</summary>
		ISortClause this[int index] { get; }
	}

	/// <summary>One element of an ORDER BY: a field and a direction.</summary>
	[Serializable]
	public class SortClause : ISortClause
	{
		private readonly IEntityField _field;
		private readonly SortOperator _sortOperator;
		private readonly string _objectAlias;

		/// <summary>CTor</summary>
		public SortClause(IEntityField fieldToSort, SortOperator sortOperatorToUse) : this(fieldToSort, sortOperatorToUse, string.Empty)
		{
		}

		/// <summary>CTor, for a field of an aliased entity.</summary>
		public SortClause(IEntityField fieldToSort, SortOperator sortOperatorToUse, string objectAlias)
		{
			_field = fieldToSort;
			_sortOperator = sortOperatorToUse;
			_objectAlias = objectAlias;
		}

		/// <summary>The field to sort on.</summary>
		public IEntityField FieldToSort { get { return _field; } }
		/// <summary>The direction.</summary>
		public SortOperator SortOperatorToUse { get { return _sortOperator; } }
		/// <summary>The alias of the entity the field belongs to, or empty.</summary>
		public string ObjectAlias { get { return _objectAlias; } }
	}

	/// <summary>The sort clauses of a query, in order.</summary>
	[Serializable]
	public class SortExpression : ISortExpression
	{
		private readonly List<ISortClause> _clauses = new List<ISortClause>();

		/// <summary>CTor: no sort clauses.</summary>
		public SortExpression()
		{
		}

		/// <summary>CTor: one sort clause.</summary>
		public SortExpression(ISortClause clauseToAdd)
		{
			Add(clauseToAdd);
		}

		/// <summary>Adds a sort clause; returns its index.</summary>
		public int Add(ISortClause clauseToAdd)
		{
			_clauses.Add(clauseToAdd);
			return _clauses.Count - 1;
		}

		/// <summary>The number of sort clauses.</summary>
		public int Count { get { return _clauses.Count; } }

		/// <summary>The sort clause at the index given.</summary>
		public ISortClause this[int index] { get { return _clauses[index]; } }
	}
}
