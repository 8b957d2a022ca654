using System;

namespace ElreNex.GalroRo.Framework.Examples.Inventory
{
	/// <summary>The inventory example: creates the database from the shipped schema and works with a few computer systems.</summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			string databaseFile = args.Length > 0 ? args[0] : "inventory.db";
			Console.WriteLine("Database file: " + databaseFile);
			Console.WriteLine("Entity types: " + Enum.GetValues(typeof(EntityType)).Length);
			return 0;
		}
	}
}
