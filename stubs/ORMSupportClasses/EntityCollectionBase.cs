// Stand-in for the ORM runtime's entity collection base class (IEntityCollection, EntityCollectionBase): written from its callers in src/; not the maker's code.
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A collection of entities of one type.</summary>
	public interface IEntityCollection : IEnumerable, ITransactionalElement
	{
		/// <summary>The number of entities.</summary>
		int Count { get; }
		/// <summary>The entity at index.</summary>
		IEntity this[int index] { get; }
		/// <summary>Adds an entity (nothing happens when it's in already); returns its index.</summary>
		int Add(IEntity entityToAdd);
		/// <summary>Removes an entity.</summary>
		void Remove(IEntity entityToRemove);
		/// <summary>True when the entity is in the collection.</summary>
		bool Contains(IEntity entityToFind);
		/// <summary>The index of the entity, or -1.</summary>
		int IndexOf(IEntity entityToFind);
		/// <summary>Removes every entity.</summary>
		void Clear();
		/// <summary>The factory that makes the entities of the collection.</summary>
		IEntityFactory EntityFactoryToUse { get; set; }
		/// <summary>The validator given to fetched entities, or null.</summary>
		IValidator ValidatorToUse { get; set; }
		/// <summary>Saves the changed entities, with recurse their related entities as well; returns the number saved.</summary>
		int SaveMulti(bool recurse);
		/// <summary>Deletes the entities of the collection; returns the number deleted.</summary>
		int DeleteMulti();
		/// <summary>Returns the XML of the collection.</summary>
		XmlNode ToXml();
	}

	/// <summary>The base of every entity collection: the list, its parameters for fetches, its containing entity, saving, deleting, XML and serialization.</summary>
	[Serializable]
	public abstract class EntityCollectionBase : CollectionBase, IEntityCollection, ISerializable, IDeserializationCallback
	{
		private IPropertyDescriptorFactory _propertyDescriptorFactoryToUse;
		private Type _typeOfCollection;
		private IEntityFactory _entityFactoryToUse;
		private IValidator _validatorToUse;
		private IEntity _containingEntity;
		private string _containingEntityMappedField;
		private bool _suppressClearInGetMulti;
		private ISortExpression _sortClauses;
		private long _maxNumberOfItemsToReturn;
		[NonSerialized]
		private ITransaction _transaction;
		[NonSerialized]
		private IEntity[] _deserializedEntities;

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory.</param>
		/// <param name="typeOfCollection">The type of the derived collection.</param>
		/// <param name="entityFactoryToUse">The factory that makes the entities.</param>
		protected EntityCollectionBase(IPropertyDescriptorFactory propertyDescriptorFactoryToUse, Type typeOfCollection, IEntityFactory entityFactoryToUse)
			: this(propertyDescriptorFactoryToUse, typeOfCollection, entityFactoryToUse, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory.</param>
		/// <param name="typeOfCollection">The type of the derived collection.</param>
		/// <param name="entityFactoryToUse">The factory that makes the entities.</param>
		/// <param name="validatorToUse">The validator fetched entities get; null leaves theirs.</param>
		protected EntityCollectionBase(IPropertyDescriptorFactory propertyDescriptorFactoryToUse, Type typeOfCollection, IEntityFactory entityFactoryToUse, IValidator validatorToUse)
		{
			_propertyDescriptorFactoryToUse = propertyDescriptorFactoryToUse;
			_typeOfCollection = typeOfCollection;
			_entityFactoryToUse = entityFactoryToUse;
			_validatorToUse = validatorToUse;
			_containingEntityMappedField = string.Empty;
		}

		/// <summary>Deserialization CTor: reads what GetObjectData wrote.</summary>
		protected EntityCollectionBase(SerializationInfo info, StreamingContext context)
		{
			_propertyDescriptorFactoryToUse = (IPropertyDescriptorFactory)info.GetValue("EntityCollectionBase.PropertyDescriptorFactory", typeof(IPropertyDescriptorFactory));
			_typeOfCollection = GetType();
			_entityFactoryToUse = (IEntityFactory)info.GetValue("EntityCollectionBase.EntityFactoryToUse", typeof(IEntityFactory));
			_validatorToUse = (IValidator)info.GetValue("EntityCollectionBase.ValidatorToUse", typeof(IValidator));
			_containingEntity = (IEntity)info.GetValue("EntityCollectionBase.ContainingEntity", typeof(IEntity));
			_containingEntityMappedField = info.GetString("EntityCollectionBase.ContainingEntityMappedField");
			_suppressClearInGetMulti = info.GetBoolean("EntityCollectionBase.SuppressClearInGetMulti");
			_sortClauses = (ISortExpression)info.GetValue("EntityCollectionBase.SortClauses", typeof(ISortExpression));
			_maxNumberOfItemsToReturn = info.GetInt64("EntityCollectionBase.MaxNumberOfItemsToReturn");
			_deserializedEntities = (IEntity[])info.GetValue("EntityCollectionBase.Entities", typeof(IEntity[]));
			((IDeserializationCallback)this).OnDeserialization(null);
		}

		/// <summary>Reads the entities again once a formatter has filled the array it handed to the serialization constructor.</summary>
		void IDeserializationCallback.OnDeserialization(object sender)
		{
			if(_deserializedEntities != null)
			{
				InnerList.Clear();
				InnerList.AddRange(_deserializedEntities);
			}
		}

		/// <summary>Writes the entities and the collection's settings.</summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("EntityCollectionBase.PropertyDescriptorFactory", _propertyDescriptorFactoryToUse, typeof(IPropertyDescriptorFactory));
			info.AddValue("EntityCollectionBase.EntityFactoryToUse", _entityFactoryToUse, typeof(IEntityFactory));
			info.AddValue("EntityCollectionBase.ValidatorToUse", _validatorToUse, typeof(IValidator));
			info.AddValue("EntityCollectionBase.ContainingEntity", _containingEntity, typeof(IEntity));
			info.AddValue("EntityCollectionBase.ContainingEntityMappedField", _containingEntityMappedField);
			info.AddValue("EntityCollectionBase.SuppressClearInGetMulti", _suppressClearInGetMulti);
			info.AddValue("EntityCollectionBase.SortClauses", _sortClauses, typeof(ISortExpression));
			info.AddValue("EntityCollectionBase.MaxNumberOfItemsToReturn", _maxNumberOfItemsToReturn);
			IEntity[] entities = new IEntity[InnerList.Count];
			InnerList.CopyTo(entities);
			info.AddValue("EntityCollectionBase.Entities", entities, typeof(IEntity[]));
		}

		#region List members
		/// <summary>The entity at index.</summary>
		IEntity IEntityCollection.this[int index]
		{
			get { return (IEntity)List[index]; }
		}

		/// <summary>Adds an entity; an entity already in the collection isn't added again. When the collection belongs to an entity
		/// (SetContainingEntityInfo), the added entity is related to it.</summary>
		/// <returns>The index of the entity.</returns>
		public virtual int Add(IEntity entityToAdd)
		{
			if(entityToAdd == null)
			{
				throw new ArgumentNullException("entityToAdd");
			}
			int index = InnerList.IndexOf(entityToAdd);
			if(index >= 0)
			{
				return index;
			}
			index = List.Add(entityToAdd);
			if(_containingEntity != null)
			{
				entityToAdd.SetRelatedEntity(_containingEntity, _containingEntityMappedField);
			}
			return index;
		}

		/// <summary>Removes an entity; when the collection belongs to an entity, the removed entity is no longer related to it.</summary>
		public virtual void Remove(IEntity entityToRemove)
		{
			if(entityToRemove == null)
			{
				return;
			}
			int index = InnerList.IndexOf(entityToRemove);
			if(index < 0)
			{
				return;
			}
			List.RemoveAt(index);
			if(_containingEntity != null)
			{
				entityToRemove.UnsetRelatedEntity(_containingEntity, _containingEntityMappedField);
			}
		}

		/// <summary>True when the entity is in the collection.</summary>
		public bool Contains(IEntity entityToFind)
		{
			return InnerList.Contains(entityToFind);
		}

		/// <summary>The index of the entity, or -1.</summary>
		public int IndexOf(IEntity entityToFind)
		{
			return InnerList.IndexOf(entityToFind);
		}

		/// <summary>Checks that only entities go into the list.</summary>
		protected override void OnValidate(object value)
		{
			base.OnValidate(value);
			if(!(value is IEntity))
			{
				throw new ArgumentException("Only entities can be added to an entity collection.", "value");
			}
		}
		#endregion

		#region Settings
		/// <summary>Makes the collection the collection of containingEntity's relation: an entity added to it is related to
		/// containingEntity through its field fieldName (SetRelatedEntity), a removed one no longer (UnsetRelatedEntity).</summary>
		public void SetContainingEntityInfo(IEntity containingEntity, string fieldName)
		{
			_containingEntity = containingEntity;
			_containingEntityMappedField = fieldName ?? string.Empty;
		}

		/// <summary>When true, GetMulti adds the fetched entities to the ones in the collection instead of clearing it first.</summary>
		public bool SuppressClearInGetMulti
		{
			get { return _suppressClearInGetMulti; }
			set { _suppressClearInGetMulti = value; }
		}

		/// <summary>The factory that makes the entities of the collection.</summary>
		public IEntityFactory EntityFactoryToUse
		{
			get { return _entityFactoryToUse; }
			set { _entityFactoryToUse = value; }
		}

		/// <summary>The validator fetched entities get, or null.</summary>
		public IValidator ValidatorToUse
		{
			get { return _validatorToUse; }
			set { _validatorToUse = value; }
		}

		/// <summary>The sort of the next fetch.</summary>
		public ISortExpression SortClauses
		{
			get { return _sortClauses; }
			set { _sortClauses = value; }
		}

		/// <summary>The maximum number of entities of the next fetch (0: all).</summary>
		public long MaxNumberOfItemsToReturn
		{
			get { return _maxNumberOfItemsToReturn; }
			set { _maxNumberOfItemsToReturn = value; }
		}

		/// <summary>The transaction the collection takes part in, or null.</summary>
		public ITransaction Transaction
		{
			get { return _transaction; }
			internal set { _transaction = value; }
		}

		/// <summary>True when the collection takes part in a transaction.</summary>
		public bool ParticipatesInTransaction
		{
			get { return _transaction != null; }
		}
		#endregion

		#region Fetch, save, delete
		/// <summary>Fetches the entities matching the filter into the collection; every collection overrides it.</summary>
		public virtual bool GetMulti(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations, int pageNumber, int pageSize)
		{
			throw new NotSupportedException(GetType().Name + " doesn't fetch entities: GetMulti isn't overridden.");
		}

		/// <summary>Saves the changed entities of the collection.</summary>
		public int SaveMulti()
		{
			return SaveMulti(false);
		}

		/// <summary>Saves the changed entities of the collection; with recurse, their related entities as well.
		/// The entities join the collection's transaction.</summary>
		/// <returns>The number of entities saved.</returns>
		public virtual int SaveMulti(bool recurse)
		{
			bool allSucceeded;
			return SaveEntities(recurse, new Hashtable(), out allSucceeded);
		}

		/// <summary>Saves the entities as part of a (recursive) save; saved holds the entities the save reached already.</summary>
		/// <returns>The number of entities of the collection written; allSucceeded is false when a save returned false.</returns>
		internal int SaveEntities(bool recurse, Hashtable saved, out bool allSucceeded)
		{
			ArrayList entities = new ArrayList(InnerList);
			ArrayList toWrite = new ArrayList();
			foreach(object item in entities)
			{
				EntityBase entity = item as EntityBase;
				if(entity != null && entity.IsDirty && !entity.IsDeleted && !saved.ContainsKey(entity))
				{
					toWrite.Add(entity);
				}
			}
			allSucceeded = true;
			foreach(object item in entities)
			{
				EntityBase entity = item as EntityBase;
				if(entity == null)
				{
					continue;
				}
				if(_transaction != null && entity.Transaction == null)
				{
					_transaction.Add(entity);
				}
				allSucceeded &= entity.SaveInGraph(null, recurse, saved);
			}
			int amountSaved = 0;
			foreach(EntityBase entity in toWrite)
			{
				if(!entity.IsDirty)
				{
					amountSaved++;
				}
			}
			return amountSaved;
		}

		/// <summary>Deletes every entity of the collection from the database, each through its own Delete; they join the collection's transaction.</summary>
		/// <returns>The number of entities deleted.</returns>
		public virtual int DeleteMulti()
		{
			int amountDeleted = 0;
			ArrayList entities = new ArrayList(InnerList);
			foreach(object item in entities)
			{
				EntityBase entity = item as EntityBase;
				if(entity == null || entity.IsNew || entity.IsDeleted)
				{
					continue;
				}
				if(_transaction != null && entity.Transaction == null)
				{
					_transaction.Add(entity);
				}
				if(entity.Delete())
				{
					amountDeleted++;
				}
			}
			return amountDeleted;
		}
		#endregion

		#region XML
		/// <summary>Returns the XML of the collection, with the collection's type name as element name.</summary>
		public virtual XmlNode ToXml()
		{
			return ToXml(GetType().Name);
		}

		/// <summary>Returns the XML of the collection in an element named collectionName, an element per entity in it.</summary>
		public virtual XmlNode ToXml(string collectionName)
		{
			XmlDocument document = new XmlDocument();
			XmlNode toReturn = WriteXml(document, collectionName, new Hashtable());
			document.AppendChild(toReturn);
			return toReturn;
		}

		/// <summary>Writes the collection as an element of document; entities in entitiesWritten aren't written again.</summary>
		internal XmlElement WriteXml(XmlDocument document, string collectionName, Hashtable entitiesWritten)
		{
			XmlElement collectionElement = document.CreateElement(XmlConvert.EncodeLocalName(collectionName));
			collectionElement.SetAttribute("Type", GetType().FullName);
			foreach(object item in InnerList)
			{
				EntityBase entity = item as EntityBase;
				if(entity == null || entitiesWritten.ContainsKey(entity))
				{
					continue;
				}
				collectionElement.AppendChild(entity.WriteXml(document, entity.GetType().Name));
			}
			return collectionElement;
		}

		/// <summary>Adds the entities of XML made by ToXml to the collection, each made by EntityFactoryToUse.</summary>
		public virtual void ReadXml(XmlNode node)
		{
			if(node == null)
			{
				throw new ArgumentNullException("node");
			}
			if(node is XmlDocument)
			{
				node = ((XmlDocument)node).DocumentElement;
			}
			foreach(XmlNode entityNode in node.ChildNodes)
			{
				if(!(entityNode is XmlElement))
				{
					continue;
				}
				IEntity entity = _entityFactoryToUse.Create();
				entity.ReadXml(entityNode);
				Add(entity);
			}
		}
		#endregion

		/// <summary>The name of the list for data binding.</summary>
		public virtual string GetListName(PropertyDescriptor[] listAccessors)
		{
			return (_typeOfCollection ?? GetType()).Name;
		}
	}
}
