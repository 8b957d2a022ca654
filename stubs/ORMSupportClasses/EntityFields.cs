// Stand-in for the ORM runtime's field set of an entity (IEntityFields, EntityFields, EntityState): written from its callers in src/; not the maker's code.
using System;
using System.Collections;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The state of an entity's fields.</summary>
	public enum EntityState
	{
		/// <summary>New: not read from the database.</summary>
		New,
		/// <summary>Read from (or saved to) the database.</summary>
		Fetched,
		/// <summary>Its values may differ from the database's.</summary>
		OutOfSync,
		/// <summary>Deleted from the database.</summary>
		Deleted
	}

	/// <summary>The fields of an entity, typed view or query.</summary>
	public interface IEntityFields : IEnumerable
	{
		/// <summary>The number of fields.</summary>
		int Count { get; }
		/// <summary>The field at index.</summary>
		IEntityField this[int index] { get; set; }
		/// <summary>The field with the name given, or null.</summary>
		IEntityField this[string name] { get; }
		/// <summary>True when a field was changed since the last fetch or save.</summary>
		bool IsDirty { get; set; }
		/// <summary>The state of the fields.</summary>
		EntityState State { get; set; }
		/// <summary>Returns a copy of the fields, values and state included.</summary>
		IEntityFields Clone();
		/// <summary>Makes every current value the database value: no field is changed, the set is not dirty.</summary>
		void AcceptChanges();
	}

	/// <summary>A fixed-size set of fields.</summary>
	[Serializable]
	public class EntityFields : IEntityFields
	{
		private readonly IEntityField[] _fields;
		private bool _isDirty;
		private EntityState _state;

		/// <summary>CTor: a set of amountFields empty slots, to fill through the indexer.</summary>
		public EntityFields(int amountFields)
		{
			_fields = new IEntityField[amountFields];
			_state = EntityState.New;
		}

		/// <summary>The number of fields.</summary>
		public int Count { get { return _fields.Length; } }

		/// <summary>The field at index.</summary>
		public IEntityField this[int index]
		{
			get { return _fields[index]; }
			set { _fields[index] = value; }
		}

		/// <summary>The field with the name given (case-insensitive when no exact match), or null.</summary>
		public IEntityField this[string name]
		{
			get
			{
				IEntityField caseInsensitiveMatch = null;
				for(int i = 0; i < _fields.Length; i++)
				{
					IEntityField field = _fields[i];
					if(field == null)
					{
						continue;
					}
					if(field.Name == name)
					{
						return field;
					}
					if(caseInsensitiveMatch == null && string.Equals(field.Name, name, StringComparison.OrdinalIgnoreCase))
					{
						caseInsensitiveMatch = field;
					}
				}
				return caseInsensitiveMatch;
			}
		}

		/// <summary>True when a field was changed since the last fetch or save.</summary>
		public bool IsDirty
		{
			get { return _isDirty; }
			set { _isDirty = value; }
		}

		/// <summary>The state of the fields.</summary>
		public EntityState State
		{
			get { return _state; }
			set { _state = value; }
		}

		/// <summary>Returns the fields in index order.</summary>
		public IEnumerator GetEnumerator()
		{
			return _fields.GetEnumerator();
		}

		/// <summary>Returns a copy of the fields, values and state included.</summary>
		public IEntityFields Clone()
		{
			EntityFields toReturn = new EntityFields(_fields.Length);
			for(int i = 0; i < _fields.Length; i++)
			{
				toReturn._fields[i] = (_fields[i] == null) ? null : _fields[i].Clone();
			}
			toReturn._isDirty = _isDirty;
			toReturn._state = _state;
			return toReturn;
		}

		/// <summary>Makes every current value the database value: no field is changed, the set is not dirty.</summary>
		public void AcceptChanges()
		{
			for(int i = 0; i < _fields.Length; i++)
			{
				EntityField field = _fields[i] as EntityField;
				if(field != null)
				{
					field.AcceptChange();
				}
				else if(_fields[i] != null)
				{
					_fields[i].IsChanged = false;
				}
			}
			_isDirty = false;
		}

		/// <summary>Copies values and state from source, which has the same fields (rollback, deserialization).</summary>
		internal void RestoreFrom(IEntityFields source)
		{
			for(int i = 0; i < _fields.Length && i < source.Count; i++)
			{
				EntityField target = _fields[i] as EntityField;
				EntityField from = source[i] as EntityField;
				if(target != null && from != null)
				{
					target.RestoreFrom(from);
				}
				else if(source[i] != null)
				{
					_fields[i] = source[i].Clone();
				}
			}
			_isDirty = source.IsDirty;
			_state = source.State;
		}
	}
}
