// Stand-in for the ORM runtime's prefetch paths (IPrefetchPath, PrefetchPath, IPrefetchPathElement, PrefetchPathElement): written from its callers in src/; not the maker's code.
using System;
using System.Collections;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The related entities to fetch together with the entities of one type.</summary>
	public interface IPrefetchPath : IEnumerable
	{
		/// <summary>The entity type (an EntityType value) the path starts at.</summary>
		int EntityType { get; }
		/// <summary>The number of elements.</summary>
		int Count { get; }
		/// <summary>The element at index.</summary>
		IPrefetchPathElement this[int index] { get; }
		/// <summary>Adds an element (it must start at this path's entity type); returns it, so a sub path can be added to it.</summary>
		IPrefetchPathElement Add(IPrefetchPathElement elementToAdd);
	}

	/// <summary>One relation of a prefetch path: which related entities to fetch and which property of the parents gets them.</summary>
	public interface IPrefetchPathElement
	{
		/// <summary>A collection of the related type; its entity factory makes the fetched entities, and it holds them after the fetch.</summary>
		IEntityCollection RetrievalCollection { get; }
		/// <summary>The relation from the parent entities to the related ones (for m:n, to the entities in between).</summary>
		IEntityRelation Relation { get; }
		/// <summary>The entity type of the parents (an EntityType value).</summary>
		int DestinationEntityType { get; }
		/// <summary>The entity type of the related entities (an EntityType value).</summary>
		int ToFetchEntityType { get; }
		/// <summary>The maximum number of related entities to fetch (0: all).</summary>
		int MaxAmountOfItemsToReturn { get; set; }
		/// <summary>The sort of the related entities, or null.</summary>
		ISortExpression Sorter { get; set; }
		/// <summary>An extra filter on the related entities, or null.</summary>
		IPredicateExpression Filter { get; set; }
		/// <summary>The relations the fetch joins (the path of an m:n relation), or null.</summary>
		IRelationCollection FilterRelations { get; set; }
		/// <summary>The property of the parents that gets the related entities (SetRelatedEntityProperty).</summary>
		string PropertyName { get; }
		/// <summary>The kind of relation from parent to related entities.</summary>
		RelationType TypeOfRelation { get; }
		/// <summary>The elements to fetch for the related entities in turn.</summary>
		IPrefetchPath SubPath { get; set; }
	}

	/// <summary>The related entities to fetch together with the entities of one type.</summary>
	[Serializable]
	public class PrefetchPath : IPrefetchPath
	{
		private readonly int _entityType;
		private readonly ArrayList _elements;

		/// <summary>CTor: a path for entities of the type given (an EntityType value cast to int).</summary>
		public PrefetchPath(int entityType)
		{
			_entityType = entityType;
			_elements = new ArrayList();
		}

		/// <summary>The entity type the path starts at.</summary>
		public int EntityType { get { return _entityType; } }
		/// <summary>The number of elements.</summary>
		public int Count { get { return _elements.Count; } }
		/// <summary>The element at index.</summary>
		public IPrefetchPathElement this[int index] { get { return (IPrefetchPathElement)_elements[index]; } }

		/// <summary>Adds an element; it must start at this path's entity type. Returns the element.</summary>
		public IPrefetchPathElement Add(IPrefetchPathElement elementToAdd)
		{
			if(elementToAdd == null)
			{
				throw new ArgumentNullException("elementToAdd");
			}
			if(elementToAdd.DestinationEntityType != _entityType)
			{
				throw new ArgumentException("The element starts at entity type " + elementToAdd.DestinationEntityType + ", not at this path's entity type " + _entityType + ".", "elementToAdd");
			}
			_elements.Add(elementToAdd);
			return elementToAdd;
		}

		/// <summary>Returns the elements.</summary>
		public IEnumerator GetEnumerator()
		{
			return _elements.GetEnumerator();
		}
	}

	/// <summary>One relation of a prefetch path.</summary>
	[Serializable]
	public class PrefetchPathElement : IPrefetchPathElement
	{
		private readonly IEntityCollection _retrievalCollection;
		private readonly IEntityRelation _relation;
		private readonly int _destinationEntityType;
		private readonly int _toFetchEntityType;
		private int _maxAmountOfItemsToReturn;
		private ISortExpression _sorter;
		private IPredicateExpression _filter;
		private IRelationCollection _filterRelations;
		private readonly string _propertyName;
		private readonly RelationType _typeOfRelation;
		private IPrefetchPath _subPath;

		/// <summary>CTor</summary>
		/// <param name="retrievalCollection">A collection of the related type.</param>
		/// <param name="relation">The relation from parents to related entities (for m:n: to the entities in between).</param>
		/// <param name="destinationEntityType">The entity type of the parents.</param>
		/// <param name="toFetchEntityType">The entity type of the related entities.</param>
		/// <param name="maxAmountOfItemsToReturn">The maximum number of related entities (0: all).</param>
		/// <param name="sorter">The sort, or null.</param>
		/// <param name="filter">An extra filter, or null.</param>
		/// <param name="filterRelations">The relations to join (m:n path), or null.</param>
		/// <param name="propertyName">The property of the parents that gets the related entities.</param>
		/// <param name="typeOfRelation">The kind of relation from parent to related entities.</param>
		public PrefetchPathElement(IEntityCollection retrievalCollection, IEntityRelation relation, int destinationEntityType, int toFetchEntityType,
			int maxAmountOfItemsToReturn, ISortExpression sorter, IPredicateExpression filter, IRelationCollection filterRelations, string propertyName,
			RelationType typeOfRelation)
		{
			_retrievalCollection = retrievalCollection;
			_relation = relation;
			_destinationEntityType = destinationEntityType;
			_toFetchEntityType = toFetchEntityType;
			_maxAmountOfItemsToReturn = maxAmountOfItemsToReturn;
			_sorter = sorter;
			_filter = filter;
			_filterRelations = filterRelations;
			_propertyName = propertyName;
			_typeOfRelation = typeOfRelation;
		}

		/// <summary>A collection of the related type.</summary>
		public IEntityCollection RetrievalCollection { get { return _retrievalCollection; } }
		/// <summary>The relation from parents to related entities.</summary>
		public IEntityRelation Relation { get { return _relation; } }
		/// <summary>The entity type of the parents.</summary>
		public int DestinationEntityType { get { return _destinationEntityType; } }
		/// <summary>The entity type of the related entities.</summary>
		public int ToFetchEntityType { get { return _toFetchEntityType; } }
		/// <summary>The maximum number of related entities (0: all).</summary>
		public int MaxAmountOfItemsToReturn
		{
			get { return _maxAmountOfItemsToReturn; }
			set { _maxAmountOfItemsToReturn = value; }
		}
		/// <summary>The sort, or null.</summary>
		public ISortExpression Sorter
		{
			get { return _sorter; }
			set { _sorter = value; }
		}
		/// <summary>An extra filter, or null.</summary>
		public IPredicateExpression Filter
		{
			get { return _filter; }
			set { _filter = value; }
		}
		/// <summary>The relations to join, or null.</summary>
		public IRelationCollection FilterRelations
		{
			get { return _filterRelations; }
			set { _filterRelations = value; }
		}
		/// <summary>The property of the parents that gets the related entities.</summary>
		public string PropertyName { get { return _propertyName; } }
		/// <summary>The kind of relation.</summary>
		public RelationType TypeOfRelation { get { return _typeOfRelation; } }

		/// <summary>The elements to fetch for the related entities in turn; made on first use.</summary>
		public IPrefetchPath SubPath
		{
			get
			{
				if(_subPath == null)
				{
					_subPath = new PrefetchPath(_toFetchEntityType);
				}
				return _subPath;
			}
			set { _subPath = value; }
		}
	}
}
