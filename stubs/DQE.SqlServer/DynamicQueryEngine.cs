// Stand-in for the ORM runtime's SQL Server query engine: written from its callers in src/; not the maker's code.
// It builds SQLite's dialect, since SQLite stores the data here: values as parameters, identifiers in brackets,
// no dbo schema, LIMIT/OFFSET for TOP and paging, and the identity read back with last_insert_rowid().
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.DQE.SqlServer
{
	/// <summary>Builds the insert, update, delete and select queries of the DAOs, one SQL statement each.</summary>
	public static class DynamicQueryEngine
	{
		#region Insert
		/// <summary>Creates an insert of the fields: the changed fields and the (not identity) primary key fields. The identity
		/// field is read back after the insert, on the same connection, and written into its field by
		/// ReflectOutputValuesInRelatedFields.</summary>
		public static IActionQuery CreateInsertDQ(IEntityFields fields, IDbConnection connection)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields");
			}
			DbCommand command = CreateCommand(connection);
			QueryText text = new QueryText(command);
			string tableName = QueryText.TableName(fields[0]);
			StringBuilder columns = new StringBuilder();
			StringBuilder values = new StringBuilder();
			IEntityField identityField = null;
			for(int i = 0; i < fields.Count; i++)
			{
				IEntityField field = fields[i];
				if(field.IsIdentity)
				{
					identityField = field;
					continue;
				}
				if(!field.IsChanged && !field.IsPrimaryKey)
				{
					// left to the column's default
					continue;
				}
				string separator = (columns.Length > 0) ? ", " : string.Empty;
				columns.Append(separator).Append(QueryText.Name(((IFieldPersistenceInfo)field).SourceColumnName));
				values.Append(separator).Append(text.Parameter(field.CurrentValue));
			}
			if(columns.Length > 0)
			{
				command.CommandText = "INSERT INTO " + QueryText.Name(tableName) + " (" + columns + ") VALUES (" + values + ")";
			}
			else
			{
				command.CommandText = "INSERT INTO " + QueryText.Name(tableName) + " DEFAULT VALUES";
			}
			ActionQuery query = new ActionQuery(command);
			if(identityField != null)
			{
				// SCOPE_IDENTITY(): the identity of the row just inserted, found through SQLite's last inserted row id
				query.SetIdentityReadBack(identityField, "SELECT " + QueryText.Name(((IFieldPersistenceInfo)identityField).SourceColumnName)
					+ " FROM " + QueryText.Name(tableName) + " WHERE rowid = last_insert_rowid()");
			}
			return query;
		}
		#endregion

		#region Update
		/// <summary>Creates an update that sets the changed fields on the rows that match the filter.</summary>
		public static IActionQuery CreateUpdateDQ(IEntityFields fields, IDbConnection connection, IPredicate updateFilter)
		{
			return CreateUpdateDQ(fields, connection, updateFilter, null);
		}

		/// <summary>Creates an update that sets the changed fields on the rows that match the filter over the relations
		/// given (the rows are found with a SELECT with the joins, as SQLite's UPDATE takes none).</summary>
		public static IActionQuery CreateUpdateDQ(IEntityFields fields, IDbConnection connection, IPredicate updateFilter, IRelationCollection relations)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields");
			}
			DbCommand command = CreateCommand(connection);
			QueryText text = new QueryText(command);
			string tableName = QueryText.TableName(fields[0]);
			StringBuilder setClause = new StringBuilder();
			for(int i = 0; i < fields.Count; i++)
			{
				IEntityField field = fields[i];
				if(field.IsIdentity || (!field.IsChanged && (field.ExpressionToApply == null)))
				{
					continue;
				}
				setClause.Append((setClause.Length > 0) ? ", " : string.Empty);
				setClause.Append(QueryText.Name(((IFieldPersistenceInfo)field).SourceColumnName)).Append(" = ");
				setClause.Append((field.ExpressionToApply != null) ? text.Expression(field.ExpressionToApply) : text.Parameter(field.CurrentValue));
			}
			if(setClause.Length == 0)
			{
				// nothing to set: the query does nothing and affects no row
				return new ActionQuery(command);
			}
			command.CommandText = "UPDATE " + QueryText.Name(tableName) + " SET " + setClause + TargetRestriction(text, tableName, updateFilter, relations);
			return new ActionQuery(command);
		}
		#endregion

		#region Delete
		/// <summary>Creates a delete of the rows of the field's table that match the filter.</summary>
		public static IActionQuery CreateDeleteDQ(IEntityField fieldInTarget, IDbConnection connection, IPredicate deleteFilter)
		{
			return CreateDeleteDQ((IFieldPersistenceInfo)fieldInTarget, connection, deleteFilter, null);
		}

		/// <summary>Creates a delete of the rows of the field's table that match the filter over the relations given.</summary>
		public static IActionQuery CreateDeleteDQ(IEntityField fieldInTarget, IDbConnection connection, IPredicate deleteFilter, IRelationCollection relations)
		{
			return CreateDeleteDQ((IFieldPersistenceInfo)fieldInTarget, connection, deleteFilter, relations);
		}

		/// <summary>Creates a delete of the rows of the field's table that match the filter.</summary>
		public static IActionQuery CreateDeleteDQ(IFieldPersistenceInfo fieldInTarget, IDbConnection connection, IPredicate deleteFilter)
		{
			return CreateDeleteDQ(fieldInTarget, connection, deleteFilter, null);
		}

		/// <summary>Creates a delete of the rows of the field's table that match the filter over the relations given (the rows
		/// are found with a SELECT with the joins, as SQLite's DELETE takes none).</summary>
		public static IActionQuery CreateDeleteDQ(IFieldPersistenceInfo fieldInTarget, IDbConnection connection, IPredicate deleteFilter, IRelationCollection relations)
		{
			if(fieldInTarget == null)
			{
				throw new ArgumentNullException("fieldInTarget");
			}
			DbCommand command = CreateCommand(connection);
			QueryText text = new QueryText(command);
			string tableName = fieldInTarget.SourceObjectName;
			command.CommandText = "DELETE FROM " + QueryText.Name(tableName) + TargetRestriction(text, tableName, deleteFilter, relations);
			return new ActionQuery(command);
		}
		#endregion

		#region Select
		/// <summary>Creates a select of the fields, filtered, sorted and grouped; maxNumberOfItemsToReturn 0 means all rows.</summary>
		public static IRetrievalQuery CreateSelectDQ(IEntityFields fieldsToFetch, IDbConnection connection, IPredicate filter, long maxNumberOfItemsToReturn,
			ISortExpression sortClauses, IGroupByCollection groupByClause)
		{
			return CreateSelectDQ(fieldsToFetch, connection, filter, maxNumberOfItemsToReturn, sortClauses, null, true, groupByClause, 0, 0);
		}

		/// <summary>Creates a select of the fields over the relations given; without duplicates when allowDuplicates is false.</summary>
		public static IRetrievalQuery CreateSelectDQ(IEntityFields fieldsToFetch, IDbConnection connection, IPredicate filter, long maxNumberOfItemsToReturn,
			ISortExpression sortClauses, IRelationCollection relationsToWalk, bool allowDuplicates, IGroupByCollection groupByClause)
		{
			return CreateSelectDQ(fieldsToFetch, connection, filter, maxNumberOfItemsToReturn, sortClauses, relationsToWalk, allowDuplicates, groupByClause, 0, 0);
		}

		/// <summary>Creates a select of the fields over the relations given, one page of it: pageNumber is 1-based; a
		/// pageNumber or pageSize of 0 means no paging, and then maxNumberOfItemsToReturn (0: all) limits the rows.
		/// Each column is named as its field.</summary>
		public static IRetrievalQuery CreateSelectDQ(IEntityFields fieldsToFetch, IDbConnection connection, IPredicate filter, long maxNumberOfItemsToReturn,
			ISortExpression sortClauses, IRelationCollection relationsToWalk, bool allowDuplicates, IGroupByCollection groupByClause, int pageNumber, int pageSize)
		{
			if(fieldsToFetch == null)
			{
				throw new ArgumentNullException("fieldsToFetch");
			}
			DbCommand command = CreateCommand(connection);
			QueryText text = new QueryText(command);
			StringBuilder sql = new StringBuilder(allowDuplicates ? "SELECT " : "SELECT DISTINCT ");
			for(int i = 0; i < fieldsToFetch.Count; i++)
			{
				IEntityField field = fieldsToFetch[i];
				sql.Append((i > 0) ? ", " : string.Empty).Append(text.Field(field, string.Empty)).Append(" AS ").Append(QueryText.Name(field.Name));
			}
			sql.Append(" FROM ").Append(FromClause(fieldsToFetch, relationsToWalk));
			AppendWhere(sql, text.Predicate(filter));
			if((groupByClause != null) && (groupByClause.Count > 0))
			{
				sql.Append(" GROUP BY ");
				for(int i = 0; i < groupByClause.Count; i++)
				{
					sql.Append((i > 0) ? ", " : string.Empty).Append(text.Field(groupByClause[i], string.Empty));
				}
				string having = text.Predicate(groupByClause.HavingClause);
				if(having.Length > 0)
				{
					sql.Append(" HAVING ").Append(having);
				}
			}
			if((sortClauses != null) && (sortClauses.Count > 0))
			{
				sql.Append(" ORDER BY ");
				for(int i = 0; i < sortClauses.Count; i++)
				{
					ISortClause clause = sortClauses[i];
					sql.Append((i > 0) ? ", " : string.Empty).Append(text.Field(clause.FieldToSort, clause.ObjectAlias));
					sql.Append((clause.SortOperatorToUse == SortOperator.Descending) ? " DESC" : " ASC");
				}
			}
			if((pageNumber > 0) && (pageSize > 0))
			{
				sql.Append(" LIMIT ").Append(text.Parameter((long)pageSize));
				sql.Append(" OFFSET ").Append(text.Parameter((long)(pageNumber - 1) * pageSize));
			}
			else if(maxNumberOfItemsToReturn > 0)
			{
				sql.Append(" LIMIT ").Append(text.Parameter(maxNumberOfItemsToReturn));
			}
			command.CommandText = sql.ToString();
			return new RetrievalQuery(command, fieldsToFetch);
		}
		#endregion

		#region Private methods
		/// <summary>A new command on the connection given.</summary>
		private static DbCommand CreateCommand(IDbConnection connection)
		{
			if(connection == null)
			{
				throw new ArgumentNullException("connection");
			}
			DbCommand command = ((DbConnection)connection).CreateCommand();
			command.CommandText = string.Empty;
			return command;
		}

		/// <summary>Appends " WHERE condition" unless the condition is empty.</summary>
		private static void AppendWhere(StringBuilder sql, string condition)
		{
			if(condition.Length > 0)
			{
				sql.Append(" WHERE ").Append(condition);
			}
		}

		/// <summary>The WHERE of an update or delete on the table given: the filter, or with relations, the table's rows found
		/// by a SELECT with the joins and the filter.</summary>
		private static string TargetRestriction(QueryText text, string tableName, IPredicate filter, IRelationCollection relations)
		{
			StringBuilder sql = new StringBuilder();
			if((relations == null) || (relations.Count == 0))
			{
				AppendWhere(sql, text.Predicate(filter));
				return sql.ToString();
			}
			// the occurrence of the table in the joins: unaliased, else the first alias it has
			string targetKey = null;
			foreach(RelationSide side in GetSides(relations))
			{
				if((side.TableName == tableName) && ((targetKey == null) || (side.Key == tableName)))
				{
					targetKey = side.Key;
				}
			}
			sql.Append(" WHERE ").Append(QueryText.Name(tableName)).Append(".rowid IN (SELECT ");
			sql.Append(QueryText.Name(targetKey ?? tableName)).Append(".rowid FROM ").Append(FromClause(null, relations));
			AppendWhere(sql, text.Predicate(filter));
			return sql.Append(")").ToString();
		}

		/// <summary>The FROM clause: the tables of the fields, or the joins of the relations.</summary>
		private static string FromClause(IEntityFields fields, IRelationCollection relations)
		{
			StringBuilder sql = new StringBuilder();
			HashSet<string> present = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			if((relations == null) || (relations.Count == 0))
			{
				for(int i = 0; i < fields.Count; i++)
				{
					string tableName = QueryText.TableName(fields[i]);
					string key = QueryText.TableKey(fields[i], string.Empty);
					if(present.Add(key))
					{
						sql.Append((sql.Length > 0) ? ", " : string.Empty).Append(QueryText.TableReference(tableName, key));
					}
				}
				return sql.ToString();
			}
			List<RelationSide> sides = GetSides(relations);
			for(int i = 0; i < relations.Count; i++)
			{
				RelationSide start = sides[2 * i];
				RelationSide end = sides[2 * i + 1];
				JoinHint hint = relations.GetJoinHint(i);
				if(i == 0)
				{
					sql.Append(QueryText.TableReference(start.TableName, start.Key));
					present.Add(start.Key);
				}
				if(!present.Contains(end.Key))
				{
					sql.Append(JoinKeyword(hint, true)).Append(QueryText.TableReference(end.TableName, end.Key));
					present.Add(end.Key);
				}
				else if(!present.Contains(start.Key))
				{
					sql.Append(JoinKeyword(hint, false)).Append(QueryText.TableReference(start.TableName, start.Key));
					present.Add(start.Key);
				}
				else
				{
					// both sides are joined already: nothing to add
					continue;
				}
				sql.Append(" ON ").Append(JoinCondition(relations[i], start, end));
			}
			return sql.ToString();
		}

		/// <summary>The join for the hint; the hint is seen from the start entity, so it turns round when the start is joined.</summary>
		private static string JoinKeyword(JoinHint hint, bool endIsJoined)
		{
			switch(hint)
			{
				case JoinHint.Left:
					return endIsJoined ? " LEFT JOIN " : " RIGHT JOIN ";
				case JoinHint.Right:
					return endIsJoined ? " RIGHT JOIN " : " LEFT JOIN ";
				default:
					return " INNER JOIN ";
			}
		}

		/// <summary>pk = fk for every field pair of the relation, each qualified by its side's alias or table.</summary>
		private static string JoinCondition(IEntityRelation relation, RelationSide start, RelationSide end)
		{
			RelationSide pkSide = relation.StartEntityIsPkSide ? start : end;
			RelationSide fkSide = relation.StartEntityIsPkSide ? end : start;
			StringBuilder sql = new StringBuilder();
			for(int i = 0; i < relation.AmountFields; i++)
			{
				sql.Append((i > 0) ? " AND " : string.Empty);
				sql.Append(QueryText.Column(relation.GetPKEntityFieldCore(i), pkSide.Key)).Append(" = ");
				sql.Append(QueryText.Column(relation.GetFKEntityFieldCore(i), fkSide.Key));
			}
			return sql.ToString();
		}

		/// <summary>The start and end side of every relation, in order (start of relation i at 2i, its end at 2i+1).</summary>
		private static List<RelationSide> GetSides(IRelationCollection relations)
		{
			List<RelationSide> sides = new List<RelationSide>();
			for(int i = 0; i < relations.Count; i++)
			{
				IEntityRelation relation = relations[i];
				string pkTable = QueryText.TableName(relation.GetPKEntityFieldCore(0));
				string fkTable = QueryText.TableName(relation.GetFKEntityFieldCore(0));
				sides.Add(new RelationSide(relation.StartEntityIsPkSide ? pkTable : fkTable, relations.GetAliasStartEntity(i)));
				sides.Add(new RelationSide(relation.StartEntityIsPkSide ? fkTable : pkTable, relations.GetAliasEndEntity(i)));
			}
			return sides;
		}

		/// <summary>One entity of a relation: its table and the name its columns are qualified with (alias or table).</summary>
		private sealed class RelationSide
		{
			internal RelationSide(string tableName, string alias)
			{
				this.TableName = tableName;
				this.Key = string.IsNullOrEmpty(alias) ? tableName : alias;
			}

			internal string TableName { get; private set; }
			internal string Key { get; private set; }
		}
		#endregion
	}
}
