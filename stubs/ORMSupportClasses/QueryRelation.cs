// Stand-in for the ORM runtime's entity relations and relation collection: written from its callers in src/; not the maker's code.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The kind of a relation, seen from its start entity.</summary>
	public enum RelationType
	{
		/// <summary>1:1</summary>
		OneToOne,
		/// <summary>1:n, the start entity holds the primary key</summary>
		OneToMany,
		/// <summary>m:1, the start entity holds the foreign key</summary>
		ManyToOne,
		/// <summary>m:n, through an intermediate entity</summary>
		ManyToMany
	}

	/// <summary>The join a relation makes: INNER, or LEFT / RIGHT (outer) seen from the start entity.</summary>
	public enum JoinHint
	{
		/// <summary>INNER JOIN</summary>
		None,
		/// <summary>start LEFT JOIN end</summary>
		Left,
		/// <summary>start RIGHT JOIN end</summary>
		Right
	}

	/// <summary>A relation between two entities: pairs of primary key and foreign key fields.</summary>
	public interface IEntityRelation
	{
		/// <summary>The kind of the relation.</summary>
		RelationType TypeOfRelation { get; }
		/// <summary>True when the start entity holds the primary key fields.</summary>
		bool StartEntityIsPkSide { get; set; }
		/// <summary>Adds a pair: the primary key field and the foreign key field that refers to it.</summary>
		void AddEntityFieldPair(IEntityField primaryKeyField, IEntityField foreignKeyField);
		/// <summary>The number of field pairs.</summary>
		int AmountFields { get; }
		/// <summary>The primary key field of the pair at the index given.</summary>
		IEntityField GetPKEntityFieldCore(int index);
		/// <summary>The foreign key field of the pair at the index given.</summary>
		IEntityField GetFKEntityFieldCore(int index);
	}

	/// <summary>A relation between two entities: pairs of primary key and foreign key fields.</summary>
	[Serializable]
	public class EntityRelation : IEntityRelation
	{
		private readonly RelationType _typeOfRelation;
		private readonly List<IEntityField> _pkFields = new List<IEntityField>();
		private readonly List<IEntityField> _fkFields = new List<IEntityField>();

		/// <summary>CTor</summary>
		public EntityRelation(RelationType typeOfRelation)
		{
			_typeOfRelation = typeOfRelation;
		}

		/// <summary>The kind of the relation.</summary>
		public RelationType TypeOfRelation { get { return _typeOfRelation; } }

		/// <summary>True when the start entity holds the primary key fields.</summary>
		public bool StartEntityIsPkSide { get; set; }

		/// <summary>Adds a pair: the primary key field and the foreign key field that refers to it.</summary>
		public void AddEntityFieldPair(IEntityField primaryKeyField, IEntityField foreignKeyField)
		{
			_pkFields.Add(primaryKeyField);
			_fkFields.Add(foreignKeyField);
		}

		/// <summary>The number of field pairs.</summary>
		public int AmountFields { get { return _pkFields.Count; } }

		/// <summary>The primary key field of the pair at the index given.</summary>
		public IEntityField GetPKEntityFieldCore(int index)
		{
			return _pkFields[index];
		}

		/// <summary>The foreign key field of the pair at the index given.</summary>
		public IEntityField GetFKEntityFieldCore(int index)
		{
			return _fkFields[index];
		}
	}

	/// <summary>The relations a query joins, each with the aliases of its start and end entity and a join hint.</summary>
	public interface IRelationCollection
	{
		/// <summary>Adds a relation, no aliases, inner join; returns its index.</summary>
		int Add(IEntityRelation relationToAdd);
		/// <summary>Adds a relation whose end entity is aliased; returns its index.</summary>
		int Add(IEntityRelation relationToAdd, string aliasEndEntity);
		/// <summary>Adds a relation with aliases for start and end entity and a join hint; returns its index.</summary>
		int Add(IEntityRelation relationToAdd, string aliasStartEntity, string aliasEndEntity, JoinHint hint);
		/// <summary>The number of relations.</summary>
		int Count { get; }
		/// <summary>The relation at the index given.</summary>
		IEntityRelation this[int index] { get; }
		/// <summary>The alias of the start entity of the relation at the index given, or empty.</summary>
		string GetAliasStartEntity(int index);
		/// <summary>The alias of the end entity of the relation at the index given, or empty.</summary>
		string GetAliasEndEntity(int index);
		/// <summary>The join hint of the relation at the index given.</summary>
		JoinHint GetJoinHint(int index);
	}

	/// <summary>The relations a query joins, each with the aliases of its start and end entity and a join hint.</summary>
	[Serializable]
	public class RelationCollection : IRelationCollection
	{
		private readonly List<IEntityRelation> _relations = new List<IEntityRelation>();
		private readonly List<string> _aliasesStart = new List<string>();
		private readonly List<string> _aliasesEnd = new List<string>();
		private readonly List<JoinHint> _hints = new List<JoinHint>();

		/// <summary>CTor: no relations.</summary>
		public RelationCollection()
		{
		}

		/// <summary>CTor: one relation.</summary>
		public RelationCollection(IEntityRelation relationToAdd)
		{
			Add(relationToAdd);
		}

		/// <summary>Adds a relation, no aliases, inner join; returns its index.</summary>
		public int Add(IEntityRelation relationToAdd)
		{
			return Add(relationToAdd, string.Empty, string.Empty, JoinHint.None);
		}

		/// <summary>Adds a relation whose end entity is aliased (the start entity keeps its name); returns its index.</summary>
		public int Add(IEntityRelation relationToAdd, string aliasEndEntity)
		{
			return Add(relationToAdd, string.Empty, aliasEndEntity, JoinHint.None);
		}

		/// <summary>Adds a relation with aliases for start and end entity and a join hint; returns its index.</summary>
		public int Add(IEntityRelation relationToAdd, string aliasStartEntity, string aliasEndEntity, JoinHint hint)
		{
			_relations.Add(relationToAdd);
			_aliasesStart.Add(aliasStartEntity ?? string.Empty);
			_aliasesEnd.Add(aliasEndEntity ?? string.Empty);
			_hints.Add(hint);
			return _relations.Count - 1;
		}

		/// <summary>The number of relations.</summary>
		public int Count { get { return _relations.Count; } }

		/// <summary>The relation at the index given.</summary>
		public IEntityRelation this[int index] { get { return _relations[index]; } }

		/// <summary>The alias of the start entity of the relation at the index given, or empty.</summary>
		public string GetAliasStartEntity(int index)
		{
			return _aliasesStart[index];
		}

		/// <summary>The alias of the end entity of the relation at the index given, or empty.</summary>
		public string GetAliasEndEntity(int index)
		{
			return _aliasesEnd[index];
		}

		/// <summary>The join hint of the relation at the index given.</summary>
		public JoinHint GetJoinHint(int index)
		{
			return _hints[index];
		}
	}
}
