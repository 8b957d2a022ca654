/*
 * Cross-checks the factories against each entity's FieldIndex enum through reflection, for every
 * EntityType value. The general entity factory, the per-entity factory, the fields factory and the
 * field factory must agree on the entity's type and on each field's name, order, index and
 * containing entity. No database is used, so this class has no InventoryDatabase.
 */
using System;
using System.Linq;
using System.Reflection;
using ElreNex.GalroRo.Framework.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class FactoryTests
	{
		[Fact]
		public void EveryEntityTypeIsMadeWithTheFieldsItsFieldIndexNames()
		{
			Assembly library = typeof(EntityType).Assembly;
			foreach(EntityType entityType in Enum.GetValues(typeof(EntityType)))
			{
				// Strips the trailing "Entity", so ComputerSystemEntity gives ComputerSystem. That
				// name finds both the FieldIndex enum and the per-entity factory.
				string name = entityType.ToString().Substring(0, entityType.ToString().Length - "Entity".Length);
				Type fieldIndexType = library.GetType("ElreNex.GalroRo.Framework." + name + "FieldIndex", true);
				// AmountOfFields is a count, not a field, so it is left out of the expected names.
				// Its value must equal their number.
				object[] indexes = Enum.GetValues(fieldIndexType).Cast<object>().Where(index => index.ToString() != "AmountOfFields").ToArray();
				string[] expected = indexes.Select(index => index.ToString()).ToArray();
				IEntityFactory factory = (IEntityFactory)Activator.CreateInstance(library.GetType("ElreNex.GalroRo.Framework.FactoryClasses." + name + "EntityFactory", true));

				IEntity entity = GeneralEntityFactory.Create(entityType);
				Assert.Equal(entityType.ToString(), entity.GetType().Name);
				Assert.IsType(entity.GetType(), factory.Create());
				Assert.Equal(expected.Length, Convert.ToInt32(Enum.Parse(fieldIndexType, "AmountOfFields")));
				Assert.Equal(expected, FieldNames(entity.Fields));
				Assert.Equal(expected, FieldNames(EntityFieldsFactory.CreateEntityFieldsObject(entityType)));
				// Picks the Create overload for this entity's FieldIndex enum by its parameter
				// type.
				MethodInfo create = typeof(EntityFieldFactory).GetMethod("Create", new Type[] { fieldIndexType });
				foreach(object index in indexes)
				{
					IEntityField field = (IEntityField)create.Invoke(null, new object[] { index });
					Assert.Equal(index.ToString(), field.Name);
					Assert.Equal(Convert.ToInt32(index), field.FieldIndex);
					Assert.Equal(entityType.ToString(), field.ContainingObjectName);
				}
			}
			// An EntityType value outside the enum gets null from the fields factory, not an
			// exception.
			Assert.Null(EntityFieldsFactory.CreateEntityFieldsObject((EntityType)999));
		}

		/// <summary>
		/// Collects the names in field order, so the comparison checks order as well as membership.
		/// </summary>
		private static string[] FieldNames(IEntityFields fields)
		{
			string[] names = new string[fields.Count];
			for(int i = 0; i < fields.Count; i++)
			{
				names[i] = fields[i].Name;
			}
			return names;
		}
	}
}
