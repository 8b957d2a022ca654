/*
 * Tests how saves run inside transactions. This covers recursive saves of a system with its new
 * domain role and modems, all-or-nothing SaveMulti on a collection, and an explicit Transaction
 * that holds added entities and collections until Commit or Rollback. NewGraph builds the unsaved
 * graph most tests start from. Passing null as a device ID leaves one modem's NOT NULL column
 * empty, so the database refuses that insert. NewComputerSystem and Saved come from EntityTests
 * through the static using, and each test gets its own InventoryDatabase, released in Dispose.
 */
using System;
using System.Data;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;
using static ElreNex.GalroRo.Framework.Tests.EntityTests;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class TransactionTests : IDisposable
	{
		private readonly InventoryDatabase _database = new InventoryDatabase();

		public void Dispose()
		{
			_database.Dispose();
		}

		[Fact]
		public void RecursiveSaveWritesTheGraphAndSyncsKeys()
		{
			// One system with role 2 and two modems, all of them new.
			ComputerSystemEntity system = NewGraph("ALPHA", "COM1", "COM2");

			Assert.True(system.Save(true));

			Assert.False(system.DomainRole.IsNew);
			// Refetching the system shows that the role key 2 was written into its row.
			Assert.Equal(2, new ComputerSystemEntity(system.ComputerSystemID).DomainRoleID);
			POTSModemCollection modems = new ComputerSystemEntity(system.ComputerSystemID).GetMultiPOTSModem(true);
			Assert.Equal(2, modems.Count);
			// The saved modem picked up the generated key of its system.
			Assert.Equal(system.ComputerSystemID, system.POTSModem[1].ComputerSystemID);
			// Once Save returns, the system no longer takes part in a transaction.
			Assert.False(system.ParticipatesInTransaction);
		}

		[Fact]
		public void FailedRecursiveSaveRollsBackTheWholeGraph()
		{
			// The second device ID is null, so inserting the second modem fails and the whole
			// recursive save throws.
			ComputerSystemEntity system = NewGraph("ALPHA", "COM1", null);

			Assert.Throws<ORMQueryExecutionException>(() => system.Save(true));

			// After the failure, every entity of the graph reports itself new again, and the
			// counts below show that no row stayed in any table.
			Assert.True(system.IsNew);
			Assert.True(system.DomainRole.IsNew);
			Assert.True(system.POTSModem[0].IsNew);
			Assert.Equal(0, new ComputerSystemCollection().GetDbCount());
			// Fetching key 2 finds no row and leaves the entity new, so the role insert was undone
			// too.
			Assert.True(new DomainRoleEntity(2).IsNew);
			Assert.Equal(0, new POTSModemCollection().GetDbCount());
		}

		[Fact]
		public void SaveMultiRecursiveSavesAllOrNothing()
		{
			ComputerSystemCollection systems = new ComputerSystemCollection();
			systems.Add(NewGraph("ALPHA", "COM1"));
			systems.Add(NewComputerSystem("BETA"));
			// The result of 2 counts the two systems. ALPHA's modem is written as well, as the
			// next line shows.
			Assert.Equal(2, systems.SaveMulti(true));
			Assert.Equal(1, new POTSModemCollection().GetDbCount());

			ComputerSystemCollection broken = new ComputerSystemCollection();
			broken.Add(NewComputerSystem("GAMMA"));
			// The second system has no name, so its insert fails. The whole call rolls back,
			// leaving GAMMA new and the table holding only the two earlier systems.
			broken.Add(NewComputerSystem(null));
			Assert.Throws<ORMQueryExecutionException>(() => broken.SaveMulti(true));
			Assert.True(broken[0].IsNew);
			Assert.Equal(2, new ComputerSystemCollection().GetDbCount());
		}

		[Fact]
		public void RollbackUndoesTheWorkOfAddedEntitiesAndCollections()
		{
			ComputerSystemEntity kept = Saved("KEPT");
			Transaction transaction = new Transaction(IsolationLevel.ReadCommitted, "Rollback");
			ComputerSystemEntity alpha = NewGraph("ALPHA", "COM1");
			ComputerSystemCollection inside = new ComputerSystemCollection();
			inside.Add(NewComputerSystem("BETA"));
			// Entities and collections added to the transaction do their later saves, deletes and
			// fetches inside it until it ends.
			transaction.Add(alpha);
			transaction.Add(kept);
			transaction.Add(inside);
			Assert.True(alpha.Save(true));
			Assert.Equal(1, inside.SaveMulti(false));
			Assert.True(kept.Delete());
			// This fetch runs inside the transaction and sees its uncommitted work: KEPT is
			// deleted and ALPHA and BETA are added, which leaves 2 rows.
			inside.GetMulti(null);
			Assert.Equal(2, inside.Count);

			// Rollback undoes every write made through the added members and resets alpha and its
			// modem to new.
			transaction.Rollback();

			Assert.True(alpha.IsNew);
			Assert.True(alpha.POTSModem[0].IsNew);
			Assert.False(alpha.ParticipatesInTransaction);
			Assert.True(new DomainRoleEntity(2).IsNew);
			Assert.Equal(0, new POTSModemCollection().GetDbCount());
			ComputerSystemCollection after = new ComputerSystemCollection();
			after.GetMulti(null);
			// Only KEPT remains: its delete was undone, and the ALPHA and BETA inserts are gone.
			Assert.Equal("KEPT", Assert.IsType<ComputerSystemEntity>(Assert.Single(after)).ComputerSystemName);
		}

		[Fact]
		public void CommitKeepsTheWorkAndEndsTheTransaction()
		{
			Transaction transaction = new Transaction(IsolationLevel.ReadCommitted, "Commit");
			ComputerSystemEntity alpha = NewComputerSystem("ALPHA");
			ComputerSystemEntity beta = NewComputerSystem("BETA");
			transaction.Add(alpha);
			transaction.Add(beta);
			// The Save results are not checked here; the count after Commit shows that both rows
			// were written.
			alpha.Save();
			beta.Save();
			transaction.Commit();

			Assert.False(alpha.ParticipatesInTransaction);
			Assert.Equal(2, new ComputerSystemCollection().GetDbCount());
			// Once committed, the transaction refuses further Add and Rollback calls with
			// InvalidOperationException, while Dispose still runs without error.
			Assert.Throws<InvalidOperationException>(() => transaction.Add(NewComputerSystem("GAMMA")));
			Assert.Throws<InvalidOperationException>(() => transaction.Rollback());
			transaction.Dispose();
			Assert.Equal("BETA", new ComputerSystemEntity(beta.ComputerSystemID).ComputerSystemName);
		}

		/// <summary>A new computer system with a new domain role and a new modem for each device ID (null leaves a NOT NULL column empty).</summary>
		private static ComputerSystemEntity NewGraph(string name, params string[] deviceIDs)
		{
			ComputerSystemEntity system = NewComputerSystem(name);
			DomainRoleEntity role = new DomainRoleEntity();
			// The role key is set by hand, so tests can look the role up afterwards by key 2.
			role.DomainRoleID = 2;
			system.DomainRole = role;
			foreach(string deviceID in deviceIDs)
			{
				POTSModemEntity modem = new POTSModemEntity();
				if(deviceID != null)
				{
					modem.DeviceID = deviceID;
				}
				// The other modem columns are always given values, so a null DeviceID is the only
				// gap in the row.
				modem.InstallDate = new DateTime(2026, 1, 1);
				modem.Stale = false;
				modem.Uninstalled = false;
				system.POTSModem.Add(modem);
			}
			return system;
		}
	}
}
