// Stand-in for the ORM runtime's entity fields (IEntityFieldCore, IEntityField, IFieldPersistenceInfo, EntityField): written from its callers in src/; not the maker's code.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The values and state of one field of an entity.</summary>
	public interface IEntityFieldCore
	{
		/// <summary>The field's name, e.g. "DomainRoleID".</summary>
		string Name { get; }
		/// <summary>The .NET type of the field's value.</summary>
		Type DataType { get; }
		/// <summary>The name of the entity (or typed view) the field belongs to, e.g. "DomainRoleEntity".</summary>
		string ContainingObjectName { get; }
		/// <summary>The index of the field in its entity's fields.</summary>
		int FieldIndex { get; }
		/// <summary>The current value; null when the field is null.</summary>
		object CurrentValue { get; set; }
		/// <summary>The value as last read from (or written to) the database.</summary>
		object DbValue { get; }
		/// <summary>True when the current value was changed since the last fetch or save.</summary>
		bool IsChanged { get; set; }
		/// <summary>True when the field's value as read from (or last saved to) the database is null; a new field is null. Setting the
		/// current value doesn't change it: it is the original value's null state.</summary>
		bool IsNull { get; }
		/// <summary>True for a primary key field.</summary>
		bool IsPrimaryKey { get; }
		/// <summary>True for a foreign key field.</summary>
		bool IsForeignKey { get; }
		/// <summary>True when the field is read-only (e.g. an identity).</summary>
		bool IsReadOnly { get; }
		/// <summary>The maximum length of a string or binary value (0: not set).</summary>
		int MaxLength { get; }
		/// <summary>The value a new field reports as its default.</summary>
		object DefaultValue { get; }
		/// <summary>Sets the current value without validation; IsChanged is left as it is.</summary>
		void ForcedCurrentValueWrite(object value);
	}

	/// <summary>Where a field is stored: schema, table, column and how its identity is made.</summary>
	public interface IFieldPersistenceInfo
	{
		/// <summary>The schema of the table, e.g. "dbo".</summary>
		string SourceSchemaName { get; }
		/// <summary>The table or view the field is mapped on.</summary>
		string SourceObjectName { get; }
		/// <summary>The column the field is mapped on.</summary>
		string SourceColumnName { get; }
		/// <summary>The column's database type, a System.Data.SqlDbType value.</summary>
		int SourceColumnDbType { get; }
		/// <summary>True when the column allows NULL.</summary>
		bool SourceColumnIsNullable { get; }
		/// <summary>True when the database makes the value (identity column).</summary>
		bool IsIdentity { get; }
		/// <summary>How an identity value is read back, e.g. "SCOPE_IDENTITY()"; empty when none.</summary>
		string IdentityValueSource { get; }
		/// <summary>The scale of the column.</summary>
		int Scale { get; }
		/// <summary>The precision of the column.</summary>
		int Precision { get; }
	}

	/// <summary>A field of an entity, with its mapping and what a query applies to it.</summary>
	public interface IEntityField : IEntityFieldCore, IFieldPersistenceInfo
	{
		/// <summary>True when the field allows null values.</summary>
		bool IsNullable { get; }
		/// <summary>The alias of the entity the field belongs to in a query, or empty.</summary>
		string ObjectAlias { get; set; }
		/// <summary>The expression a select or update applies to the field, or null.</summary>
		IExpression ExpressionToApply { get; set; }
		/// <summary>The aggregate function a select applies to the field.</summary>
		AggregateFunction AggregateFunctionToApply { get; set; }
		/// <summary>Returns a copy of this field, values and state included.</summary>
		IEntityField Clone();
	}

	/// <summary>A field of an entity or typed view: its mapping, current and database value and state.</summary>
	[Serializable]
	public class EntityField : IEntityField
	{
		private readonly string _name;
		// The type is kept by name: a formatter can't write a System.Type.
		private readonly string _dataTypeName;
		[NonSerialized]
		private Type _dataType;
		private readonly string _containingObjectName;
		private readonly bool _isReadOnly;
		private readonly object _defaultValue;
		private readonly string _sourceSchemaName;
		private readonly string _sourceObjectName;
		private readonly string _sourceColumnName;
		private readonly bool _isNullable;
		private readonly int _sourceColumnDbType;
		private readonly int _maxLength;
		private readonly int _scale;
		private readonly int _precision;
		private readonly bool _isPrimaryKey;
		private readonly bool _isIdentity;
		private readonly string _identityValueSource;
		private readonly bool _isForeignKey;
		private readonly int _fieldIndex;

		private object _currentValue;
		private object _dbValue;
		private bool _isChanged;
		private string _objectAlias;
		[NonSerialized]
		private IExpression _expressionToApply;
		private AggregateFunction _aggregateFunctionToApply;

		/// <summary>CTor: a field with its mapping; its value is null until set or fetched.</summary>
		public EntityField(string name, Type dataType, string containingObjectName, bool isReadOnly, object defaultValue,
			string sourceSchemaName, string sourceObjectName, string sourceColumnName, bool isNullable, int sourceColumnDbType,
			int maxLength, int scale, int precision, bool isPrimaryKey, bool isIdentity, string identityValueSource,
			bool isForeignKey, int fieldIndex)
		{
			_name = name;
			_dataTypeName = dataType.AssemblyQualifiedName;
			_dataType = dataType;
			_containingObjectName = containingObjectName;
			_isReadOnly = isReadOnly;
			_defaultValue = defaultValue;
			_sourceSchemaName = sourceSchemaName;
			_sourceObjectName = sourceObjectName;
			_sourceColumnName = sourceColumnName;
			_isNullable = isNullable;
			_sourceColumnDbType = sourceColumnDbType;
			_maxLength = maxLength;
			_scale = scale;
			_precision = precision;
			_isPrimaryKey = isPrimaryKey;
			_isIdentity = isIdentity;
			_identityValueSource = identityValueSource ?? string.Empty;
			_isForeignKey = isForeignKey;
			_fieldIndex = fieldIndex;
			_objectAlias = string.Empty;
			_aggregateFunctionToApply = AggregateFunction.None;
		}

		/// <summary>The field's name.</summary>
		public string Name { get { return _name; } }
		/// <summary>The .NET type of the value.</summary>
		public Type DataType { get { return _dataType ?? (_dataType = Type.GetType(_dataTypeName, true)); } }
		/// <summary>The entity or typed view the field belongs to.</summary>
		public string ContainingObjectName { get { return _containingObjectName; } }
		/// <summary>The index of the field in its entity.</summary>
		public int FieldIndex { get { return _fieldIndex; } }
		/// <summary>True when the field is read-only.</summary>
		public bool IsReadOnly { get { return _isReadOnly; } }
		/// <summary>The default value of a new field.</summary>
		public object DefaultValue { get { return _defaultValue; } }
		/// <summary>True when the field allows null.</summary>
		public bool IsNullable { get { return _isNullable; } }
		/// <summary>The maximum length (strings).</summary>
		public int MaxLength { get { return _maxLength; } }
		/// <summary>The scale of the column.</summary>
		public int Scale { get { return _scale; } }
		/// <summary>The precision of the column.</summary>
		public int Precision { get { return _precision; } }
		/// <summary>True for a primary key field.</summary>
		public bool IsPrimaryKey { get { return _isPrimaryKey; } }
		/// <summary>True for an identity field.</summary>
		public bool IsIdentity { get { return _isIdentity; } }
		/// <summary>True for a foreign key field.</summary>
		public bool IsForeignKey { get { return _isForeignKey; } }
		/// <summary>The schema of the table.</summary>
		public string SourceSchemaName { get { return _sourceSchemaName; } }
		/// <summary>The table or view.</summary>
		public string SourceObjectName { get { return _sourceObjectName; } }
		/// <summary>The column.</summary>
		public string SourceColumnName { get { return _sourceColumnName; } }
		/// <summary>The column's SqlDbType as int.</summary>
		public int SourceColumnDbType { get { return _sourceColumnDbType; } }
		/// <summary>True when the column allows NULL.</summary>
		public bool SourceColumnIsNullable { get { return _isNullable; } }
		/// <summary>How the identity value is read back.</summary>
		public string IdentityValueSource { get { return _identityValueSource; } }

		/// <summary>The current value; null when the field is null. Setting it marks the field changed.</summary>
		public object CurrentValue
		{
			get { return _currentValue; }
			set
			{
				ForcedCurrentValueWrite(value);
				_isChanged = true;
			}
		}

		/// <summary>The value last read from or written to the database.</summary>
		public object DbValue { get { return _dbValue; } }

		/// <summary>True when the value changed since the last fetch or save.</summary>
		public bool IsChanged
		{
			get { return _isChanged; }
			set { _isChanged = value; }
		}

		/// <summary>True when the value read from (or last saved to) the database is null; a new field is null.</summary>
		public bool IsNull { get { return _dbValue == null; } }

		/// <summary>The alias of the entity in a query.</summary>
		public string ObjectAlias
		{
			get { return _objectAlias; }
			set { _objectAlias = value ?? string.Empty; }
		}

		/// <summary>The expression to apply in a query.</summary>
		public IExpression ExpressionToApply
		{
			get { return _expressionToApply; }
			set { _expressionToApply = value; }
		}

		/// <summary>The aggregate function to apply in a select.</summary>
		public AggregateFunction AggregateFunctionToApply
		{
			get { return _aggregateFunctionToApply; }
			set { _aggregateFunctionToApply = value; }
		}

		/// <summary>Sets the current value (converted to DataType) without validation; IsChanged is left as it is.</summary>
		public void ForcedCurrentValueWrite(object value)
		{
			_currentValue = FieldValueConverter.ToFieldType(value, DataType);
		}

		/// <summary>Makes the current value the database value: the field is no longer changed.</summary>
		internal void AcceptChange()
		{
			_dbValue = _currentValue;
			_isChanged = false;
		}

		/// <summary>Sets the value read from the database: current and database value, not changed.</summary>
		internal void SetFetchedValue(object value)
		{
			ForcedCurrentValueWrite(value);
			AcceptChange();
		}

		/// <summary>Restores values and state kept by <see cref="Clone"/> (used by rollback and deserialization).</summary>
		internal void RestoreFrom(EntityField source)
		{
			_currentValue = source._currentValue;
			_dbValue = source._dbValue;
			_isChanged = source._isChanged;
		}

		/// <summary>Returns a copy of this field, values and state included.</summary>
		public IEntityField Clone()
		{
			EntityField toReturn = (EntityField)MemberwiseClone();
			return toReturn;
		}

		/// <summary>The field's name and value, for debugging.</summary>
		public override string ToString()
		{
			return _name + "=" + ((_currentValue == null) ? "<null>" : Convert.ToString(_currentValue, System.Globalization.CultureInfo.InvariantCulture));
		}
	}
}
