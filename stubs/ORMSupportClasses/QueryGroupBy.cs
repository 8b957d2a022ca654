// Stand-in for the ORM runtime's group by collection: written from its callers in src/; not the maker's code.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The fields of a GROUP BY, with an optional HAVING clause.</summary>
	public interface IGroupByCollection
	{
		/// <summary>Adds a field to group on; returns its index.</summary>
		int Add(IEntityField fieldToAdd);
		/// <summary>The number of fields.</summary>
		int Count { get; }
		/// <summary>The field at the index given.</summary>
		IEntityField this[int index] { get; }
		/// <summary>The HAVING clause, or null.</summary>
		IPredicateExpression HavingClause { get; set; }
	}

	/// <summary>The fields of a GROUP BY, with an optional HAVING clause.</summary>
	[Serializable]
	public class GroupByCollection : IGroupByCollection
	{
		private readonly List<IEntityField> _fields = new List<IEntityField>();

		/// <summary>CTor</summary>
		public GroupByCollection()
		{
		}

		/// <summary>Adds a field to group on; returns its index.</summary>
		public int Add(IEntityField fieldToAdd)
		{
			_fields.Add(fieldToAdd);
			return _fields.Count - 1;
		}

		/// <summary>The number of fields.</summary>
		public int Count { get { return _fields.Count; } }

		/// <summary>The field at the index given.</summary>
		public IEntityField this[int index] { get { return _fields[index]; } }

		/// <summary>The HAVING clause, or null.</summary>
		public IPredicateExpression HavingClause { get; set; }
	}
}
