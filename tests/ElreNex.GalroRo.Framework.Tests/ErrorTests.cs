/*
 * Checks two failure paths. Each DAO's Add, Update and Delete overload that takes IEntityFields
 * first must reject a null fields object with ArgumentNullException. A database error during Save
 * must come out as ORMQueryExecutionException and leave both the entity's state and the stored row
 * unchanged.
 */
using System;
using System.Reflection;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class ErrorTests : IDisposable
	{
		private readonly InventoryDatabase _database = new InventoryDatabase();

		public void Dispose()
		{
			_database.Dispose();
		}

		[Fact]
		public void DaoWritesRefuseANullFieldsObject()
		{
			int checkedMethods = 0;
			foreach(EntityType entityType in Enum.GetValues(typeof(EntityType)))
			{
				string name = entityType.ToString().Substring(0, entityType.ToString().Length - "Entity".Length);
				object dao = typeof(DAOFactory).GetMethod("Create" + name + "DAO").Invoke(null, null);
				foreach(MethodInfo method in dao.GetType().GetMethods())
				{
					ParameterInfo[] parameters = method.GetParameters();
					// Only overloads named Add, Update or Delete plus the entity name, with
					// IEntityFields as their first parameter, are called. Every other method is
					// skipped.
					if(Array.IndexOf(new[] { "Add" + name, "Update" + name, "Delete" + name }, method.Name) < 0 || parameters[0].ParameterType != typeof(IEntityFields))
					{
						continue;
					}
					// Every argument is null. Reflection wraps the method's exception, so the
					// ArgumentNullException and its parameter name are read from InnerException.
					TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => method.Invoke(dao, new object[parameters.Length]));
					Assert.Equal("fields", Assert.IsType<ArgumentNullException>(thrown.InnerException).ParamName);
					checkedMethods++;
				}
			}
			// The expected total is fixed, so adding an entity type or one of these overloads
			// changes it. Without it, the loop would also pass if it checked nothing.
			Assert.Equal(68 * 4, checkedMethods);
		}

		[Fact]
		public void DatabaseErrorSurfacesAndLeavesEntityAndRowAsTheyWere()
		{
			ComputerSystemEntity unnamed = EntityTests.NewComputerSystem(null);
			// A null name fails in the database on insert, and the entity stays new.
			Assert.Throws<ORMQueryExecutionException>(() => unnamed.Save());
			Assert.True(unnamed.IsNew);

			ComputerSystemEntity alpha = EntityTests.NewComputerSystem("ALPHA");
			Assert.True(alpha.Save());
			alpha.ComputerSystemName = null;
			// The same failure on update leaves the entity dirty and the row still named ALPHA.
			Assert.Throws<ORMQueryExecutionException>(() => alpha.Save());
			Assert.True(alpha.IsDirty);
			Assert.Equal("ALPHA", new ComputerSystemEntity(alpha.ComputerSystemID).ComputerSystemName);
		}
	}
}
