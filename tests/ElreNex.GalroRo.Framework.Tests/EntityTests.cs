using System;
using ElreNex.GalroRo.Framework.EntityClasses;
using Xunit;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class EntityTests : IDisposable
	{
		private readonly InventoryDatabase _database = new InventoryDatabase();

		public void Dispose()
		{
			_database.Dispose();
		}

		[Fact]
		public void InsertReadsIdentityKeysBack()
		{
			ComputerSystemEntity first = NewComputerSystem("ALPHA");
			ComputerSystemEntity second = NewComputerSystem("BETA");

			Assert.True(first.Save());
			Assert.True(second.Save());

			Assert.False(first.IsNew);
			Assert.NotEqual(first.ComputerSystemID, second.ComputerSystemID);
			Assert.Equal("BETA", new ComputerSystemEntity(second.ComputerSystemID).ComputerSystemName);
		}

		internal static ComputerSystemEntity NewComputerSystem(string name)
		{
			ComputerSystemEntity system = new ComputerSystemEntity();
			system.ComputerSystemName = name;
			system.LastUpdate = new DateTime(2026, 12, 1);
			system.Stale = false;
			return system;
		}
	}
}
