using System;
using System.Data;
using System.IO;

using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.TypedViewClasses;

namespace ElreNex.GalroRo.Framework.Examples.Inventory
{
	/// <summary>The inventory example: creates the database from the shipped schema, then saves, fetches,
	/// lists and views two computer systems with their lookups.</summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			string databaseFile = args.Length > 0 ? args[0] : "inventory.db";
			CreateDatabase(databaseFile);
			Console.WriteLine("Database created in " + databaseFile);

			// Lookups carry keys set by the caller.
			DomainRoleEntity workstation = SaveDomainRole(1, "Member Workstation");
			DomainRoleEntity server = SaveDomainRole(3, "Member Server");
			ThermalStateEntity safe = new ThermalStateEntity();
			safe.ThermalStateID = 3;
			safe.ThermalState = "Safe";
			safe.Save();

			// Computer systems get their key from the database; setting a related entity sets the foreign key.
			ComputerSystemEntity alpha = SaveComputerSystem("ALPHA", "OptiPlex 7010", 2, workstation, safe);
			ComputerSystemEntity beta = SaveComputerSystem("BETA", "PowerEdge R720", 8, server, safe);
			Console.WriteLine("Saved {0} as {1} and {2} as {3}", alpha.ComputerSystemName, alpha.ComputerSystemID, beta.ComputerSystemName, beta.ComputerSystemID);

			// Fetch one back by its key, follow its many-to-one relation, and update it.
			ComputerSystemEntity fetched = new ComputerSystemEntity(beta.ComputerSystemID);
			Console.WriteLine("Fetched {0}: {1}, {2} processors, role '{3}'", fetched.ComputerSystemID, fetched.ComputerSystemName, fetched.NumberOfProcessors, fetched.DomainRole.DomainRole);
			fetched.Model = "PowerEdge R730";
			fetched.Save();
			Console.WriteLine("Updated model: " + new ComputerSystemEntity(beta.ComputerSystemID).Model);

			// List them with a filter and a sort.
			ComputerSystemCollection systems = new ComputerSystemCollection();
			IPredicateExpression filter = new PredicateExpression(PredicateFactory.CompareValue(ComputerSystemFieldIndex.NumberOfProcessors, ComparisonOperator.GreaterEqual, 1));
			filter.AddWithAnd(PredicateFactory.Like(ComputerSystemFieldIndex.ComputerSystemName, "%A%"));
			ISortExpression sort = new SortExpression(new SortClause(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemName), SortOperator.Descending));
			systems.GetMulti(filter, 0, sort);
			Console.WriteLine("Computer systems with a processor, by name descending:");
			foreach(ComputerSystemEntity system in systems)
			{
				Console.WriteLine("  {0} {1} ({2})", system.ComputerSystemID, system.ComputerSystemName, system.Model);
			}

			// The one-to-many side: the computer systems of a role.
			Console.WriteLine("Computer systems in role '{0}': {1}", workstation.DomainRole, workstation.GetMultiComputerSystem(true).Count);

			// A typed view over the computer systems and their lookups' descriptions.
			ComputerSystemViewTypedView view = new ComputerSystemViewTypedView();
			view.Fill();
			Console.WriteLine("Computer system view:");
			foreach(ComputerSystemViewRow row in view.Rows)
			{
				Console.WriteLine("  {0} {1}: {2}, {3}", row.ComputerSystemID, row.ComputerSystemName, row.DomainRole, row.ThermalState);
			}
			return 0;
		}

		/// <summary>Points DbUtils at the file and creates the database there from the shipped schema.</summary>
		private static void CreateDatabase(string databaseFile)
		{
			if(File.Exists(databaseFile))
			{
				File.Delete(databaseFile);
			}
			DbUtils.ActualConnectionString = "Data Source=" + databaseFile;
			using(IDbConnection connection = DbUtils.CreateConnection())
			{
				connection.Open();
				IDbCommand command = connection.CreateCommand();
				command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Database", "Inventory.sql"));
				command.ExecuteNonQuery();
			}
		}

		private static DomainRoleEntity SaveDomainRole(short id, string description)
		{
			DomainRoleEntity role = new DomainRoleEntity();
			role.DomainRoleID = id;
			role.DomainRole = description;
			role.Save();
			return role;
		}

		private static ComputerSystemEntity SaveComputerSystem(string name, string model, int processors, DomainRoleEntity role, ThermalStateEntity thermalState)
		{
			ComputerSystemEntity system = new ComputerSystemEntity();
			system.ComputerSystemName = name;
			system.Manufacturer = "Dell Inc.";
			system.Model = model;
			system.NumberOfProcessors = processors;
			system.LastUpdate = DateTime.Now;
			system.Stale = false;
			system.DomainRole = role;
			system.ThermalState = thermalState;
			system.Save();
			return system;
		}
	}
}
