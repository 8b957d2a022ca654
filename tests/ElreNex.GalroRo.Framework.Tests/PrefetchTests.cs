/*
 * Checks prefetch paths. For each entity, every static IPrefetchPathElement property is used in a
 * keyed fetch. The result is then read while DbUtils points at a second, empty database, so
 * whatever the entity holds must have come with the fetch. The second fact fetches a role
 * collection with a nested path, then changes the data to show that each parent's rows were filled
 * by that one fetch. Both facts rely on rows saved by helpers in TypedViewTests and
 * CollectionTests.
 */
using System;
using System.Reflection;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class PrefetchTests : IDisposable
	{
		private readonly InventoryDatabase _database = new InventoryDatabase();

		public void Dispose()
		{
			_database.Dispose();
		}

		[Fact]
		public void EveryPrefetchPathElementBringsItsRowsWithTheFetch()
		{
			// Fills _database with the rows the keyed fetches below must find. The helper lives in
			// TypedViewTests.
			TypedViewTests.SaveFirstRows();
			int elements = 0;
			// Use switches DbUtils between the two databases, which decides where each query goes.
			// _database is made current again before the empty one is disposed.
			using(InventoryDatabase empty = new InventoryDatabase())
			{
				foreach(EntityType type in Enum.GetValues(typeof(EntityType)))
				{
					IEntity probe = GeneralEntityFactory.Create(type);
					// An identity key is taken as 1, the first row of a fresh table. Any other key
					// uses the seed 1 value that DaoTests.Value gives for key fields.
					object key = probe.Fields[0].IsIdentity ? 1 : DaoTests.Value(probe.Fields[0], 1);
					// Selects the FetchUsingPK overload that takes a key and a prefetch path.
					MethodInfo fetch = Array.Find(probe.GetType().GetMethods(), m => m.Name == "FetchUsingPK" && m.GetParameters().Length == 2);
					// FlattenHierarchy also brings in public static properties declared on base
					// classes.
					foreach(PropertyInfo elementProperty in probe.GetType().GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
					{
						if(elementProperty.PropertyType != typeof(IPrefetchPathElement))
						{
							continue;
						}
						IPrefetchPathElement element = (IPrefetchPathElement)elementProperty.GetValue(null);
						IPrefetchPath path = new PrefetchPath((int)type);
						path.Add(element);
						IEntity entity = GeneralEntityFactory.Create(type);
						_database.Use();
						Assert.True((bool)fetch.Invoke(entity, new[] { key, path }), type + "." + elementProperty.Name);
						// read in an empty database: what the entity holds came with the fetch
						empty.Use();
						PropertyInfo related = entity.GetType().GetProperty(element.PropertyName);
						MethodInfo getMulti = entity.GetType().GetMethod("GetMulti" + element.PropertyName, new[] { typeof(bool), typeof(IEntityFactory) });
						// The related data is read through the property the element names. If
						// there is none, it is read through GetMulti plus that name, with false so
						// no fetch is forced. Any query would hit the empty database in either
						// case.
						object value = (related != null) ? related.GetValue(entity) : getMulti?.Invoke(entity, new object[] { false, element.RetrievalCollection.EntityFactoryToUse });
						if(related != null || getMulti != null)
						{
							// A single related entity must not be new. A collection must hold
							// exactly one row.
							Assert.True((value is IEntity) ? !((IEntity)value).IsNew : ((IEntityCollection)value).Count == 1, type + "." + elementProperty.Name);
							elements++;
						}
					}
				}
				_database.Use();
			}
			// all 336 elements but ConfigManagerErrorCode's Availability________________, which has no getter to read it through
			Assert.Equal(335, elements);

			// a key that isn't there: nothing is fetched
			IPrefetchPath systems = new PrefetchPath((int)EntityType.DomainRoleEntity);
			// Key 2 has no role row, so FetchUsingPK returns false and the path brings nothing.
			systems.Add(DomainRoleEntity.PrefetchPathComputerSystem);
			DomainRoleEntity missing = new DomainRoleEntity();
			Assert.False(missing.FetchUsingPK(2, systems));
			Assert.True(missing.IsNew);
		}

		[Fact]
		public void GetMultiWithPathHandsEachParentItsOwnRows()
		{
			CollectionTests.SaveSystems();
			// Role 3 gets no systems, to show that a parent with no rows is still served by the
			// fetch.
			CollectionTests.SaveDomainRole(3, "Unused");
			// The drives link system 1 to availabilities 7 and 8, and system 2 to 8. Availability
			// 9 has no drive.
			SaveCdromDrive(1, 7);
			SaveCdromDrive(1, 8);
			SaveCdromDrive(2, 8);
			for(short id = 7; id <= 9; id++)
			{
				AvailabilityEntity availability = new AvailabilityEntity();
				availability.AvailabilityID = id;
				availability.Availability = "A" + id;
				Assert.True(availability.Save());
			}

			IPrefetchPathElement systemsOfRole = DomainRoleEntity.PrefetchPathComputerSystem;
			// Under each fetched system, the sub path also fetches its availabilities through
			// CDROMDrive.
			systemsOfRole.SubPath.Add(ComputerSystemEntity.PrefetchPathAvailability________________);
			IPrefetchPath path = new PrefetchPath((int)EntityType.DomainRoleEntity);
			path.Add(systemsOfRole);
			DomainRoleCollection roles = new DomainRoleCollection();
			Assert.True(roles.GetMulti(null, path));

			// rows saved after the fetch don't show: every parent, the one without rows too, was served by the fetch
			EntityTests.NewComputerSystem("LATE").Save();
			// LATER joins role 3 only after the fetch, and all availabilities are deleted
			// afterwards. None of this shows in the results below.
			ComputerSystemEntity late = EntityTests.NewComputerSystem("LATER");
			late.DomainRoleID = 3;
			late.Save();
			new AvailabilityCollection().DeleteMulti(null);
			Assert.Equal(new[] { "ALPHA", "GAMMA", "EPSILON" }, CollectionTests.Names(roles[0].ComputerSystem));
			Assert.Equal(new[] { "BETA", "DELTA" }, CollectionTests.Names(roles[1].ComputerSystem));
			// Role 3 stays empty although LATER now belongs to it: reading the collection did not
			// query again.
			Assert.Empty(roles[2].ComputerSystem);

			// m:n through CDROMDrive, as a sub path: ALPHA has drives of availability 7 and 8, BETA one of 8
			AvailabilityCollection ofAlpha = roles[0].ComputerSystem[0].Availability________________;
			Assert.Equal(2, ofAlpha.Count);
			Assert.Equal("A8", roles[1].ComputerSystem[0].Availability________________[0].Availability);
			// roles[0].ComputerSystem[1] is GAMMA, which has no drives.
			Assert.Empty(roles[0].ComputerSystem[1].Availability________________);
		}

		/// <summary>
		/// The DeviceID is built from the availability id. Save must succeed.
		/// </summary>
		private static void SaveCdromDrive(int computerSystemID, short availabilityID)
		{
			CDROMDriveEntity drive = new CDROMDriveEntity();
			drive.ComputerSystemID = computerSystemID;
			drive.AvailabilityID = availabilityID;
			drive.DeviceID = "CD" + availabilityID;
			drive.InstallDate = new DateTime(2026, 1, 1);
			drive.Stale = false;
			drive.Uninstalled = false;
			Assert.True(drive.Save());
		}
	}
}
