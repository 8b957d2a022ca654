// Stand-in for the ORM runtime's related-entity sync information (EntitySyncInfoSS): written from its callers in src/; not the maker's code.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Which related entity supplies the values of an entity's foreign key fields, and over which relation.</summary>
	[Serializable]
	public class EntitySyncInfoSS
	{
		private readonly string _fieldName;
		private readonly IEntity _dataSupplyingEntity;
		private readonly IEntityRelation _relation;

		/// <summary>CTor</summary>
		/// <param name="fieldName">The name of the related-entity field, e.g. "DomainRole".</param>
		/// <param name="dataSupplyingEntity">The related entity whose primary key values the foreign key fields take.</param>
		/// <param name="relation">The relation between both.</param>
		public EntitySyncInfoSS(string fieldName, IEntity dataSupplyingEntity, IEntityRelation relation)
		{
			_fieldName = fieldName;
			_dataSupplyingEntity = dataSupplyingEntity;
			_relation = relation;
		}

		/// <summary>The name of the related-entity field.</summary>
		public string FieldName { get { return _fieldName; } }
		/// <summary>The related entity that supplies the values.</summary>
		public IEntity DataSupplyingEntity { get { return _dataSupplyingEntity; } }
		/// <summary>The relation between both entities.</summary>
		public IEntityRelation Relation { get { return _relation; } }
	}
}
