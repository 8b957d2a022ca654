/*
 * Uses TypedListDAO as a dynamic list over the seeded systems. It covers a join from system to
 * domain role, grouping with a sum and a HAVING filter, sorting, dropping duplicates, paging, and
 * scalar aggregates. A second test selects each typed view's field set through the same DAO and
 * checks the column count even when the view has no rows. Rows come from
 * CollectionTests.SaveSystems, and the expected numbers (two roles, five systems, sums 6 and 9,
 * maxima 4 and 5) rest on that seed.
 */
using System;
using System.Data;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class TypedListTests : IDisposable
	{
		private readonly InventoryDatabase _database = new InventoryDatabase();

		public void Dispose()
		{
			_database.Dispose();
		}

		[Fact]
		public void DynamicListJoinsGroupsAndAggregates()
		{
			CollectionTests.SaveSystems();
			TypedListDAO dao = new TypedListDAO();
			// The relation joins each system to its domain role, so role names and system columns
			// can share one result row.
			IRelationCollection toRole = new RelationCollection(ComputerSystemEntity.Relations.DomainRoleEntityUsingDomainRoleID);
			EntityFields fields = new EntityFields(2);
			fields[0] = EntityFieldFactory.Create(DomainRoleFieldIndex.DomainRole);
			fields[1] = EntityFieldFactory.Create(ComputerSystemFieldIndex.NumberOfProcessors);
			// With a sum on the second field, grouping by role name gives one row per role.
			fields[1].AggregateFunctionToApply = AggregateFunction.Sum;
			GroupByCollection byRole = new GroupByCollection();
			byRole.Add(fields[0]);
			// Sorting by role name in descending order puts Workstation ahead of Server.
			ISortExpression byName = new SortExpression(new SortClause(fields[0], SortOperator.Descending));

			DataTable table = new DataTable();
			// The zero row limit and the zero page number and size leave the result unlimited and
			// unpaged.
			Assert.True(dao.GetMultiAsDataTable(fields, table, 0, byName, null, toRole, true, byRole, null, 0, 0));
			Assert.Equal(2, table.Rows.Count);
			Assert.Equal(new object[] { "Workstation", 6L }, new[] { table.Rows[0][0], Convert.ToInt64(table.Rows[0][1]) });
			Assert.Equal(new object[] { "Server", 9L }, new[] { table.Rows[1][0], Convert.ToInt64(table.Rows[1][1]) });
			IEntityField systemCount = EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID);
			systemCount.AggregateFunctionToApply = AggregateFunction.Count;
			// The HAVING clause keeps only roles with more than two systems, and of the two roles
			// only Server passes.
			byRole.HavingClause = new PredicateExpression(new FieldCompareValuePredicate(systemCount, ComparisonOperator.GreaterThan, 2));
			table = new DataTable();
			dao.GetMultiAsDataTable(fields, table, 0, byName, null, toRole, true, byRole, null, 0, 0);
			Assert.Equal("Server", ((DataRow)Assert.Single(table.Rows))[0]);

			// without grouping: one row per system, duplicates kept or dropped, paged
			EntityFields roleOnly = new EntityFields(1);
			roleOnly[0] = EntityFieldFactory.Create(DomainRoleFieldIndex.DomainRole);
			table = new DataTable();
			// Without grouping, each joined system gives one row, five in all, and allowing
			// duplicates keeps the repeated role names.
			dao.GetMultiAsDataTable(roleOnly, table, 0, null, null, toRole, true, null, null, 0, 0);
			Assert.Equal(5, table.Rows.Count);
			table = new DataTable();
			// With duplicates dropped, only two role names remain. Under the descending sort, page
			// 2 of size 1 holds the second name, Server.
			dao.GetMultiAsDataTable(roleOnly, table, 0, byName, null, toRole, false, null, null, 2, 1);
			Assert.Equal("Server", ((DataRow)Assert.Single(table.Rows))[0]);

			EntityFields max = new EntityFields(1);
			max[0] = EntityFieldFactory.Create(ComputerSystemFieldIndex.NumberOfProcessors);
			max[0].AggregateFunctionToApply = AggregateFunction.Max;
			IPredicate workstations = new FieldCompareValuePredicate(EntityFieldFactory.Create(DomainRoleFieldIndex.DomainRole), ComparisonOperator.Equal, "Workstation");
			// The largest processor count among Workstation systems, reached through the join, is
			// 4. Over all systems, with no filter or join, it is 5.
			Assert.Equal(4L, Convert.ToInt64(dao.GetScalar(max, null, workstations, toRole, null, true)));
			Assert.Equal(5L, Convert.ToInt64(dao.GetScalar(max, null, null, null, null, true)));
			// A null field set throws ArgumentNullException rather than returning null.
			Assert.Throws<ArgumentNullException>(() => dao.GetScalar(null, null, null, null, null, true));
			// A filter that matches no row gives a null scalar, not zero.
			Assert.Null(dao.GetScalar(max, null, new FieldCompareValuePredicate(EntityFieldFactory.Create(DomainRoleFieldIndex.DomainRole), ComparisonOperator.Equal, "none"), toRole, null, true));
		}

		[Fact]
		public void TypedViewFieldsSelectFromEveryViewEmptyOrNot()
		{
			// only ComputerSystemView has rows: an empty result still needs every column typed as its field
			CollectionTests.SaveSystems();
			foreach(TypedViewType type in Enum.GetValues(typeof(TypedViewType)))
			{
				// Builds the field set of the typed view, so the DAO selects the same columns the
				// view has.
				IEntityFields fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(type);
				DataTable table = new DataTable();
				Assert.True(new TypedListDAO().GetMultiAsDataTable(fields, table, 0, null, null, null, true, null, null, 0, 0), type.ToString());
				Assert.Equal(fields.Count, table.Columns.Count);
				// Five rows, one for each seeded system.
				Assert.Equal(type == TypedViewType.ComputerSystemViewTypedView ? 5 : 0, table.Rows.Count);
			}
		}
	}
}
