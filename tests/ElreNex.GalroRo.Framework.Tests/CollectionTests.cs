/*
 * Tests the generated entity collections against a database set up per test: filtered, sorted and
 * paged fetches, fetches by parent entities, aggregates, and bulk updates and deletes, one of them
 * inside a transaction. Most tests start from SaveSystems, whose five computer systems have known
 * processor counts, reset counts, models and domain roles, so each expected name list or number
 * follows from those rows. Two tests walk every EntityType by reflection, finding each type's
 * collection and field-index types by name and saving rows through helpers of TypedViewTests and
 * DaoTests. Names and NamesInDb turn fetched systems into name arrays in the order the collection
 * holds them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class CollectionTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so each test gets its own InventoryDatabase,
		/// and Dispose ends it after the test.
		/// </summary>
		private readonly InventoryDatabase _database = new InventoryDatabase();

		public void Dispose()
		{
			_database.Dispose();
		}

		[Fact]
		public void GetMultiAppliesEveryPredicateKindSortAndPaging()
		{
			SaveSystems();
			ComputerSystemCollection systems = new ComputerSystemCollection();
			// Descending by name; most fetches reuse it so the asserted arrays have a fixed order.
			ISortExpression byName = new SortExpression(new SortClause(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemName), SortOperator.Descending));

			// Names ending in TA (BETA, DELTA) or, through the OR below, at least 5 processors
			// (EPSILON): three rows, EPSILON first.
			IPredicateExpression filter = new PredicateExpression(PredicateFactory.Like(ComputerSystemFieldIndex.ComputerSystemName, "%TA"));
			filter.AddWithOr(PredicateFactory.CompareValue(ComputerSystemFieldIndex.NumberOfProcessors, ComparisonOperator.GreaterEqual, 5));
			Assert.True(systems.GetMulti(filter, 0, byName, null, 0, 0));
			Assert.Equal(new[] { "EPSILON", "DELTA", "BETA" }, Names(systems));

			// Processors in the set 1, 3, 9: ALPHA (1) and GAMMA (3); 9 matches no row.
			systems.GetMulti(PredicateFactory.CompareRange(ComputerSystemFieldIndex.NumberOfProcessors, 1, 3, 9), 0, byName);
			Assert.Equal(new[] { "GAMMA", "ALPHA" }, Names(systems));

			IPredicateExpression nullModel = new PredicateExpression(PredicateFactory.CompareNull(ComputerSystemFieldIndex.Model));
			// No model and ResetCount equal to processors + 1: BETA (3 = 2 + 1) and DELTA (5 = 4 +
			// 1); EPSILON has no model either, but its ResetCount is null, so the comparison
			// fails.
			nullModel.AddWithAnd(PredicateFactory.CompareExpression(ComputerSystemFieldIndex.ResetCount, ComparisonOperator.Equal,
				new Expression(EntityFieldFactory.Create(ComputerSystemFieldIndex.NumberOfProcessors), ExOp.Add, 1)));
			systems.GetMulti(nullModel, 0, byName);
			Assert.Equal(new[] { "DELTA", "BETA" }, Names(systems));
			IPredicateExpression notNullModel = new PredicateExpression(PredicateFactory.CompareNull(ComputerSystemFieldIndex.Model));
			// Negating the expression keeps the rows that have a model: the two of model X.
			notNullModel.Negate = true;
			systems.GetMulti(notNullModel, 0, byName);
			Assert.Equal(new[] { "GAMMA", "ALPHA" }, Names(systems));

			// The filter below is on DomainRole's own field, so the fetch needs this relation to
			// join ComputerSystem to DomainRole; BETA and DELTA have role 2.
			IRelationCollection toRole = new RelationCollection(ComputerSystemEntity.Relations.DomainRoleEntityUsingDomainRoleID);
			systems.GetMulti(Workstations(), 0, byName, toRole);
			Assert.Equal(new[] { "DELTA", "BETA" }, Names(systems));

			// page 2 of 2 rows, in name order; an empty filter restricts nothing
			systems.GetMulti(new PredicateExpression(), 0, new SortExpression(new SortClause(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemName), SortOperator.Ascending)), null, 2, 2);
			// Ascending order is ALPHA, BETA, DELTA, EPSILON, GAMMA; page 2 is the third and
			// fourth.
			Assert.Equal(new[] { "DELTA", "EPSILON" }, Names(systems));
			// The 3 caps the rows returned: the first three in descending order.
			systems.GetMulti(null, 3, byName);
			Assert.Equal(new[] { "GAMMA", "EPSILON", "DELTA" }, Names(systems));

			InstallStateCollection states = new InstallStateCollection();
			SaveInstallStates(1, 2, 3, 4);
			// Between includes both ends, so IDs 2 and 3 match.
			states.GetMulti(PredicateFactory.Between(InstallStateFieldIndex.InstallStateID, 2, 3));
			Assert.Equal(2, states.Count);
			// The extra true negates the range, leaving IDs 1 and 4.
			states.GetMulti(PredicateFactory.Between(InstallStateFieldIndex.InstallStateID, 2, 3, true));
			Assert.Equal(new short[] { 1, 4 }, new[] { states[0].InstallStateID, states[1].InstallStateID });
		}

		[Fact]
		public void GetMultiManyToOneFetchesTheChildrenOfTheGivenParents()
		{
			SaveSystems();
			// Parents given by ID only: role 1 has ALPHA, GAMMA and EPSILON, role 2 has BETA and
			// DELTA.
			DomainRoleEntity server = new DomainRoleEntity(1), workstation = new DomainRoleEntity(2);
			ComputerSystemCollection systems = new ComputerSystemCollection();
			// Only the domain-role parent is set; the null parents add no condition.
			Assert.True(systems.GetMultiManyToOne(null, server, null, null, null, null));
			Assert.Equal(3, systems.Count);
			// The workstations, narrowed by names starting with D, leave DELTA alone.
			systems.GetMultiManyToOne(null, workstation, null, null, null, null, new PredicateExpression(PredicateFactory.Like(ComputerSystemFieldIndex.ComputerSystemName, "D%")));
			Assert.Equal(new[] { "DELTA" }, Names(systems));
			// no parent given: every child
			systems.GetMultiManyToOne(null, null, null, null, null, null);
			Assert.Equal(5, systems.Count);

			systems = new ComputerSystemCollection();
			// The DAO fills the collection passed in, filtered on the workstation parent: BETA and
			// DELTA.
			DAOFactory.CreateComputerSystemDAO().GetMulti(null, systems, 0, null, new ComputerSystemEntityFactory(), null, null, null, workstation, null, null, null, null, 0, 0);
			Assert.Equal(2, systems.Count);

			// more than one parent: the children that have all of them
			ThermalStateEntity hot = new ThermalStateEntity();
			hot.ThermalStateID = 4;
			hot.ThermalState = "Hot";
			hot.Save();
			ComputerSystemEntity newValues = new ComputerSystemEntity();
			newValues.ThermalStateID = 4;
			// Gives BETA and DELTA, the workstations, ThermalStateID 4, so the fetches by both
			// parents below have rows to find.
			Assert.Equal(2, systems.UpdateMultiManyToOne(newValues, null, workstation, null, null, null, null));
			// and the other way: the roles of the systems in the hot state, through ComputerSystem, once each
			DomainRoleCollection roles = new DomainRoleCollection();
			// Both hot systems are workstations, so the role comes back once.
			Assert.True(DAOFactory.CreateDomainRoleDAO().GetMultiUsingThermalState(null, roles, 0, null, new DomainRoleEntityFactory(), null, hot, 0, 0));
			Assert.Equal("Workstation", ((DomainRoleEntity)Assert.Single(roles)).DomainRole);
			// No server is hot, so the two parents together match nothing.
			systems.GetMultiManyToOne(null, server, null, null, null, hot);
			Assert.Empty(systems);
			systems.GetMultiManyToOne(null, workstation, null, null, null, hot);
			Assert.Equal(2, systems.Count);
			// Deletes BETA and DELTA, leaving the three servers.
			Assert.Equal(2, systems.DeleteMultiManyToOne(null, workstation, null, null, null, hot));
			Assert.Equal(3, systems.GetDbCount());
		}

		[Fact]
		public void EveryGetMultiManyToOneFiltersOnEachOfItsParents()
		{
			// One saved row per type, indexed by the EntityType number.
			IEntity[] firsts = TypedViewTests.SaveFirstRows();
			int parentsChecked = 0;
			foreach(EntityType type in Enum.GetValues(typeof(EntityType)))
			{
				Type collectionType = GeneralEntityFactory.Create(type).GetType().Assembly.GetType("ElreNex.GalroRo.Framework.CollectionClasses." + type.ToString().Replace("Entity", "Collection"));
				// the overload with the parents and, but for ComputerSystem's, a filter
				MethodInfo manyToOne = Array.Find(collectionType.GetMethods(), m => m.Name == "GetMultiManyToOne" && Array.TrueForAll(m.GetParameters(),
					p => typeof(EntityBase).IsAssignableFrom(p.ParameterType) || (p.Position == m.GetParameters().Length - 1 && p.ParameterType == typeof(IPredicateExpression))));
				// A type without such an overload has no parents to check.
				if(manyToOne == null)
				{
					continue;
				}
				// a second child whose foreign keys point at no row
				TypedViewTests.SaveEntity(GeneralEntityFactory.Create(type), 3);
				ParameterInfo[] parents = Array.FindAll(manyToOne.GetParameters(), p => typeof(EntityBase).IsAssignableFrom(p.ParameterType));
				for(int i = 0; i < parents.Length; i++)
				{
					// The other arguments stay null, so only parent i restricts the fetch.
					object[] arguments = new object[manyToOne.GetParameters().Length];
					string parentName = parents[i].ParameterType.Name;
					// The parameter's type name, without a trailing Base, is parsed as an
					// EntityType to pick that parent's saved row.
					arguments[i] = firsts[(int)Enum.Parse(typeof(EntityType), parentName.EndsWith("Base") ? parentName.Substring(0, parentName.Length - 4) : parentName)];
					EntityCollectionBase children = (EntityCollectionBase)Activator.CreateInstance(collectionType);
					Assert.True((bool)manyToOne.Invoke(children, arguments));
					// Exactly one child, the row saved first, must come back for that parent.
					Assert.Equal(firsts[(int)type].Fields[0].CurrentValue, ((IEntity)Assert.Single(children)).Fields[0].CurrentValue);
					parentsChecked++;
				}
			}
			// The number of parent parameters over all overloads found; a change in the generated
			// relations changes it.
			Assert.Equal(96, parentsChecked);
		}

		[Fact]
		public void AggregatesCountAndComputeOverTheFilteredRows()
		{
			SaveSystems();
			ComputerSystemCollection systems = new ComputerSystemCollection();
			// Matches ALPHA and GAMMA.
			IPredicate modelX = PredicateFactory.CompareValue(ComputerSystemFieldIndex.Model, ComparisonOperator.Equal, "X");

			Assert.Equal(5, systems.GetDbCount());
			Assert.Equal(2, systems.GetDbCount(modelX));
			Assert.Equal(0, systems.GetDbCount(PredicateFactory.CompareValue(ComputerSystemFieldIndex.Model, ComparisonOperator.Equal, "none")));
			// 1 + 2 + 3 + 4 + 5 = 15.
			Assert.Equal(15L, Convert.ToInt64(systems.GetScalar(ComputerSystemFieldIndex.NumberOfProcessors, AggregateFunction.Sum)));
			// The larger of ALPHA's 1 and GAMMA's 3.
			Assert.Equal(3L, Convert.ToInt64(systems.GetScalar(ComputerSystemFieldIndex.NumberOfProcessors, null, AggregateFunction.Max, modelX)));
			IExpression doubled = new Expression(EntityFieldFactory.Create(ComputerSystemFieldIndex.NumberOfProcessors), ExOp.Mul, 2);
			// The expression is aggregated instead of the column: (1 + 3) * 2 = 8.
			Assert.Equal(8L, Convert.ToInt64(systems.GetScalar(ComputerSystemFieldIndex.NumberOfProcessors, doubled, AggregateFunction.Sum, modelX)));
			// COUNT of a column skips nulls: EPSILON has no ResetCount, so 4 of 5.
			Assert.Equal(4L, Convert.ToInt64(systems.GetScalar(ComputerSystemFieldIndex.ResetCount, AggregateFunction.Count)));
			// No name is null, so MAX runs over no rows and the result is expected to be null.
			Assert.Null(systems.GetScalar(ComputerSystemFieldIndex.NumberOfProcessors, null, AggregateFunction.Max, PredicateFactory.CompareNull(ComputerSystemFieldIndex.ComputerSystemName)));
		}

		[Fact]
		public void BulkChangesTouchOnlyTheFilteredRows()
		{
			SaveSystems();
			ComputerSystemCollection systems = new ComputerSystemCollection();
			ComputerSystemEntity newValues = new ComputerSystemEntity();
			newValues.Workgroup = "LAB";

			// in a transaction: undone by its rollback
			Transaction transaction = new Transaction(IsolationLevel.ReadCommitted, "Bulk");
			// The collection's UpdateMulti, DeleteMulti and GetDbCount now run in the transaction
			// until Rollback.
			transaction.Add(systems);
			Assert.Equal(5, systems.UpdateMulti(newValues, null));
			Assert.Equal(5, systems.DeleteMulti(null));
			// The count runs in the same transaction, so it sees the deletes.
			Assert.Equal(0, systems.GetDbCount());
			transaction.Rollback();
			// A new collection queries outside the transaction: after the rollback no row has the
			// new workgroup.
			Assert.Equal(0, new ComputerSystemCollection().GetDbCount(PredicateFactory.CompareValue(ComputerSystemFieldIndex.Workgroup, ComparisonOperator.Equal, "LAB")));
			systems = new ComputerSystemCollection();

			// Only ALPHA and GAMMA are model X.
			Assert.Equal(2, systems.UpdateMulti(newValues, PredicateFactory.CompareValue(ComputerSystemFieldIndex.Model, ComparisonOperator.Equal, "X")));
			Assert.Equal(2, systems.GetDbCount(PredicateFactory.CompareValue(ComputerSystemFieldIndex.Workgroup, ComparisonOperator.Equal, "LAB")));
			// The other three still have no workgroup.
			Assert.Equal(3, systems.GetDbCount(PredicateFactory.CompareNull(ComputerSystemFieldIndex.Workgroup)));

			// an entity without changed fields sets nothing
			Assert.Equal(0, systems.UpdateMulti(new ComputerSystemEntity(), null));
			IRelationCollection toRole = new RelationCollection(ComputerSystemEntity.Relations.DomainRoleEntityUsingDomainRoleID);
			newValues.Workgroup = "OFFICE";
			// Sets OFFICE on BETA and DELTA through the join to DomainRole; ALPHA and GAMMA are
			// servers and keep LAB.
			Assert.Equal(2, systems.UpdateMulti(newValues, Workstations(), toRole));
			Assert.Equal(2, systems.GetDbCount(PredicateFactory.CompareValue(ComputerSystemFieldIndex.Workgroup, ComparisonOperator.Equal, "LAB")));

			Assert.Equal(2, systems.DeleteMulti(Workstations(), toRole));
			// BETA went with the previous delete, so nothing matches.
			Assert.Equal(0, systems.DeleteMulti(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemName, ComparisonOperator.Equal, "BETA")));
			// Only EPSILON is left with more than 3 processors; DELTA is gone.
			systems.GetMulti(PredicateFactory.CompareValue(ComputerSystemFieldIndex.NumberOfProcessors, ComparisonOperator.GreaterThan, 3));
			// Without arguments DeleteMulti deletes the entities the collection holds: the one
			// fetched above.
			Assert.Equal(1, systems.DeleteMulti());
			Assert.Equal(new[] { "ALPHA", "GAMMA" }, NamesInDb());
		}

		[Fact]
		public void EveryCollectionFetchesCountsChangesAndDeletesItsRows()
		{
			foreach(EntityType type in Enum.GetValues(typeof(EntityType)))
			{
				// Drops the trailing "Entity" to find the type's collection and field-index types
				// by name.
				string name = type.ToString().Substring(0, type.ToString().Length - "Entity".Length);
				Type collectionType = typeof(DAOFactory).Assembly.GetType("ElreNex.GalroRo.Framework.CollectionClasses." + name + "Collection");
				Type indexType = typeof(DAOFactory).Assembly.GetType("ElreNex.GalroRo.Framework." + name + "FieldIndex");
				EntityCollectionBase collection = (EntityCollectionBase)Activator.CreateInstance(collectionType);
				IEntity first = TypedViewTests.SaveEntity(GeneralEntityFactory.Create(type), 1), second = TypedViewTests.SaveEntity(GeneralEntityFactory.Create(type), 2);
				IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(type);
				int changed = DaoTests.ChangeableFieldIndex(fields);
				// isSecond and isThird match the values DaoTests.Value gives the changeable field
				// for 2 and 3.
				IPredicate isSecond = new FieldCompareValuePredicate(fields[changed], ComparisonOperator.Equal, DaoTests.Value(fields[changed], 2));
				IPredicate isThird = new FieldCompareValuePredicate(fields[changed], ComparisonOperator.Equal, DaoTests.Value(fields[changed], 3));

				Assert.Equal(1, Call(collection, "GetDbCount", isSecond));
				// The index enum is built from the field's number; the assertion expects the row
				// saved with 2 to hold the maximum.
				Assert.Equal(second.Fields[changed].CurrentValue, Call(collection, "GetScalar", Enum.ToObject(indexType, changed), null, AggregateFunction.Max, null));
				// Descending on that field, one row a page, page 2: the row saved with 1.
				collection.GetMulti(null, 0, new SortExpression(new SortClause(fields[changed], SortOperator.Descending)), null, 2, 1);
				Assert.Equal(first.Fields[0].CurrentValue, ((IEntity)Assert.Single(collection)).Fields[0].CurrentValue);
				// GetMultiAsDataTable is invoked with a null target, as a static method.
				DataTable table = (DataTable)collectionType.GetMethod("GetMultiAsDataTable", new[] { typeof(IPredicate), typeof(long), typeof(ISortExpression) }).Invoke(null, new object[] { isSecond, 0L, null });
				// The cell is converted to the field's type so the comparison is between values of
				// one type.
				Assert.Equal(second.Fields[0].CurrentValue, Convert.ChangeType(((DataRow)Assert.Single(table.Rows))[0], fields[0].DataType));
				Assert.Empty(((DataTable)collectionType.GetMethod("GetMultiAsDataTable", new[] { typeof(IPredicate), typeof(long), typeof(ISortExpression) }).Invoke(null, new object[] { isThird, 0L, null })).Rows);

				IEntity newValues = GeneralEntityFactory.Create(type);
				((EntityBase)newValues).SetNewFieldValue(changed, DaoTests.Value(fields[changed], 3));
				// The second row now holds the value for 3, so isThird matches it and the next
				// DeleteMulti removes it.
				Assert.Equal(1, Call(collection, "UpdateMulti", newValues, isSecond));
				Assert.Equal(1, Call(collection, "DeleteMulti", isThird));
				// Nothing is left for isThird.
				Assert.Equal(0, Call(collection, "DeleteMulti", isThird));
				// Loads the only row left for the DeleteMulti without arguments.
				collection.GetMulti(null, 0, null, null, 0, 0);
				Assert.Equal(1, collection.DeleteMulti());
				Assert.Equal(0, Call(collection, "GetDbCount"));
			}
		}

		/// <summary>
		/// Calls a collection method by name, as the collection's type is only known at run time.
		/// </summary>
		private static object Call(object target, string method, params object[] arguments)
		{
			foreach(MethodInfo candidate in target.GetType().GetMethods())
			{
				ParameterInfo[] parameters = candidate.GetParameters();
				// Takes the first public overload with as many parameters as arguments whose last
				// parameter is IPredicate, or one with no parameters.
				if(candidate.Name == method && parameters.Length == arguments.Length && (arguments.Length == 0 || parameters[arguments.Length - 1].ParameterType == typeof(IPredicate)))
				{
					return candidate.Invoke(target, arguments);
				}
			}
			// No such overload fails the test.
			throw new MissingMethodException(target.GetType().Name, method);
		}

		/// <summary>ALPHA .. EPSILON with 1 .. 5 processors; ResetCount = processors + 1 but for EPSILON; ALPHA and GAMMA
		/// are of model X; ALPHA, GAMMA and EPSILON have domain role 1 (Server), BETA and DELTA 2 (Workstation).</summary>
		internal static void SaveSystems()
		{
			SaveDomainRole(1, "Server");
			SaveDomainRole(2, "Workstation");
			string[] names = { "ALPHA", "BETA", "GAMMA", "DELTA", "EPSILON" };
			for(int i = 0; i < names.Length; i++)
			{
				ComputerSystemEntity system = EntityTests.NewComputerSystem(names[i]);
				system.NumberOfProcessors = i + 1;
				// i % 2 + 1 gives roles 1, 2, 1, 2, 1.
				system.DomainRoleID = (short)(i % 2 + 1);
				// EPSILON (i = 4) keeps a null ResetCount.
				if(i < 4)
				{
					system.ResetCount = (short)(i + 2);
				}
				// ALPHA (0) and GAMMA (2); EPSILON is even but excluded.
				if(i % 2 == 0 && i < 4)
				{
					system.Model = "X";
				}
				Assert.True(system.Save());
			}
		}

		private static IPredicate Workstations()
		{
			// A filter on DomainRole's field, so callers must pass the relation to DomainRole.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(DomainRoleFieldIndex.DomainRole), ComparisonOperator.Equal, "Workstation");
		}

		internal static DomainRoleEntity SaveDomainRole(short id, string name)
		{
			DomainRoleEntity role = new DomainRoleEntity();
			role.DomainRoleID = id;
			role.DomainRole = name;
			Assert.True(role.Save());
			return role;
		}

		private static void SaveInstallStates(params short[] ids)
		{
			foreach(short id in ids)
			{
				InstallStateEntity state = new InstallStateEntity();
				state.InstallStateID = id;
				state.InstallState = "S" + id;
				Assert.True(state.Save());
			}
		}

		internal static string[] Names(ComputerSystemCollection systems)
		{
			List<string> names = new List<string>();
			for(int i = 0; i < systems.Count; i++)
			{
				names.Add(systems[i].ComputerSystemName);
			}
			return names.ToArray();
		}

		private static string[] NamesInDb()
		{
			ComputerSystemCollection systems = new ComputerSystemCollection();
			// Ascending by name, so the array has a fixed order.
			systems.GetMulti(null, 0, new SortExpression(new SortClause(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemName), SortOperator.Ascending)));
			return Names(systems);
		}
	}
}
