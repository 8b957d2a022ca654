using System;
using System.Reflection;
using ElreNex.GalroRo.Framework.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class DaoTests : IDisposable
	{
		private readonly InventoryDatabase _database = new InventoryDatabase();

		public void Dispose()
		{
			_database.Dispose();
		}

		[Fact]
		public void EveryDaoAddsFetchesUpdatesCountsAndDeletesItsRows()
		{
			foreach(EntityType type in Enum.GetValues(typeof(EntityType)))
			{
				string name = type.ToString().Substring(0, type.ToString().Length - "Entity".Length);
				DaoBase dao = (DaoBase)typeof(DAOFactory).GetMethod("Create" + name + "DAO").Invoke(null, null);
				IEntityFields first = NewFields(type, 1), second = NewFields(type, 2);
				Assert.True((bool)Call(dao, "Add" + name, first, null), name);
				Assert.True((bool)Call(dao, "Add" + name, second, null), name);
				const int pk = 0;	// the key is the first field of every entity
				Assert.NotEqual(first[pk].CurrentValue, second[pk].CurrentValue);

				// every field comes back as it was written
				IEntity fetched = GeneralEntityFactory.Create(type);
				Call(dao, "Fetch" + name, fetched, null, first[pk].CurrentValue, null);
				for(int i = 0; i < first.Count; i++)
				{
					Assert.True(Equals(first[i].CurrentValue, fetched.Fields[i].CurrentValue), name + "." + first[i].Name);
				}

				int changed = ChangeableFieldIndex(first);
				fetched.Fields[changed].CurrentValue = Value(fetched.Fields[changed], 3);
				fetched.Fields.IsDirty = true;
				Assert.True((bool)Call(dao, "Update" + name, fetched.Fields, null), name);
				IEntityCollection collection = (IEntityCollection)Activator.CreateInstance(typeof(DAOFactory).Assembly.GetType("ElreNex.GalroRo.Framework.CollectionClasses." + name + "Collection"));
				IPredicate isThird = new FieldCompareValuePredicate(FieldOf(type, changed), ComparisonOperator.Equal, Value(first[changed], 3));
				dao.GetMulti(null, collection, 0, null, collection.EntityFactoryToUse, null, isThird, null, 0, 0);
				Assert.Equal(first[pk].CurrentValue, ((IEntity)Assert.Single(collection)).Fields[pk].CurrentValue);

				IEntityFields newValues = EntityFieldsFactory.CreateEntityFieldsObject(type);
				newValues[changed].CurrentValue = Value(first[changed], 3);
				Assert.Equal(2, Call(dao, "UpdateMulti", newValues, null, null));
				EntityFields count = new EntityFields(1);
				count[0] = FieldOf(type, pk);
				count[0].AggregateFunctionToApply = AggregateFunction.Count;
				Assert.Equal(2L, Convert.ToInt64(Call(dao, "GetScalar", count, null, isThird, null, null)));

				Assert.True((bool)Call(dao, "Delete" + name, fetched.Fields, null, null), name);
				Assert.False((bool)Call(dao, "Delete" + name, fetched.Fields, null, null), name);
				Assert.Equal(1, Call(dao, "DeleteMulti", null, isThird));
				Assert.Equal(0L, Convert.ToInt64(Call(dao, "GetScalar", count, null, null, null, null)));

				// a key that isn't there fetches nothing
				IEntity missing = GeneralEntityFactory.Create(type);
				Call(dao, "Fetch" + name, missing, null, first[pk].CurrentValue, null);
				Assert.Equal(EntityState.New, missing.Fields.State);
			}
		}

		/// <summary>Fields of the type with every field but an identity set to a value made from seed.</summary>
		private static IEntityFields NewFields(EntityType type, int seed)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(type);
			foreach(IEntityField field in fields)
			{
				if(!field.IsIdentity)
				{
					field.CurrentValue = Value(field, seed);
				}
			}
			fields.IsDirty = true;
			return fields;
		}

		/// <summary>A value for the field made from seed (1, 2 or 3). Keys and foreign keys are the seed itself, so that the rows
		/// of seed 1 of all tables refer to each other; other fields also differ from field to field.</summary>
		internal static object Value(IEntityField field, int seed)
		{
			bool key = field.IsPrimaryKey || field.IsForeignKey;
			if(field.DataType == typeof(string))
			{
				return (key ? "K" : field.Name) + seed;
			}
			if(field.DataType == typeof(bool))
			{
				return seed % 2 == 1;
			}
			if(field.DataType == typeof(DateTime))
			{
				return new DateTime(2026, 1, seed, field.FieldIndex % 24, 30, 0);
			}
			int spread = (field.DataType == typeof(byte)) ? 60 : 100;
			return Convert.ChangeType(key ? seed : seed * spread + field.FieldIndex % spread, field.DataType);
		}

		/// <summary>The last field that is neither the key nor a bool: one that takes more than two values.</summary>
		internal static int ChangeableFieldIndex(IEntityFields fields)
		{
			for(int i = fields.Count - 1; i >= 0; i--)
			{
				if(!fields[i].IsPrimaryKey && fields[i].DataType != typeof(bool))
				{
					return i;
				}
			}
			throw new InvalidOperationException("no field to change");
		}

		private static IEntityField FieldOf(EntityType type, int index)
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(type)[index];
		}

		private static object Call(object target, string method, params object[] arguments)
		{
			foreach(MethodInfo candidate in target.GetType().GetMethods())
			{
				// the overloads that take related entities are left aside
				if(candidate.Name == method && candidate.GetParameters().Length == arguments.Length
					&& Array.TrueForAll(candidate.GetParameters(), p => !typeof(EntityBase).IsAssignableFrom(p.ParameterType)))
				{
					return candidate.Invoke(target, arguments);
				}
			}
			throw new MissingMethodException(target.GetType().Name, method);
		}
	}
}
