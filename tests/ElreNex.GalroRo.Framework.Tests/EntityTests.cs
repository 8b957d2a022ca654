/*
 * Tests the entity classes against a new database for each fact. Each instance of the class builds
 * an InventoryDatabase in its field initializer and deletes the file in Dispose, so every fact
 * starts from the empty schema. The facts cover identity keys read back on insert, caller-set keys
 * on lookup tables, fetching by key, updates, saves and deletes with a restriction, and how field
 * state follows changes. The static helpers at the end build unsaved rows, and the other test
 * classes reuse them.
 */
using System;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class EntityTests : IDisposable
	{
		/// <summary>
		/// xUnit makes a new instance of the class for each fact, so each fact gets its own file.
		/// The constructor also points DbUtils at that file.
		/// </summary>
		private readonly InventoryDatabase _database = new InventoryDatabase();

		/// <summary>
		/// Runs after each fact. It clears the connection pools and deletes the file.
		/// </summary>
		public void Dispose()
		{
			_database.Dispose();
		}

		[Fact]
		public void InsertReadsIdentityKeysBack()
		{
			// NewComputerSystem leaves ComputerSystemID unset, so the database generates it on
			// insert.
			ComputerSystemEntity first = NewComputerSystem("ALPHA");
			ComputerSystemEntity second = NewComputerSystem("BETA");

			Assert.True(first.Save());
			Assert.True(second.Save());

			Assert.False(first.IsNew);
			// The identity values read back into the two entities must differ.
			Assert.NotEqual(first.ComputerSystemID, second.ComputerSystemID);
			// Constructing with a key fetches that row. This shows the key read back into second
			// belongs to the row that holds BETA.
			Assert.Equal("BETA", new ComputerSystemEntity(second.ComputerSystemID).ComputerSystemName);
		}

		[Fact]
		public void LookupsInsertWithCallerSetKeysAndRefuseATakenKey()
		{
			// Availability and StatusInfo keys are set by the caller. Both can use 3 because they
			// are different tables.
			AvailabilityEntity running = NewAvailability(3, "Running");
			StatusInfoEntity enabled = new StatusInfoEntity();
			enabled.StatusInfoID = 3;
			enabled.StatusInfo = "Enabled";

			Assert.True(running.Save());
			Assert.True(NewAvailability(8, "Off Line").Save());
			Assert.True(enabled.Save());

			Assert.Equal("Off Line", new AvailabilityEntity(8).Availability);
			Assert.Equal("Running", new AvailabilityEntity(3).Availability);
			Assert.Equal("Enabled", new StatusInfoEntity(3).StatusInfo);
			AvailabilityEntity taken = NewAvailability(3, "Again");
			// A second insert with key 3 fails in the database, and the exception comes out of
			// Save. The entity stays new and the stored row keeps "Running".
			Assert.ThrowsAny<ORMQueryExecutionException>(() => taken.Save());
			Assert.True(taken.IsNew);
			Assert.Equal("Running", new AvailabilityEntity(3).Availability);
		}

		[Fact]
		public void FetchByPrimaryKeyLeavesAMissingKeyNew()
		{
			ComputerSystemEntity alpha = Saved("ALPHA");
			ComputerSystemEntity beta = Saved("BETA");

			ComputerSystemEntity fetched = new ComputerSystemEntity();
			Assert.True(fetched.FetchUsingPK(beta.ComputerSystemID));
			Assert.Equal("BETA", fetched.ComputerSystemName);
			Assert.False(fetched.IsNew);
			Assert.False(fetched.IsDirty);
			Assert.Equal("ALPHA", new ComputerSystemEntity(alpha.ComputerSystemID).ComputerSystemName);

			ComputerSystemEntity missing = new ComputerSystemEntity();
			// In this fresh table a key 100 above the last identity value has no row. FetchUsingPK
			// returns false rather than throwing, and the entity stays new.
			Assert.False(missing.FetchUsingPK(beta.ComputerSystemID + 100));
			Assert.True(missing.IsNew);
			// Constructing with a missing key behaves the same way: there is no exception, only a
			// new entity.
			Assert.True(new ComputerSystemEntity(beta.ComputerSystemID + 100).IsNew);
			Assert.True(new AvailabilityEntity(42).IsNew);
		}

		[Fact]
		public void UpdateWritesTheChangedRowOnly()
		{
			ComputerSystemEntity alpha = Saved("ALPHA");
			ComputerSystemEntity beta = Saved("BETA");

			ComputerSystemEntity fetched = new ComputerSystemEntity(alpha.ComputerSystemID);
			fetched.Model = "OptiPlex";
			fetched.NumberOfProcessors = 4;
			Assert.True(fetched.Save());

			ComputerSystemEntity again = new ComputerSystemEntity(alpha.ComputerSystemID);
			Assert.Equal("OptiPlex", again.Model);
			Assert.Equal(4, again.NumberOfProcessors);
			Assert.Equal("ALPHA", again.ComputerSystemName);
			// BETA's Model was never set and still reads null, so the update touched only ALPHA's
			// row.
			Assert.True(new ComputerSystemEntity(beta.ComputerSystemID).TestCurrentFieldValueForNull(ComputerSystemFieldIndex.Model));
		}

		[Fact]
		public void SaveWithRestrictionUpdatesOnlyWhereItHolds()
		{
			ComputerSystemEntity system = Saved("ALPHA");
			system.Model = "OptiPlex";
			// Stores OptiPlex in the row, so the restrictions below test against a known value.
			system.Save();

			system.Model = "PowerEdge";
			// The restriction goes into the UPDATE's condition. The row holds OptiPlex, not
			// Latitude, so no row matches and Save returns false. The pending change stays dirty,
			// ready for another try.
			Assert.False(system.Save(PredicateFactory.CompareValue(ComputerSystemFieldIndex.Model, ComparisonOperator.Equal, "Latitude")));
			Assert.True(system.IsDirty);
			Assert.Equal("OptiPlex", new ComputerSystemEntity(system.ComputerSystemID).Model);

			// The same pending change, now with a restriction that matches. The row is updated and
			// the dirty flag is cleared.
			Assert.True(system.Save(PredicateFactory.CompareValue(ComputerSystemFieldIndex.Model, ComparisonOperator.Equal, "OptiPlex")));
			Assert.False(system.IsDirty);
			Assert.Equal("PowerEdge", new ComputerSystemEntity(system.ComputerSystemID).Model);
		}

		[Fact]
		public void UnchangedEntityWritesNothing()
		{
			ComputerSystemEntity system = Saved("ALPHA");
			// Fetched before the Model change, so stale still holds a null Model.
			ComputerSystemEntity stale = new ComputerSystemEntity(system.ComputerSystemID);
			system.Model = "OptiPlex";
			system.Save();

			// Setting a field to the value it already holds does not mark it changed, so Save has
			// nothing to write and still returns true. The row keeps OptiPlex, which shows stale's
			// null Model was not written back.
			stale.ComputerSystemName = "ALPHA";
			Assert.False(stale.IsDirty);
			Assert.True(stale.Save());
			Assert.Equal("OptiPlex", new ComputerSystemEntity(system.ComputerSystemID).Model);
		}

		[Fact]
		public void DeleteRemovesTheRowOnlyWhereTheRestrictionHolds()
		{
			ComputerSystemEntity alpha = Saved("ALPHA");
			ComputerSystemEntity beta = Saved("BETA");

			// The restriction is combined with ALPHA's own key. The name does not match, so
			// nothing is deleted and Delete returns false.
			Assert.False(alpha.Delete(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemName, ComparisonOperator.Equal, "BETA")));
			Assert.False(new ComputerSystemEntity(alpha.ComputerSystemID).IsNew);
			Assert.True(alpha.Delete(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemName, ComparisonOperator.Equal, "ALPHA")));
			Assert.True(new ComputerSystemEntity(alpha.ComputerSystemID).IsNew);

			Assert.True(beta.Delete());
			Assert.True(new ComputerSystemEntity(beta.ComputerSystemID).IsNew);
			// The row is already gone, so the second delete finds nothing and returns false.
			Assert.False(beta.Delete());
		}

		[Fact]
		public void FieldStateFollowsChangesSavesAndRefetch()
		{
			ComputerSystemEntity system = NewComputerSystem("ALPHA");
			int modelChanges = 0;
			system.ModelChanged += delegate { modelChanges++; };
			Assert.True(system.IsNew);
			Assert.True(system.IsDirty);
			// Model was never assigned, so it reads null even though the entity is dirty.
			Assert.True(system.TestCurrentFieldValueForNull(ComputerSystemFieldIndex.Model));

			system.Model = "OptiPlex";
			system.Model = "OptiPlex";
			// Assigning the same value a second time raises ModelChanged only once: the event
			// fires on a real change.
			Assert.Equal(1, modelChanges);
			Assert.False(system.TestCurrentFieldValueForNull(ComputerSystemFieldIndex.Model));
			// Before the save the original value is still null. Save makes the current values the
			// originals.
			Assert.True(system.TestOriginalFieldValueForNull(ComputerSystemFieldIndex.Model));
			system.Save();
			Assert.False(system.IsNew);
			Assert.False(system.IsDirty);
			Assert.False(system.TestOriginalFieldValueForNull(ComputerSystemFieldIndex.Model));

			system.Model = null;
			// Setting null counts as a change, so the count reaches 2, while the original stays
			// OptiPlex.
			Assert.Equal(2, modelChanges);
			Assert.True(system.IsDirty);
			Assert.True(system.TestCurrentFieldValueForNull(ComputerSystemFieldIndex.Model));
			Assert.False(system.TestOriginalFieldValueForNull(ComputerSystemFieldIndex.Model));
			// Refetch reloads the row by key and drops the unsaved null. A never-saved entity has
			// no row, so its Refetch returns false.
			Assert.True(system.Refetch());
			Assert.Equal("OptiPlex", system.Model);
			Assert.False(system.IsDirty);
			Assert.False(NewComputerSystem("NEW").Refetch());
		}

		internal static ComputerSystemEntity Saved(string name)
		{
			// Save fills in the identity key, so callers can use ComputerSystemID right away.
			ComputerSystemEntity system = NewComputerSystem(name);
			system.Save();
			return system;
		}

		/// <summary>
		/// Lookup keys are not generated, so the caller passes the id. The entity is returned
		/// unsaved.
		/// </summary>
		internal static AvailabilityEntity NewAvailability(short id, string name)
		{
			AvailabilityEntity availability = new AvailabilityEntity();
			availability.AvailabilityID = id;
			availability.Availability = name;
			return availability;
		}

		/// <summary>
		/// Sets the name, a fixed LastUpdate and Stale, and leaves Model null. ErrorTests passes a
		/// null name to make the insert fail.
		/// </summary>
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
