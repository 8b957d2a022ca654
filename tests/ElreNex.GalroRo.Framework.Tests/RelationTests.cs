/*
 * Exercises relation members of the entities against a fresh database for each fact. The facts
 * cover assigning and clearing a many-to-one reference and its foreign key, reading a one-to-many
 * collection with a row limit and sort order, saving a parent together with its new children, and
 * many-to-many getters that join through POTSModem rows. The entity helpers come from EntityTests
 * through using static, and the role helpers from CollectionTests.
 */
using System;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;
using static ElreNex.GalroRo.Framework.Tests.EntityTests;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class RelationTests : IDisposable
	{
		private readonly InventoryDatabase _database = new InventoryDatabase();

		public void Dispose()
		{
			_database.Dispose();
		}

		[Fact]
		public void SettingManyToOneSetsForeignKeyAndUnsettingClearsIt()
		{
			DomainRoleEntity workstation = CollectionTests.SaveDomainRole(1, "Workstation");
			DomainRoleEntity server = CollectionTests.SaveDomainRole(3, "Server");
			ComputerSystemEntity system = NewComputerSystem("ALPHA");
			// Assigning the related entity copies its key into DomainRoleID before any save.
			system.DomainRole = server;
			Assert.Equal(3, system.DomainRoleID);
			system.Save();

			ComputerSystemEntity fetched = new ComputerSystemEntity(system.ComputerSystemID);
			// Reading DomainRole fetches the role by the foreign key stored in the row.
			Assert.Equal("Server", fetched.DomainRole.DomainRole);
			fetched.DomainRole = workstation;
			Assert.Equal(1, fetched.DomainRoleID);
			// GetSingleDomainRole(true) forces a fetch. It uses the newly assigned key 1 even
			// before a save.
			Assert.Equal("Workstation", fetched.GetSingleDomainRole(true).DomainRole);

			// Clearing the reference also clears the foreign key, and the save writes the null.
			fetched.DomainRole = null;
			Assert.True(fetched.TestCurrentFieldValueForNull(ComputerSystemFieldIndex.DomainRoleID));
			fetched.Save();
			Assert.True(new ComputerSystemEntity(system.ComputerSystemID).TestCurrentFieldValueForNull(ComputerSystemFieldIndex.DomainRoleID));

			// A key that points at a missing row stays as it is when the property is read.
			fetched.DomainRoleID = 7;
			// Role 7 was never saved.
			fetched.Save();
			ComputerSystemEntity missing = new ComputerSystemEntity(system.ComputerSystemID);
			// Reading the reference twice and forcing a fetch each give a new role. None of this
			// marks the system dirty or clears its key.
			Assert.True(missing.DomainRole.IsNew);
			Assert.True(missing.DomainRole.IsNew);
			Assert.True(missing.GetSingleDomainRole(true).IsNew);
			Assert.False(missing.IsDirty);
			// Saving the untouched entity keeps 7 in the row.
			missing.Save();
			Assert.Equal(7, new ComputerSystemEntity(system.ComputerSystemID).DomainRoleID);
			// With ReturnsNewIfNotFound off, the same missing role gives null instead of a new
			// entity, and the key still stays 7.
			fetched.DomainRoleReturnsNewIfNotFound = false;
			Assert.Null(fetched.GetSingleDomainRole(true));
			Assert.Equal(7, fetched.DomainRoleID);
		}

		[Fact]
		public void OneToManyFetchesTheParentsRowsWithItsParameters()
		{
			DomainRoleEntity workstation = CollectionTests.SaveDomainRole(1, "Workstation");
			DomainRoleEntity server = CollectionTests.SaveDomainRole(3, "Server");
			// Three systems go to the workstation role and DELTA goes to the server role.
			foreach(string name in new string[] { "ALPHA", "GAMMA", "BETA" })
			{
				ComputerSystemEntity system = NewComputerSystem(name);
				system.DomainRole = workstation;
				system.Save();
			}
			ComputerSystemEntity delta = NewComputerSystem("DELTA");
			delta.DomainRole = server;
			delta.Save();

			DomainRoleEntity fetched = new DomainRoleEntity(1);
			// The first read fetches even with false, because nothing has been fetched yet.
			Assert.Equal(3, fetched.GetMultiComputerSystem(false).Count);
			// Later fetches are limited to 2 rows sorted by name, descending. Of GAMMA, BETA and
			// ALPHA, that gives GAMMA then BETA. true forces the refetch, because the collection
			// was already fetched without these parameters.
			fetched.SetCollectionParametersComputerSystem(2, new SortExpression(new SortClause(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemName), SortOperator.Descending)));
			ComputerSystemCollection firstTwo = fetched.GetMultiComputerSystem(true);
			Assert.Equal(2, firstTwo.Count);
			Assert.Equal("GAMMA", firstTwo[0].ComputerSystemName);
			Assert.Equal("BETA", firstTwo[1].ComputerSystemName);
			Assert.Equal("DELTA", new DomainRoleEntity(3).GetMultiComputerSystem(false)[0].ComputerSystemName);
			// A role with no systems gives an empty collection, not null.
			Assert.Empty(CollectionTests.SaveDomainRole(5, "Backup").GetMultiComputerSystem(true));
		}

		[Fact]
		public void EntitiesAddedToOneToManyCollectionSaveWithTheirParent()
		{
			// Nothing is saved yet. The role's key is set by the caller, and the systems exist
			// only in its collection.
			DomainRoleEntity role = new DomainRoleEntity();
			role.DomainRoleID = 2;
			role.DomainRole = "Domain Controller";
			role.ComputerSystem.Add(NewComputerSystem("ALPHA"));
			role.ComputerSystem.Add(NewComputerSystem("BETA"));

			// Save(true) also saves the children, and DomainRoleID 2 is filled in from the parent.
			Assert.True(role.Save(true));

			ComputerSystemCollection saved = new DomainRoleEntity(2).GetMultiComputerSystem(true);
			Assert.Equal(2, saved.Count);
			Assert.Equal(2, saved[0].DomainRoleID);
			Assert.Equal(2, saved[1].DomainRoleID);
			// The in-memory children are marked as saved too, not only the rows.
			Assert.False(role.ComputerSystem[1].IsNew);
		}

		[Fact]
		public void ManyToManyGettersJoinThroughTheIntermediateTable()
		{
			AvailabilityEntity running = NewAvailability(3, "Running");
			running.Save();
			AvailabilityEntity offline = NewAvailability(8, "Off Line");
			offline.Save();
			// Compression info rows 1 to 3 are lookups with caller-set keys.
			for(short id = 1; id <= 3; id++)
			{
				CompressionInfoEntity compression = new CompressionInfoEntity();
				compression.CompressionInfoID = id;
				compression.CompressionInfo = "Compression " + id;
				compression.Save();
			}
			ComputerSystemEntity alpha = Saved("ALPHA");
			// Availability 3 links to compressions 1, 2 and 1 again, and availability 8 links to
			// 3. The repeated pair still yields two compressions for availability 3, whose ids add
			// up to 1 + 2 = 3.
			SaveModem(alpha, 3, 1);
			SaveModem(alpha, 3, 2);
			SaveModem(alpha, 3, 1);
			SaveModem(alpha, 8, 3);

			CompressionInfoCollection ofRunning = running.GetMultiCompressionInfo_(false);
			Assert.Equal(2, ofRunning.Count);
			Assert.Equal(3, ofRunning[0].CompressionInfoID + ofRunning[1].CompressionInfoID);
			CompressionInfoCollection ofOffline = new CompressionInfoCollection();
			// The collection-side method runs the same join, starting from the availability.
			Assert.True(ofOffline.GetMultiManyToManyUsingAvailability_(offline));
			Assert.Equal(3, ((CompressionInfoEntity)Assert.Single(ofOffline)).CompressionInfoID);
			// Availability 9 is never saved and has no modems, so the join returns nothing.
			Assert.Empty(NewAvailability(9, "Unknown").GetMultiCompressionInfo_(true));
		}

		/// <summary>
		/// Each modem links one system, one availability and one compression info. These are the
		/// intermediate rows the many-to-many getters join through.
		/// </summary>
		private static void SaveModem(ComputerSystemEntity system, short availabilityID, short compressionInfoID)
		{
			POTSModemEntity modem = new POTSModemEntity();
			modem.ComputerSystemID = system.ComputerSystemID;
			modem.AvailabilityID = availabilityID;
			modem.CompressionInfoID = compressionInfoID;
			modem.DeviceID = "COM" + compressionInfoID;
			modem.InstallDate = new DateTime(2026, 1, 1);
			modem.Stale = false;
			modem.Uninstalled = false;
			modem.Save();
		}
	}
}
