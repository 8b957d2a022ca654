// Stand-in for the ORM runtime's entity base class (IEntityCore, IEntity, EntityBase): written from its callers in src/; not the maker's code.
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>An object with fields: an entity.</summary>
	public interface IEntityCore
	{
		/// <summary>The fields of the entity.</summary>
		IEntityFields Fields { get; set; }
		/// <summary>True when the entity isn't in the database yet.</summary>
		bool IsNew { get; set; }
		/// <summary>True when a field was changed since the last fetch or save.</summary>
		bool IsDirty { get; set; }
	}

	/// <summary>A self-servicing entity: it saves, deletes and fetches itself and knows its related entities.</summary>
	public interface IEntity : IEntityCore, ITransactionalElement
	{
		/// <summary>Raised after the entity was saved.</summary>
		event EventHandler AfterSave;
		/// <summary>The validator asked when a field is set.</summary>
		IValidator Validator { get; set; }
		/// <summary>The factory that makes entities of this type.</summary>
		IEntityFactory EntityFactoryToUse { get; set; }
		/// <summary>Inserts a new or updates a changed entity.</summary>
		bool Save();
		/// <summary>Saves the entity, and with recurse its related entities, in one transaction.</summary>
		bool Save(bool recurse);
		/// <summary>Saves the entity; an update only touches the row where updateRestriction holds.</summary>
		bool Save(IPredicate updateRestriction);
		/// <summary>Saves the entity with an update restriction, and with recurse its related entities.</summary>
		bool Save(IPredicate updateRestriction, bool recurse);
		/// <summary>Deletes the entity.</summary>
		bool Delete();
		/// <summary>Deletes the entity where deleteRestriction holds.</summary>
		bool Delete(IPredicate deleteRestriction);
		/// <summary>Reads the entity again from the database.</summary>
		bool Refetch();
		/// <summary>Sets the related entity of the relation fieldName to relatedEntity (or adds it to that collection).</summary>
		void SetRelatedEntity(IEntity relatedEntity, string fieldName);
		/// <summary>Removes relatedEntity from the relation fieldName.</summary>
		void UnsetRelatedEntity(IEntity relatedEntity, string fieldName);
		/// <summary>Sets the property propertyName to entity (or adds it to that collection); used by prefetch paths.</summary>
		void SetRelatedEntityProperty(string propertyName, IEntityCore entity);
		/// <summary>The related entities this entity refers to, to save after it.</summary>
		ArrayList GetDependingRelatedEntities();
		/// <summary>The related entities this entity refers to (m:1), to save before it.</summary>
		ArrayList GetDependentRelatedEntities();
		/// <summary>The collections of related entities that refer to this entity (1:n).</summary>
		ArrayList GetMemberEntityCollections();
		/// <summary>Returns the XML of the entity.</summary>
		XmlNode ToXml();
		/// <summary>Reads the entity from XML made by ToXml.</summary>
		void ReadXml(XmlNode node);
	}

	/// <summary>The base of every entity: fields and their state, validation, save (recursive and in transactions), sync of related entities, XML and serialization.</summary>
	[Serializable]
	public abstract partial class EntityBase : IEntity, ISerializable
	{
		private IEntityFields _fields;
		private bool _isNew;
		private IValidator _validator;
		private IEntityFactory _entityFactoryToUse;
		[NonSerialized]
		private ITransaction _transaction;
		[NonSerialized]
		private bool _isSerializing;
		[NonSerialized]
		private bool _isDeserializing;
		private Hashtable _entitySyncInformation;

		/// <summary>Raised after the entity was saved; related entities use it to take over its key values.</summary>
		public event EventHandler AfterSave;

		/// <summary>CTor: a new entity; the derived class sets its fields.</summary>
		protected EntityBase()
		{
			_isNew = true;
			_entitySyncInformation = new Hashtable();
		}

		/// <summary>Deserialization CTor: reads what GetObjectData wrote.</summary>
		protected EntityBase(SerializationInfo info, StreamingContext context)
		{
			_isDeserializing = true;
			try
			{
				IEntityFields fields = (IEntityFields)info.GetValue("EntityBase.Fields", typeof(IEntityFields));
				_fields = (fields == null) ? null : fields.Clone();
				_isNew = info.GetBoolean("EntityBase.IsNew");
				_validator = (IValidator)info.GetValue("EntityBase.Validator", typeof(IValidator));
				_entityFactoryToUse = (IEntityFactory)info.GetValue("EntityBase.EntityFactoryToUse", typeof(IEntityFactory));
				Hashtable syncInformation = (Hashtable)info.GetValue("EntityBase.EntitySyncInformation", typeof(Hashtable));
				// Kept as it comes: a formatter fills the Hashtable only once the whole graph is read.
				_entitySyncInformation = syncInformation ?? new Hashtable();
			}
			finally
			{
				_isDeserializing = false;
			}
		}

		#region Properties
		/// <summary>The fields of the entity.</summary>
		public virtual IEntityFields Fields
		{
			get { return _fields; }
			set { _fields = value; }
		}

		/// <summary>True when the entity isn't in the database yet.</summary>
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>True when a field was changed since the last fetch or save.</summary>
		public virtual bool IsDirty
		{
			get { return (_fields != null) && _fields.IsDirty; }
			set
			{
				if(_fields != null)
				{
					_fields.IsDirty = value;
				}
			}
		}

		/// <summary>The validator asked when a field is set; null accepts every value.</summary>
		public virtual IValidator Validator
		{
			get { return _validator; }
			set { _validator = value; }
		}

		/// <summary>The factory that makes entities of this type.</summary>
		public virtual IEntityFactory EntityFactoryToUse
		{
			get { return _entityFactoryToUse; }
			set { _entityFactoryToUse = value; }
		}

		/// <summary>The transaction the entity takes part in, or null. Set by the transaction's Add, cleared by its Commit or Rollback.</summary>
		public ITransaction Transaction
		{
			get { return _transaction; }
			internal set { _transaction = value; }
		}

		/// <summary>True when the entity takes part in a transaction.</summary>
		public bool ParticipatesInTransaction
		{
			get { return _transaction != null; }
		}

		/// <summary>True while the entity writes its serialization data.</summary>
		public bool IsSerializing
		{
			get { return _isSerializing; }
		}

		/// <summary>True while the entity reads its serialization data.</summary>
		public bool IsDeserializing
		{
			get { return _isDeserializing; }
		}

		/// <summary>True once the entity was deleted.</summary>
		internal bool IsDeleted
		{
			get { return (_fields != null) && (_fields.State == EntityState.Deleted); }
		}
		#endregion

		#region Field values
		/// <summary>Returns the current value of the field at fieldIndex; null when the field's current value is null.</summary>
		public virtual object GetCurrentFieldValue(int fieldIndex)
		{
			return _fields[fieldIndex].CurrentValue;
		}

		/// <summary>Sets the field at fieldIndex to value: asks the validator (a refused value isn't stored), stores a changed value,
		/// marks the field changed and the entity dirty.</summary>
		/// <returns>true when the value was stored and differs from the value before, false otherwise.</returns>
		public virtual bool SetNewFieldValue(int fieldIndex, object value)
		{
			if(_fields == null)
			{
				throw new InvalidOperationException("The entity has no fields.");
			}
			if(fieldIndex < 0 || fieldIndex >= _fields.Count)
			{
				throw new ArgumentOutOfRangeException("fieldIndex", fieldIndex, "The entity has no field with this index.");
			}
			if(value is DBNull)
			{
				value = null;
			}
			if(_validator != null && !_validator.Validate(fieldIndex, value))
			{
				return false;
			}
			IEntityField field = _fields[fieldIndex];
			if(FieldValueConverter.ValuesAreEqual(field.CurrentValue, value))
			{
				return false;
			}
			field.CurrentValue = value;
			field.IsChanged = true;
			_fields.IsDirty = true;
			return true;
		}

		/// <summary>True when the current value of the field with the index given is null.</summary>
		public bool TestCurrentFieldValueForNull(Enum fieldIndex)
		{
			return GetCurrentFieldValue(Convert.ToInt32(fieldIndex)) == null;
		}
		#endregion

		#region Save, delete, refetch
		/// <summary>Inserts a new or updates a changed entity; an unchanged entity writes nothing.</summary>
		public bool Save()
		{
			return Save(null, false);
		}

		/// <summary>Saves the entity, and with recurse true its related entities as well.</summary>
		public bool Save(bool recurse)
		{
			return Save(null, recurse);
		}

		/// <summary>Saves the entity; an update only changes the row where updateRestriction holds.</summary>
		public bool Save(IPredicate updateRestriction)
		{
			return Save(updateRestriction, false);
		}

		/// <summary>Saves the entity. With recurse: first the related entities it refers to (GetDependentRelatedEntities), then itself,
		/// then GetDependingRelatedEntities and the entities of GetMemberEntityCollections; each joins this entity's transaction.</summary>
		/// <returns>true when every save succeeded.</returns>
		public virtual bool Save(IPredicate updateRestriction, bool recurse)
		{
			return SaveInGraph(updateRestriction, recurse, new Hashtable());
		}

		/// <summary>Saves this entity as part of a (recursive) save; saved holds the entities this save reached already.</summary>
		internal bool SaveInGraph(IPredicate updateRestriction, bool recurse, Hashtable saved)
		{
			if(saved.ContainsKey(this))
			{
				return true;
			}
			saved.Add(this, null);
			bool succeeded = true;
			if(recurse)
			{
				succeeded = SaveRelatedEntities(GetDependentRelatedEntities(), saved);
			}
			if(succeeded)
			{
				succeeded = SaveThis(updateRestriction);
			}
			if(succeeded && recurse)
			{
				succeeded = SaveRelatedEntities(GetDependingRelatedEntities(), saved);
				ArrayList collections = GetMemberEntityCollections();
				for(int i = 0; succeeded && collections != null && i < collections.Count; i++)
				{
					EntityCollectionBase collection = collections[i] as EntityCollectionBase;
					if(collection == null)
					{
						continue;
					}
					if(_transaction != null && collection.Transaction == null)
					{
						_transaction.Add(collection);
					}
					collection.SaveEntities(true, saved, out succeeded);
				}
			}
			return succeeded;
		}

		/// <summary>Inserts or updates this entity alone; returns true when nothing had to be written.</summary>
		internal bool SaveThis(IPredicate updateRestriction)
		{
			if(IsDeleted)
			{
				return true;
			}
			if(!IsDirty)
			{
				return true;
			}
			TransactionBase transaction = _transaction as TransactionBase;
			EntityStateSnapshot stateBefore = CreateStateSnapshot();
			bool succeeded;
			if(_isNew)
			{
				succeeded = InsertEntity();
			}
			else if(updateRestriction == null)
			{
				succeeded = UpdateEntity();
			}
			else
			{
				succeeded = UpdateEntity(updateRestriction);
			}
			if(succeeded)
			{
				if(transaction != null)
				{
					transaction.RecordStateBeforeChange(this, stateBefore);
				}
				_isNew = false;
				_fields.AcceptChanges();
				_fields.State = EntityState.Fetched;
				OnAfterSave();
			}
			return succeeded;
		}

		private bool SaveRelatedEntities(ArrayList entities, Hashtable saved)
		{
			if(entities == null)
			{
				return true;
			}
			for(int i = 0; i < entities.Count; i++)
			{
				EntityBase entity = entities[i] as EntityBase;
				if(entity == null)
				{
					continue;
				}
				if(_transaction != null && entity.Transaction == null)
				{
					_transaction.Add(entity);
				}
				if(!entity.SaveInGraph(null, true, saved))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>Raises AfterSave.</summary>
		protected virtual void OnAfterSave()
		{
			if(AfterSave != null)
			{
				AfterSave(this, new EventArgs());
			}
		}

		/// <summary>Deletes the entity.</summary>
		public bool Delete()
		{
			return Delete(null);
		}

		/// <summary>Marks the entity deleted; entities override it to delete their row first and call this after.</summary>
		public virtual bool Delete(IPredicate deleteRestriction)
		{
			if(_fields != null)
			{
				TransactionBase transaction = _transaction as TransactionBase;
				if(transaction != null)
				{
					transaction.RecordStateBeforeChange(this, CreateStateSnapshot());
				}
				_fields.State = EntityState.Deleted;
			}
			return true;
		}

		/// <summary>Reads the entity again from the database; entities override it. The base has no key to read by and returns false.</summary>
		public virtual bool Refetch()
		{
			return false;
		}

		/// <summary>Marks the entity as read from the database: not new, no field changed.</summary>
		internal void MarkAsFetched()
		{
			_isNew = false;
			_fields.AcceptChanges();
			_fields.State = EntityState.Fetched;
		}
		#endregion

		#region Abstract members every entity implements
		/// <summary>Inserts the new entity through its DAO.</summary>
		protected abstract bool InsertEntity();
		/// <summary>Updates the entity through its DAO.</summary>
		protected abstract bool UpdateEntity();
		/// <summary>Updates the entity through its DAO where updateRestriction holds.</summary>
		protected abstract bool UpdateEntity(IPredicate updateRestriction);
		/// <summary>The related entities to save after this one.</summary>
		public abstract ArrayList GetDependingRelatedEntities();
		/// <summary>The related entities this one refers to (m:1), to save before it.</summary>
		public abstract ArrayList GetDependentRelatedEntities();
		/// <summary>The collections of related entities referring to this one.</summary>
		public abstract ArrayList GetMemberEntityCollections();
		/// <summary>Sets the related entity of the relation fieldName.</summary>
		public abstract void SetRelatedEntity(IEntity relatedEntity, string fieldName);
		/// <summary>Removes the related entity of the relation fieldName.</summary>
		public abstract void UnsetRelatedEntity(IEntity relatedEntity, string fieldName);
		/// <summary>Sets the property propertyName to entity; used by prefetch paths and ReadXml.</summary>
		public abstract void SetRelatedEntityProperty(string propertyName, IEntityCore entity);
		/// <summary>Raises the changed event of every field.</summary>
		protected abstract void FlagAllFieldsAsChanged();
		#endregion

		#region Related entity sync
		/// <summary>Records that relatedEntity supplies the foreign key values of the relation for the related-entity field fieldName.</summary>
		public void SetEntitySyncInformation(string fieldName, IEntity relatedEntity, IEntityRelation relation)
		{
			_entitySyncInformation[fieldName] = new EntitySyncInfoSS(fieldName, relatedEntity, relation);
		}

		/// <summary>Removes the sync information of fieldName and sets this entity's foreign key fields of the relation to null.</summary>
		public void UnsetEntitySyncInformation(string fieldName, IEntity relatedEntity, IEntityRelation relation)
		{
			_entitySyncInformation.Remove(fieldName);
			// No related entity: its sync information was already removed (and its key cleared) by the callback of the entity that left.
			if(relation == null || _fields == null || relatedEntity == null)
			{
				return;
			}
			for(int i = 0; i < relation.AmountFields; i++)
			{
				IEntityField fkField = FindOwnFkField(relation, i);
				// A key the caller has meanwhile set to another value is kept: only the related entity's own key is cleared.
				IEntityField suppliedField = relatedEntity.Fields == null ? null : relatedEntity.Fields[relation.GetPKEntityFieldCore(i).Name];
				if(fkField != null && fkField.CurrentValue != null && (suppliedField == null || FieldValueConverter.ValuesAreEqual(fkField.CurrentValue, suppliedField.CurrentValue)))
				{
					fkField.CurrentValue = null;
					fkField.IsChanged = true;
					_fields.IsDirty = true;
				}
			}
		}

		/// <summary>Returns the sync information (fieldName to EntitySyncInfoSS) of every relation relatedEntity supplies values for.</summary>
		public Hashtable GetEntitySyncInformation(IEntity relatedEntity)
		{
			Hashtable toReturn = new Hashtable();
			foreach(DictionaryEntry entry in _entitySyncInformation)
			{
				EntitySyncInfoSS info = (EntitySyncInfoSS)entry.Value;
				if(info.DataSupplyingEntity == relatedEntity)
				{
					toReturn.Add(entry.Key, info);
				}
			}
			return toReturn;
		}

		/// <summary>Copies the primary key values of dataSupplyingEntity into this entity's foreign key fields of the relation.</summary>
		public void SyncFKFields(IEntityRelation relation, IEntity dataSupplyingEntity)
		{
			if(relation == null || dataSupplyingEntity == null || _fields == null || dataSupplyingEntity.Fields == null)
			{
				return;
			}
			for(int i = 0; i < relation.AmountFields; i++)
			{
				IEntityField ownField = FindOwnFkField(relation, i);
				if(ownField == null)
				{
					continue;
				}
				IEntityField supplierField = dataSupplyingEntity.Fields[relation.GetPKEntityFieldCore(i).Name];
				if(supplierField == null)
				{
					continue;
				}
				object value = supplierField.CurrentValue;
				if(FieldValueConverter.ValuesAreEqual(ownField.CurrentValue, value))
				{
					continue;
				}
				ownField.CurrentValue = value;
				ownField.IsChanged = true;
				_fields.IsDirty = true;
			}
		}

		/// <summary>The name of the entity, as fields give it in ContainingObjectName.</summary>
		internal string EntityName
		{
			get
			{
				if(_fields != null && _fields.Count > 0 && _fields[0] != null)
				{
					return _fields[0].ContainingObjectName;
				}
				return GetType().Name;
			}
		}

		/// <summary>Returns this entity's foreign key field of pair index of the relation, or null when the relation's
		/// foreign key fields belong to another entity.</summary>
		private IEntityField FindOwnFkField(IEntityRelation relation, int index)
		{
			IEntityFieldCore fkField = relation.GetFKEntityFieldCore(index);
			IEntityFieldCore pkField = relation.GetPKEntityFieldCore(index);
			if(fkField.ContainingObjectName != EntityName && pkField.ContainingObjectName == EntityName)
			{
				return null;
			}
			return _fields[fkField.Name];
		}
		#endregion

		#region Transaction state
		/// <summary>The state of an entity before a save, kept by a transaction for its rollback.</summary>
		internal sealed class EntityStateSnapshot
		{
			internal IEntityFields Fields;
			internal bool IsNew;
		}

		/// <summary>Returns the entity's current state.</summary>
		internal EntityStateSnapshot CreateStateSnapshot()
		{
			EntityStateSnapshot snapshot = new EntityStateSnapshot();
			snapshot.Fields = (_fields == null) ? null : _fields.Clone();
			snapshot.IsNew = _isNew;
			return snapshot;
		}

		/// <summary>Puts back a state made by CreateStateSnapshot.</summary>
		internal void RestoreState(EntityStateSnapshot snapshot)
		{
			EntityFields fields = _fields as EntityFields;
			if(fields != null && snapshot.Fields != null)
			{
				fields.RestoreFrom(snapshot.Fields);
			}
			else if(snapshot.Fields != null)
			{
				_fields = snapshot.Fields.Clone();
			}
			_isNew = snapshot.IsNew;
		}
		#endregion

		#region Serialization
		/// <summary>Writes the fields and their state, the validator, the entity factory and the sync information.</summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			_isSerializing = true;
			try
			{
				info.AddValue("EntityBase.Fields", (_fields == null) ? null : _fields.Clone(), typeof(IEntityFields));
				info.AddValue("EntityBase.IsNew", _isNew);
				info.AddValue("EntityBase.Validator", _validator, typeof(IValidator));
				info.AddValue("EntityBase.EntityFactoryToUse", _entityFactoryToUse, typeof(IEntityFactory));
				info.AddValue("EntityBase.EntitySyncInformation", new Hashtable(_entitySyncInformation), typeof(Hashtable));
			}
			finally
			{
				_isSerializing = false;
			}
		}
		#endregion
	}
}
