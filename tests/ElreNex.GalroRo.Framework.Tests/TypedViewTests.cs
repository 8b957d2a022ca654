/*
 * Checks each generated typed view class, a DataTable subclass found by reflection, against rows
 * saved through entities. After Fill, every public property of each row must read the value of the
 * same-named entity field, or null where the view joins to a row that does not exist.
 * SaveFirstRows saves one row of seed 1 per entity type, so foreign keys meet rows of key 1.
 * SaveEntity fills every non-identity field from DaoTests.Value. The test then exercises Fill on
 * ComputerSystemViewTypedView with a row limit, a sort, distinct rows and filters.
 */
using System;
using System.Data;
using System.Globalization;
using System.Reflection;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.TypedViewClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class TypedViewTests : IDisposable
	{
		private readonly InventoryDatabase _database = new InventoryDatabase();

		public void Dispose()
		{
			_database.Dispose();
		}

		[Fact]
		public void EveryTypedViewFillsRowsReadThroughItsRowClass()
		{
			IEntity[] firsts = SaveFirstRows();
			int views = 0;
			foreach(Type viewType in typeof(ComputerSystemViewTypedView).Assembly.GetTypes())
			{
				// Keeps only types in the typed view namespace whose names end in ViewTypedView;
				// the rest of the name gives the view's base entity.
				if(viewType.Namespace != typeof(ComputerSystemViewTypedView).Namespace || !viewType.Name.EndsWith("ViewTypedView"))
				{
					continue;
				}
				views++;
				// For example, ComputerSystemViewTypedView gives ComputerSystem, which is then
				// parsed as ComputerSystemEntity.
				string baseName = viewType.Name.Substring(0, viewType.Name.Length - "ViewTypedView".Length);
				EntityType baseType = (EntityType)Enum.Parse(typeof(EntityType), baseName + "Entity");
				// the second row's foreign keys point at no row: its joined columns are null
				IEntity[] made = { firsts[(int)baseType], SaveEntity(GeneralEntityFactory.Create(baseType), 3) };

				DataTable view = (DataTable)Activator.CreateInstance(viewType);
				// The parameterless Fill is found and called through reflection, because the view
				// type is only known as a Type here.
				viewType.GetMethod("Fill", Type.EmptyTypes).Invoke(view, null);
				// Two rows: one from the seed 1 row and one from the second row of the base table.
				Assert.Equal(2, view.Rows.Count);
				foreach(DataRow row in view.Rows)
				{
					// Maps each row back to its entity through the value of the base entity's
					// first field: 1 picks made[0] and 2 picks made[1].
					IEntity source = made[(int)row[made[0].Fields[0].Name] - 1];
					foreach(PropertyInfo property in row.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
					{
						object value = property.GetValue(row);
						// Each row property X has a matching IsXNull method, and the view's null
						// flag is read from it.
						bool isNull = (bool)row.GetType().GetMethod("Is" + property.Name + "Null").Invoke(row, null);
						IEntityField field = source.Fields[property.Name];
						// A property with no same-named field on the base entity comes from a
						// joined table and must be null exactly on the second row. Any other
						// property must match its entity field, compared as invariant-culture
						// text.
						Assert.True(field == null ? isNull == (source == made[1]) : Text(field.CurrentValue) == Text(value), viewType.Name + "." + property.Name + ": " + Text(value));
					}
				}
			}
			// Thirteen typed views are expected in all.
			Assert.Equal(13, views);

			ComputerSystemViewTypedView systems = new ComputerSystemViewTypedView();
			// At most one row, sorted by descending ID with distinct rows, gives the system of
			// seed 3, whose role row is missing.
			systems.Fill(1, new SortExpression(new SortClause(EntityFieldFactory.Create(ComputerSystemViewFieldIndex.ComputerSystemID), SortOperator.Descending)), true, null);
			Assert.Single(systems.Rows);
			Assert.Equal("ComputerSystemName3", systems[0].ComputerSystemName);
			Assert.True(systems[0].IsDomainRoleNull());
			// The table is cleared between fills so that each check sees only the rows of a single
			// Fill.
			systems.Clear();
			// Filtering on the joined DomainRole column returns only the system of seed 1.
			systems.Fill(0, null, false, new FieldCompareValuePredicate(EntityFieldFactory.Create(ComputerSystemViewFieldIndex.DomainRole), ComparisonOperator.Equal, "DomainRole1"));
			Assert.Single(systems.Rows);
			Assert.Equal(1, systems[0].ComputerSystemID);
			Assert.Equal("DomainRole1", systems[0].DomainRole);
			systems.Clear();
			systems.Fill(0, null, true, new FieldCompareValuePredicate(EntityFieldFactory.Create(ComputerSystemViewFieldIndex.DomainRole), ComparisonOperator.Equal, "none"));
			Assert.Empty(systems.Rows);
		}

		/// <summary>Saves a row of seed 1 in every table, whose foreign keys all point at the others' rows of key 1.</summary>
		/// <returns>The entities, at the index of their EntityType.</returns>
		internal static IEntity[] SaveFirstRows()
		{
			IEntity[] firsts = new IEntity[Enum.GetValues(typeof(EntityType)).Length];
			foreach(EntityType type in Enum.GetValues(typeof(EntityType)))
			{
				firsts[(int)type] = SaveEntity(GeneralEntityFactory.Create(type), 1);
			}
			return firsts;
		}

		/// <summary>Sets every field but an identity to a value made from seed, through the entity, and saves it.</summary>
		internal static IEntity SaveEntity(IEntity entity, int seed)
		{
			for(int i = 0; i < entity.Fields.Count; i++)
			{
				// Identity fields are left unset for the database to assign on save.
				if(!entity.Fields[i].IsIdentity)
				{
					((EntityBase)entity).SetNewFieldValue(i, DaoTests.Value(entity.Fields[i], seed));
				}
			}
			Assert.True(entity.Save());
			return entity;
		}

		private static string Text(object value)
		{
			// Invariant culture makes numbers and dates format the same way whatever the machine's
			// culture.
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}
	}
}
