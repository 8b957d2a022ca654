// Stand-in for the ORM runtime's DAO base class (DaoBase): written from its callers in src/; not the maker's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The base of every DAO: runs the queries the query engine builds, on the query's own connection or in a transaction,
	/// and fills fields, entities, collections and DataTables with the results; fetches prefetch paths.</summary>
	public abstract class DaoBase
	{
		private ITypeDefaultValue _typeDefaultValueSupplier;

		/// <summary>CTor</summary>
		protected DaoBase()
		{
		}

		/// <summary>Supplies the default values of .NET types.</summary>
		public ITypeDefaultValue TypeDefaultValueSupplier
		{
			get { return _typeDefaultValueSupplier; }
			set { _typeDefaultValueSupplier = value; }
		}

		#region Overridden by the DAOs
		/// <summary>Fetches the entities matching selectFilter into collectionToFill; each entity DAO overrides it.</summary>
		public virtual bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
			IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			throw new NotSupportedException(GetType().Name + " doesn't fetch entities: GetMulti isn't overridden.");
		}

		/// <summary>Fetches the fields given into tableToFill; the typed list DAO overrides it.</summary>
		public virtual bool GetMultiAsDataTable(IEntityFields fieldsToReturn, DataTable tableToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
			IPredicate selectFilter, IRelationCollection relations, bool allowDuplicates, IGroupByCollection groupByClause, ITransaction transactionToUse,
			int pageNumber, int pageSize)
		{
			throw new NotSupportedException(GetType().Name + " doesn't fetch lists: GetMultiAsDataTable isn't overridden.");
		}
		#endregion

		#region Running queries
		/// <summary>Makes the query run in the transaction (whose connection it already has); no transaction leaves it as it is.</summary>
		protected void WireTransaction(IQuery queryToWire, ITransaction containingTransaction)
		{
			if(queryToWire != null && containingTransaction != null)
			{
				queryToWire.WireTransaction(containingTransaction.PhysicalTransaction);
			}
		}

		/// <summary>Runs an insert, update or delete, in the transaction or on the query's own connection (which the query opens and closes).</summary>
		/// <returns>The number of rows affected.</returns>
		protected int ExecuteActionQuery(IActionQuery queryToExecute, ITransaction containingTransaction)
		{
			if(queryToExecute == null)
			{
				throw new ArgumentNullException("queryToExecute");
			}
			WireTransaction(queryToExecute, containingTransaction);
			try
			{
				return queryToExecute.Execute();
			}
			catch(DbException ex)
			{
				throw CreateExecutionException(queryToExecute, ex);
			}
		}

		/// <summary>Reads the first row of the query into fieldsToFill: their values become current and database values, not changed,
		/// and the fields' state Fetched. Without a row the state is New and the values stay as they are.</summary>
		protected void ExecuteSingleRowRetrievalQuery(IRetrievalQuery queryToExecute, ITransaction containingTransaction, IEntityFields fieldsToFill)
		{
			if(queryToExecute == null)
			{
				throw new ArgumentNullException("queryToExecute");
			}
			if(fieldsToFill == null)
			{
				throw new ArgumentNullException("fieldsToFill");
			}
			WireTransaction(queryToExecute, containingTransaction);
			try
			{
				using(IDataReader reader = queryToExecute.Execute(CommandBehavior.SingleRow))
				{
					if(reader.Read())
					{
						FillFields(fieldsToFill, reader);
						fieldsToFill.AcceptChanges();
						fieldsToFill.State = EntityState.Fetched;
					}
					else
					{
						fieldsToFill.State = EntityState.New;
					}
				}
			}
			catch(DbException ex)
			{
				throw CreateExecutionException(queryToExecute, ex);
			}
		}

		/// <summary>Reads every row of the query into a new entity made by entityFactoryToUse (fetched: not new, no field changed) and adds
		/// it to collectionToFill. Without allowDuplicates, a row whose primary key an entity in the collection has already is skipped.
		/// validatorToUse, when given, becomes the entities' validator.</summary>
		protected void ExecuteMultiRowRetrievalQuery(IRetrievalQuery queryToExecute, ITransaction containingTransaction, IEntityFactory entityFactoryToUse,
			IEntityCollection collectionToFill, bool allowDuplicates, IValidator validatorToUse)
		{
			if(queryToExecute == null)
			{
				throw new ArgumentNullException("queryToExecute");
			}
			if(collectionToFill == null)
			{
				throw new ArgumentNullException("collectionToFill");
			}
			if(entityFactoryToUse == null)
			{
				entityFactoryToUse = collectionToFill.EntityFactoryToUse;
			}
			Hashtable keysPresent = new Hashtable();
			if(!allowDuplicates)
			{
				for(int i = 0; i < collectionToFill.Count; i++)
				{
					string key = PrimaryKeyText(collectionToFill[i].Fields);
					if(key != null)
					{
						keysPresent[key] = null;
					}
				}
			}
			ArrayList fetched = new ArrayList();
			WireTransaction(queryToExecute, containingTransaction);
			try
			{
				using(IDataReader reader = queryToExecute.Execute(CommandBehavior.Default))
				{
					while(reader.Read())
					{
						IEntity entity = entityFactoryToUse.Create();
						FillFields(entity.Fields, reader);
						MarkAsFetched(entity);
						if(!allowDuplicates)
						{
							string key = PrimaryKeyText(entity.Fields);
							if(key != null)
							{
								if(keysPresent.ContainsKey(key))
								{
									continue;
								}
								keysPresent[key] = null;
							}
						}
						if(validatorToUse != null)
						{
							entity.Validator = validatorToUse;
						}
						fetched.Add(entity);
					}
				}
			}
			catch(DbException ex)
			{
				throw CreateExecutionException(queryToExecute, ex);
			}
			// added after the reader is closed: adding may relate the entity to the collection's owner, which may read.
			foreach(IEntity entity in fetched)
			{
				collectionToFill.Add(entity);
			}
		}

		/// <summary>Fills a new DataTable with the rows of the query through dataAdapterToUse.</summary>
		protected DataTable ExecuteMultiRowDataTableRetrievalQuery(IRetrievalQuery queryToExecute, DbDataAdapter dataAdapterToUse)
		{
			DataTable toReturn = new DataTable();
			ExecuteMultiRowDataTableRetrievalQuery(queryToExecute, dataAdapterToUse, toReturn);
			return toReturn;
		}

		/// <summary>Fills tableToFill with the rows of the query through dataAdapterToUse. A table without columns gets a column per field
		/// (the field's name and type) first.</summary>
		/// <returns>true when the table was filled.</returns>
		protected bool ExecuteMultiRowDataTableRetrievalQuery(IRetrievalQuery queryToExecute, DbDataAdapter dataAdapterToUse, DataTable tableToFill)
		{
			if(queryToExecute == null)
			{
				throw new ArgumentNullException("queryToExecute");
			}
			if(dataAdapterToUse == null)
			{
				throw new ArgumentNullException("dataAdapterToUse");
			}
			if(tableToFill == null)
			{
				throw new ArgumentNullException("tableToFill");
			}
			if(tableToFill.Columns.Count == 0 && queryToExecute.FieldsToRetrieve != null)
			{
				AddColumnsForFields(tableToFill, queryToExecute.FieldsToRetrieve);
			}
			dataAdapterToUse.SelectCommand = queryToExecute.Command;
			try
			{
				dataAdapterToUse.Fill(tableToFill);
			}
			catch(DbException ex)
			{
				throw CreateExecutionException(queryToExecute, ex);
			}
			return true;
		}

		/// <summary>Runs the query and returns the first value of its first row: null for no row or NULL. A count comes back as Int32;
		/// the other aggregates of a plain field (and the plain field itself) come back as the field's type.</summary>
		protected object ExecuteScalarQuery(IRetrievalQuery queryToExecute, ITransaction containingTransaction)
		{
			if(queryToExecute == null)
			{
				throw new ArgumentNullException("queryToExecute");
			}
			object value = null;
			WireTransaction(queryToExecute, containingTransaction);
			try
			{
				using(IDataReader reader = queryToExecute.Execute(CommandBehavior.Default))
				{
					if(reader.Read() && reader.FieldCount > 0)
					{
						value = reader.GetValue(0);
					}
				}
			}
			catch(DbException ex)
			{
				throw CreateExecutionException(queryToExecute, ex);
			}
			if(value == null || value is DBNull)
			{
				return null;
			}
			IEntityFields fields = queryToExecute.FieldsToRetrieve;
			IEntityField field = (fields != null && fields.Count > 0) ? fields[0] : null;
			if(field == null)
			{
				return value;
			}
			switch(field.AggregateFunctionToApply)
			{
				case AggregateFunction.Count:
				case AggregateFunction.CountDistinct:
				case AggregateFunction.CountRow:
					return Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
				default:
					if(field.ExpressionToApply != null)
					{
						return value;
					}
					return FieldValueConverter.ToFieldType(value, field.DataType);
			}
		}
		#endregion

		#region Prefetch paths
		/// <summary>Fetches, for the entities in rootEntities, the related entities of every element of prefetchPath (and of their sub paths)
		/// and hands each to its parent through SetRelatedEntityProperty(element.PropertyName, related); a parent without related entities
		/// gets null, which marks the relation fetched. The fetches run through daoToUse's GetMultiAsDataTable, in the transaction when given.</summary>
		protected void FetchPrefetchPath(IEntityCollection rootEntities, IPredicate filter, IRelationCollection relations, long maxNumberOfItemsToReturn,
			ISortExpression sortClauses, IPrefetchPath prefetchPath, ITransaction containingTransaction, DaoBase daoToUse)
		{
			if(prefetchPath == null || prefetchPath.Count == 0 || rootEntities == null || rootEntities.Count == 0)
			{
				return;
			}
			if(daoToUse == null)
			{
				throw new ArgumentNullException("daoToUse");
			}
			List<IEntity> parents = new List<IEntity>();
			for(int i = 0; i < rootEntities.Count; i++)
			{
				parents.Add(rootEntities[i]);
			}
			for(int i = 0; i < prefetchPath.Count; i++)
			{
				FetchPrefetchPathElement(parents, prefetchPath[i], containingTransaction, daoToUse);
			}
		}

		private void FetchPrefetchPathElement(List<IEntity> parents, IPrefetchPathElement element, ITransaction containingTransaction, DaoBase daoToUse)
		{
			IEntityCollection retrievalCollection = element.RetrievalCollection;
			IEntityFactory factory = retrievalCollection.EntityFactoryToUse;
			IEntityRelation relation = element.Relation;
			int amountKeyFields = relation.AmountFields;
			bool parentIsPkSide = ParentIsPkSide(element, EntityNameOf(parents[0]));

			// the parents' key values, the relation's fields on their side
			string[] parentFieldNames = new string[amountKeyFields];
			IEntityField[] otherSideFields = new IEntityField[amountKeyFields];
			for(int k = 0; k < amountKeyFields; k++)
			{
				parentFieldNames[k] = (parentIsPkSide ? relation.GetPKEntityFieldCore(k) : relation.GetFKEntityFieldCore(k)).Name;
				otherSideFields[k] = parentIsPkSide ? relation.GetFKEntityFieldCore(k) : relation.GetPKEntityFieldCore(k);
			}
			Dictionary<string, List<IEntity>> parentsByKey = new Dictionary<string, List<IEntity>>();
			List<object[]> keyValues = new List<object[]>();
			foreach(IEntity parent in parents)
			{
				object[] values = new object[amountKeyFields];
				bool hasNull = false;
				for(int k = 0; k < amountKeyFields; k++)
				{
					IEntityField parentField = parent.Fields[parentFieldNames[k]];
					values[k] = (parentField == null) ? null : parentField.CurrentValue;
					hasNull |= (values[k] == null);
				}
				if(hasNull)
				{
					continue;
				}
				string key = KeyText(values);
				List<IEntity> parentsWithKey;
				if(!parentsByKey.TryGetValue(key, out parentsWithKey))
				{
					parentsWithKey = new List<IEntity>();
					parentsByKey.Add(key, parentsWithKey);
					keyValues.Add(values);
				}
				parentsWithKey.Add(parent);
			}

			Dictionary<IEntity, bool> parentsServed = new Dictionary<IEntity, bool>();
			List<IEntity> fetchedEntities = new List<IEntity>();
			if(keyValues.Count > 0)
			{
				// the fields to fetch: the related entity's fields; for m:n the relation's fields on the far side (in the entity
				// between) follow, to tell which parent a row belongs to.
				IEntityFields entityFields = factory.Create().Fields;
				bool manyToMany = (element.TypeOfRelation == RelationType.ManyToMany);
				int amountEntityFields = entityFields.Count;
				EntityFields fieldsToFetch = new EntityFields(amountEntityFields + (manyToMany ? amountKeyFields : 0));
				for(int i = 0; i < amountEntityFields; i++)
				{
					fieldsToFetch[i] = entityFields[i].Clone();
				}
				int[] matchColumns = new int[amountKeyFields];
				IEntityField[] filterFields = new IEntityField[amountKeyFields];
				for(int k = 0; k < amountKeyFields; k++)
				{
					if(manyToMany)
					{
						IEntityField keyField = otherSideFields[k].Clone();
						keyField.ObjectAlias = string.Empty;
						keyField.ExpressionToApply = null;
						keyField.AggregateFunctionToApply = AggregateFunction.None;
						matchColumns[k] = amountEntityFields + k;
						fieldsToFetch[matchColumns[k]] = keyField;
						filterFields[k] = keyField;
					}
					else
					{
						IEntityField keyField = entityFields[otherSideFields[k].Name];
						if(keyField == null)
						{
							throw new InvalidOperationException("The prefetch path element '" + element.PropertyName + "' has a relation whose field '" + otherSideFields[k].Name + "' isn't a field of the entities to fetch.");
						}
						matchColumns[k] = keyField.FieldIndex;
						filterFields[k] = fieldsToFetch[keyField.FieldIndex];
					}
				}

				PredicateExpression filter = new PredicateExpression();
				filter.Add(CreateKeyFilter(filterFields, keyValues));
				if(element.Filter != null && element.Filter.Count > 0)
				{
					filter.AddWithAnd(element.Filter);
				}

				DataTable rows = new DataTable();
				daoToUse.GetMultiAsDataTable(fieldsToFetch, rows, element.MaxAmountOfItemsToReturn, element.Sorter, filter, element.FilterRelations, true, null,
					containingTransaction, 0, 0);

				Dictionary<string, IEntity> entitiesByPk = new Dictionary<string, IEntity>();
				foreach(DataRow row in rows.Rows)
				{
					IEntity related = factory.Create();
					for(int i = 0; i < amountEntityFields && i < rows.Columns.Count; i++)
					{
						SetFetchedValue(related.Fields[i], row[i]);
					}
					string pk = PrimaryKeyText(related.Fields);
					IEntity known;
					if(pk != null && entitiesByPk.TryGetValue(pk, out known))
					{
						related = known;
					}
					else
					{
						MarkAsFetched(related);
						if(pk != null)
						{
							entitiesByPk.Add(pk, related);
						}
						fetchedEntities.Add(related);
					}
					object[] parentKey = new object[amountKeyFields];
					for(int k = 0; k < amountKeyFields; k++)
					{
						parentKey[k] = row[matchColumns[k]];
					}
					List<IEntity> parentsOfRow;
					if(!parentsByKey.TryGetValue(KeyText(parentKey, keyValues[0]), out parentsOfRow))
					{
						continue;
					}
					foreach(IEntity parent in parentsOfRow)
					{
						parent.SetRelatedEntityProperty(element.PropertyName, related);
						parentsServed[parent] = true;
					}
				}
			}
			foreach(IEntity parent in parents)
			{
				if(!parentsServed.ContainsKey(parent))
				{
					parent.SetRelatedEntityProperty(element.PropertyName, null);
				}
			}

			// the fetched entities go into the element's collection; its sub path is fetched for them.
			retrievalCollection.Clear();
			foreach(IEntity related in fetchedEntities)
			{
				retrievalCollection.Add(related);
			}
			IPrefetchPath subPath = element.SubPath;
			if(subPath != null && subPath.Count > 0 && fetchedEntities.Count > 0)
			{
				FetchPrefetchPath(retrievalCollection, null, null, 0, null, subPath, containingTransaction, daoToUse);
			}
		}

		/// <summary>True when the parents hold the primary key side of the element's relation.</summary>
		private static bool ParentIsPkSide(IPrefetchPathElement element, string parentEntityName)
		{
			switch(element.TypeOfRelation)
			{
				case RelationType.OneToMany:
					return true;
				case RelationType.ManyToOne:
					return false;
			}
			IEntityRelation relation = element.Relation;
			string pkOwner = relation.GetPKEntityFieldCore(0).ContainingObjectName;
			string fkOwner = relation.GetFKEntityFieldCore(0).ContainingObjectName;
			if(pkOwner != fkOwner)
			{
				if(pkOwner == parentEntityName)
				{
					return true;
				}
				if(fkOwner == parentEntityName)
				{
					return false;
				}
			}
			return relation.StartEntityIsPkSide;
		}

		/// <summary>field IN (values) for one key field; (f1 = v1 AND f2 = v2) OR … for more.</summary>
		private static IPredicate CreateKeyFilter(IEntityField[] filterFields, List<object[]> keyValues)
		{
			if(filterFields.Length == 1)
			{
				object[] values = new object[keyValues.Count];
				for(int i = 0; i < values.Length; i++)
				{
					values[i] = keyValues[i][0];
				}
				return new FieldCompareRangePredicate(filterFields[0], values);
			}
			PredicateExpression toReturn = new PredicateExpression();
			foreach(object[] values in keyValues)
			{
				PredicateExpression keyMatch = new PredicateExpression();
				for(int k = 0; k < filterFields.Length; k++)
				{
					keyMatch.AddWithAnd(new FieldCompareValuePredicate(filterFields[k], ComparisonOperator.Equal, values[k]));
				}
				toReturn.AddWithOr(keyMatch);
			}
			return toReturn;
		}

		private static string EntityNameOf(IEntity entity)
		{
			EntityBase entityBase = entity as EntityBase;
			if(entityBase != null)
			{
				return entityBase.EntityName;
			}
			return (entity.Fields.Count > 0) ? entity.Fields[0].ContainingObjectName : entity.GetType().Name;
		}

		/// <summary>One text for key values; values are converted to the types of typesOf first, so 5 (long) and 5 (short) match.</summary>
		private static string KeyText(object[] values, object[] typesOf = null)
		{
			System.Text.StringBuilder toReturn = new System.Text.StringBuilder();
			for(int i = 0; i < values.Length; i++)
			{
				object value = values[i];
				if(typesOf != null && typesOf[i] != null && value != null && !(value is DBNull))
				{
					value = FieldValueConverter.ToFieldType(value, typesOf[i].GetType());
				}
				toReturn.Append(FieldValueConverter.KeyText(value)).Append('\u0002');
			}
			return toReturn.ToString();
		}
		#endregion

		#region Helpers
		private static ORMQueryExecutionException CreateExecutionException(IQuery query, Exception caught)
		{
			string queryText = (query.Command == null) ? string.Empty : query.Command.CommandText;
			return new ORMQueryExecutionException("An exception was caught during the execution of a query: " + caught.Message + " Query: " + queryText, caught);
		}

		/// <summary>Fills the fields from the current row of reader: by position when the counts match, else by column name.</summary>
		private static void FillFields(IEntityFields fieldsToFill, IDataReader reader)
		{
			bool byPosition = (reader.FieldCount == fieldsToFill.Count);
			for(int i = 0; i < reader.FieldCount; i++)
			{
				IEntityField field = byPosition ? fieldsToFill[i] : fieldsToFill[reader.GetName(i)];
				if(field != null)
				{
					SetFetchedValue(field, reader.GetValue(i));
				}
			}
		}

		/// <summary>Sets a value read from the database (converted to the field's type; DBNull is null) as current and database value.</summary>
		private static void SetFetchedValue(IEntityField field, object value)
		{
			EntityField entityField = field as EntityField;
			if(entityField != null)
			{
				entityField.SetFetchedValue(value);
			}
			else
			{
				field.ForcedCurrentValueWrite(value);
				field.IsChanged = false;
			}
		}

		/// <summary>Marks an entity filled from the database as fetched: not new, no field changed.</summary>
		private static void MarkAsFetched(IEntity entity)
		{
			EntityBase entityBase = entity as EntityBase;
			if(entityBase != null)
			{
				entityBase.MarkAsFetched();
				return;
			}
			entity.Fields.AcceptChanges();
			entity.Fields.State = EntityState.Fetched;
			entity.IsNew = false;
		}

		/// <summary>A text of the primary key values, or null when there is no primary key field or a key value is null.</summary>
		private static string PrimaryKeyText(IEntityFields fields)
		{
			if(fields == null)
			{
				return null;
			}
			System.Text.StringBuilder toReturn = null;
			for(int i = 0; i < fields.Count; i++)
			{
				IEntityField field = fields[i];
				if(field == null || !field.IsPrimaryKey)
				{
					continue;
				}
				if(field.CurrentValue == null)
				{
					return null;
				}
				if(toReturn == null)
				{
					toReturn = new System.Text.StringBuilder();
				}
				toReturn.Append(FieldValueConverter.KeyText(field.CurrentValue)).Append('\u0002');
			}
			return (toReturn == null) ? null : toReturn.ToString();
		}

		/// <summary>Adds a column per field (its name and type, null allowed) to an empty table, up to the first field whose name is there already
		/// or whose type only the database knows (a computed value): the adapter adds that column and the ones after it.</summary>
		private static void AddColumnsForFields(DataTable tableToFill, IEntityFields fields)
		{
			for(int i = 0; i < fields.Count; i++)
			{
				IEntityField field = fields[i];
				if(field == null || tableToFill.Columns.Contains(field.Name))
				{
					// the adapter adds this column and the ones after it, in the result's order.
					return;
				}
				Type columnType = field.DataType;
				switch(field.AggregateFunctionToApply)
				{
					case AggregateFunction.Count:
					case AggregateFunction.CountDistinct:
					case AggregateFunction.CountRow:
						columnType = typeof(int);
						break;
					case AggregateFunction.Avg:
					case AggregateFunction.AvgDistinct:
					case AggregateFunction.Sum:
					case AggregateFunction.SumDistinct:
						columnType = null;
						break;
				}
				if(field.ExpressionToApply != null || columnType == null)
				{
					// the type of a computed value is the database's: the adapter makes the column.
					return;
				}
				DataColumn column = new DataColumn(field.Name, Nullable.GetUnderlyingType(columnType) ?? columnType);
				column.AllowDBNull = true;
				tableToFill.Columns.Add(column);
			}
		}
		#endregion
	}
}
