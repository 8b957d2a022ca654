using System;
using System.Data;
using System.IO;
using ElreNex.GalroRo.Framework.HelperClasses;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ElreNex.GalroRo.Framework.Tests
{
	/// <summary>A fresh database file made from the shipped schema; DbUtils points at it while a test runs.</summary>
	public sealed class InventoryDatabase : IDisposable
	{
		private readonly string _file = Path.Combine(Path.GetTempPath(), "inventory-" + Guid.NewGuid().ToString("N") + ".db");

		public InventoryDatabase()
		{
			Use();
			using(IDbConnection connection = DbUtils.CreateConnection())
			{
				connection.Open();
				IDbCommand command = connection.CreateCommand();
				command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Inventory.sql"));
				command.ExecuteNonQuery();
			}
		}

		/// <summary>Points DbUtils at this database.</summary>
		public void Use()
		{
			DbUtils.ActualConnectionString = "Data Source=" + _file;
		}

		public void Dispose()
		{
			Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools();
			File.Delete(_file);
		}
	}
}
