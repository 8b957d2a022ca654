using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>Collection class for storing and retrieving collections of ConfigManagerErrorCodeEntity objects. </summary>
	public partial class ConfigManagerErrorCodeCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		/// <summary>Runs UpdateMulti() on the dao which will update all entries matching the filter in the database to the values of the ConfigManagerErrorCodeEntity passed in.</summary>
		/// <param name="entityWithNewValues">Entity with the new values.</param>
		/// <param name="updateFilter">The update filter determining which rows to update.</param>
		/// <param name="relations">The set of relations to use to be able to specify filters across relations.</param>
		public int UpdateMulti(ConfigManagerErrorCodeEntity entityWithNewValues, IPredicate updateFilter, IRelationCollection relations)
		{
			ConfigManagerErrorCodeDAO dao = FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// base.Transaction is passed so a bulk update issued on an enlisted collection runs
			// inside that same transaction; when it is null the DAO runs the update on its own.
			return dao.UpdateMulti(entityWithNewValues.Fields, base.Transaction, updateFilter, relations);
		}
		/// <summary>Saves all ConfigManagerErrorCodeEntity objects in the collection to the persistent storage. Depending on the type of object in the collection this might result in deletes as well as updates and inserts.</summary>
		/// <param name="recurse">When true, causes all entities IN the collection to be saved as well (possibly saving entity graphs). When false, just saves the collection.</param>
		/// <returns>amount of entities updated/inserted/deleted. When not succeeded, it will always return 0.</returns>
		public override int SaveMulti(bool recurse)
		{
			int amount = 0;
			// Only opens its own transaction when none is already enlisted; if the caller's
			// transaction is in use, commit and rollback stay with that caller so the save joins
			// its unit of work.
			if(!ParticipatesInTransaction)
			{
				// ReadCommitted keeps the whole save in one unit: every insert, update or delete
				// in the collection commits together or not at all.
				Transaction transaction = new Transaction(IsolationLevel.ReadCommitted, "SaveMulti");
				// The collection must be added before saving so that each entity's save runs on
				// this transaction's connection instead of opening its own.
				transaction.Add(this);
				try
				{
					amount = base.SaveMulti(recurse);
					transaction.Commit();
				}
				catch
				{
					// Any failure rolls back every row written so far, then rethrows, so the
					// caller sees the original exception and not a count of zero.
					transaction.Rollback();
					throw;
				}
				finally
				{
					transaction.Dispose();
				}
			}
			else
			{
				amount = base.SaveMulti(recurse);
			}
			return amount;
		}
		/// <summary>Deletes all entities stored in this collection from the datastore. If the collection was obtained by loading using a typed list, this can have no effect except if you specify the option to recurse = true.</summary>
		/// <returns>amount of deleted rows. When not succeeded, it will always return 0.</returns>
		/// <remarks>Calling this method has the same effect as manually calling DeleteEntitiesDirectly() on the DAO class for each entity in this collection. </remarks>
		public override int DeleteMulti()
		{
			int amount = 0;
			// Same transaction rule as SaveMulti: a new transaction only when the collection is
			// not already enlisted, otherwise the caller commits or rolls back.
			if(!ParticipatesInTransaction)
			{
				Transaction transaction = new Transaction(IsolationLevel.ReadCommitted, "DeleteMulti");
				// Enlisting the collection first makes all the deletes run on one connection, so a
				// failure partway leaves no rows removed.
				transaction.Add(this);
				try
				{
					amount = base.DeleteMulti();
					transaction.Commit();
				}
				catch
				{
					// Rollback restores any rows already deleted before the exception is rethrown
					// unchanged.
					transaction.Rollback();
					throw;
				}
				finally
				{
					transaction.Dispose();
				}
			}
			else
			{
				amount = base.DeleteMulti();
			}
			return amount;
		}

		/// <summary>Returns the name of this list for data binding.</summary>
		public override string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "ConfigManagerErrorCodeCollection";
		}
		/// <summary>Gets the amount of rows in the database for this type, based on the filter the caller specifies.</summary>
		/// <returns>amount of rows matching the filter</returns>
		public int GetDbCount()
		{
			return GetDbCount(null, null);
		}

		/// <summary>Gets the amount of rows in the database for this type, based on the filter the caller specifies.</summary>
		/// <param name="filter">Filter to limit the amount of rows to count. </param>
		/// <returns>amount of rows matching the filter</returns>
		public int GetDbCount(IPredicate filter)
		{
			return GetDbCount(filter, null);
		}

		/// <summary>Gets the amount of rows in the database for this type, based on the filter and the relations the caller specifies.</summary>
		/// <param name="filter">Filter to limit the amount of rows to count. </param>
		/// <param name="relations">Set of relations to walk to execute this count query </param>
		/// <returns>amount of rows matching the filter</returns>
		public int GetDbCount(IPredicate filter, IRelationCollection relations)
		{
			// COUNT over the ConfigManagerErrorCodeID field; it is used only as the column to
			// count, and the null expression and group-by keep it a plain single-value aggregate.
			object scalarResult = GetScalar(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, null, AggregateFunction.Count, filter, relations, null);
			// A null result is treated as no rows, so callers always get a number back; for
			// example, a filter matching nothing yields 0.
			if(scalarResult==null)
			{
				return 0;
			}
			// The cast assumes the count comes back boxed as an int; a larger numeric type would
			// make this cast throw.
			return (int)scalarResult;
		}
		/// <summary>Executes a scalar query (a query which returns 1 field of 1 row) on the persistent storage and returns the value. Will return the aggregate value if an aggregate function is specified</summary>
		/// <param name="fieldIndex">Field to apply aggregate function on, or to return value for as scalar value</param>
		/// <param name="aggregateToApply">Aggregate function to apply to the field. None is allowed.</param>
		/// <returns>Value of the executed scalar query. If no value is found, DBNull.Value is returned</returns>
		public object GetScalar(ConfigManagerErrorCodeFieldIndex fieldIndex, AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}
		/// <summary>Executes a scalar query (a query which returns 1 field of 1 row) on the persistent storage and returns the value. Will return the aggregate value if an aggregate function is specified</summary>
		/// <param name="expressionToExecute">Expression to execute in the query, so not an aggregate. Use in constructs like SELECT A+B FROM ...</param>
		/// <param name="aggregateToApply">Aggregate function to apply to the field. None is allowed.</param>
		/// <returns>Value of the executed scalar query. If no value is found, DBNull.Value is returned</returns>
		public object GetScalar(ConfigManagerErrorCodeFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}

		/// <summary>Executes a scalar query (a query which returns 1 field of 1 row) on the persistent storage and returns the value. Will return the aggregate value if an aggregate function is specified</summary>
		/// <param name="expressionToExecute">Expression to execute in the query, so not an aggregate. Use in constructs like SELECT A+B FROM ...</param>
		/// <param name="aggregateToApply">Aggregate function to apply to the field. None is allowed.</param>
		/// <param name="filter">Filter to apply to the query to filter out rows</param>
		/// <returns>Value of the executed scalar query. If no value is found, DBNull.Value is returned</returns>
		public object GetScalar(ConfigManagerErrorCodeFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, null);
		}

		/// <summary>Executes a scalar query (a query which returns 1 field of 1 row) on the persistent storage and returns the value. Will return the aggregate value if an aggregate function is specified</summary>
		/// <param name="expressionToExecute">Expression to execute in the query, so not an aggregate. Use in constructs like SELECT A+B FROM ...</param>
		/// <param name="aggregateToApply">Aggregate function to apply to the field. None is allowed.</param>
		/// <param name="filter">Filter to apply to the query to filter out rows</param>
		/// <param name="groupByClause">GroupByCollection element to add as 'group by' clause in the query result set. If not specified, no group by will be added</param>
		/// <returns>Value of the executed scalar query. If no value is found, DBNull.Value is returned</returns>
		public object GetScalar(ConfigManagerErrorCodeFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IGroupByCollection groupByClause)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, groupByClause);
		}
	
		/// <summary>Executes a scalar query (a query which returns 1 field of 1 row) on the persistent storage and returns the value. Will return the aggregate value if an aggregate function is specified</summary>
		/// <param name="expressionToExecute">Expression to execute in the query, so not an aggregate. Use in constructs like SELECT A+B FROM ...</param>
		/// <param name="aggregateToApply">Aggregate function to apply to the field. None is allowed.</param>
		/// <param name="filter">Filter to apply to the query to filter out rows</param>
		/// <param name="relations">Set of relations to walk to execute this scalar query </param>
		/// <param name="groupByClause">GroupByCollection element to add as 'group by' clause in the query result set. If not specified, no group by will be added</param>
		/// <returns>Value of the executed scalar query. If no value is found, DBNull.Value is returned</returns>
		public virtual object GetScalar(ConfigManagerErrorCodeFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// A single-field set makes the query return one column, which the DAO reads as the
			// scalar value.
			EntityFields fields = new EntityFields(1);
			fields[0] = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldFactory.Create(fieldIndex);
			// A null expression or AggregateFunction.None leaves the field as a plain column read,
			// so the first row's value is returned as it stands.
			fields[0].ExpressionToApply = expressionToExecute;
			fields[0].AggregateFunctionToApply = aggregateToApply;

			ConfigManagerErrorCodeDAO dao = FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Runs on base.Transaction when the collection is enlisted, so the scalar sees
			// uncommitted changes made in that transaction.
			return dao.GetScalar(fields, base.Transaction, filter, relations, groupByClause);
		}

		/// <summary>Indexer property to access the ConfigManagerErrorCodeEntity objects stored in this collection.</summary>
		public ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntity this[int index]
		{
			// The cast assumes every item in the list is a ConfigManagerErrorCodeEntity; an index
			// outside the list throws from the underlying list.
			get { return (ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntity)base.List[index]; }
		}
	}
}
