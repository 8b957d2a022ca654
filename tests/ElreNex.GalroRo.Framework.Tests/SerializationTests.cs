/*
 * Checks that entities and entity collections survive a BinaryFormatter round trip through
 * RoundTrip, keeping field values, new and dirty state, per-field change flags, validators and the
 * links between related entities, and that a copy can still save its pending changes. Each test
 * gets a fresh InventoryDatabase from the field initializer and releases it in Dispose. The first
 * test seeds rows through helpers of CollectionTests and EntityTests. The second walks every
 * EntityType value and finds each entity's collection class by its name.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.ValidatorClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class SerializationTests : IDisposable
	{
		private readonly InventoryDatabase _database = new InventoryDatabase();

		public void Dispose()
		{
			_database.Dispose();
		}

		[Fact]
		public void EntityAndCollectionRoundTripThroughAFormatterAndTheCopySavesItsChanges()
		{
			// Seeds domain role 1 so that both systems saved below can point at it.
			CollectionTests.SaveDomainRole(1, "Workstation");
			for(int i = 0; i < 2; i++)
			{
				// The loop saves two systems in role 1: ALPHA when i is 0 and BETA when i is 1.
				ComputerSystemEntity system = EntityTests.NewComputerSystem(i == 0 ? "ALPHA" : "BETA");
				system.DomainRoleID = 1;
				Assert.True(system.Save());
			}
			ComputerSystemCollection systems = new ComputerSystemCollection();
			// A null filter fetches every system row, which here means the two just saved.
			systems.GetMulti(null);

			ComputerSystemCollection systemsCopy = RoundTrip(systems);
			Assert.Equal(2, systemsCopy.Count);
			Assert.Equal("BETA", systemsCopy[1].ComputerSystemName);
			// A fetched entity is neither new nor dirty, and the copy must keep that state.
			Assert.False(systemsCopy[1].IsNew || systemsCopy[1].IsDirty);

			DomainRoleEntity workstation = new DomainRoleEntity(1);
			// Reading ComputerSystem on the fetched role loads its two systems before the round
			// trip, so the copy carries that related collection with it.
			Assert.Equal(2, workstation.ComputerSystem.Count);
			DomainRoleEntity workstationCopy = RoundTrip(workstation);
			Assert.Equal("Workstation", workstationCopy.DomainRole);
			Assert.Equal(2, workstationCopy.ComputerSystem.Count);
			Assert.Equal("ALPHA", workstationCopy.ComputerSystem[0].ComputerSystemName);

			// Refetches BETA by key, so beta starts out as a saved, clean entity before Model is
			// changed.
			ComputerSystemEntity beta = new ComputerSystemEntity(systems[1].ComputerSystemID);
			beta.Model = "X2";
			// The role gets its key after the link, so only its AfterSave, hooked again by the serialization constructor, hands the key to the copy.
			DomainRoleEntity role = new DomainRoleEntity();
			beta.DomainRole = role;
			role.DomainRoleID = 5;
			role.DomainRole = "Server";
			ComputerSystemEntity copy = RoundTrip(beta);
			Assert.False(copy.IsNew);
			Assert.True(copy.IsDirty);
			// The copy keeps per-field change flags: Model is marked changed and the untouched
			// ComputerSystemName is not.
			Assert.True(copy.Fields[(int)ComputerSystemFieldIndex.Model].IsChanged);
			Assert.False(copy.Fields[(int)ComputerSystemFieldIndex.ComputerSystemName].IsChanged);
			Assert.Equal("X2", copy.Model);
			Assert.True(copy.DomainRole.IsNew);
			Assert.Equal("Server", copy.DomainRole.DomainRole);
			// The back link from the copied role must lead to this same copied system object, not
			// to a second copy.
			Assert.Same(copy, copy.DomainRole.ComputerSystem[0]);
			Assert.IsType<ComputerSystemValidator>(copy.Validator);

			// Save(true) also saves the new role the copy is linked to, and the role's key 5 must
			// then reach the copy's DomainRoleID.
			Assert.True(copy.Save(true));
			Assert.Equal((short)5, copy.DomainRoleID);
			ComputerSystemEntity saved = new ComputerSystemEntity(beta.ComputerSystemID);
			Assert.Equal("X2", saved.Model);
			Assert.Equal("Server", saved.DomainRole.DomainRole);
			// There are still only two systems, so the copy updated BETA rather than inserting a
			// third row.
			Assert.Equal(2, new ComputerSystemCollection().GetDbCount());
		}

		[Fact]
		public void EveryEntityTypeAndItsCollectionRoundTrip()
		{
			foreach(EntityType entityType in Enum.GetValues(typeof(EntityType)))
			{
				// Each EntityType value yields a fresh, unsaved entity from the factory.
				IEntity entity = GeneralEntityFactory.Create(entityType);
				IEntity copy = RoundTrip(entity);
				Assert.IsType(entity.GetType(), copy);
				Assert.Equal(entity.Fields.Count, copy.Fields.Count);
				Assert.Equal(entity.Validator.GetType(), copy.Validator.GetType());

				string name = entityType.ToString();
				// Builds the collection class name by swapping the Entity suffix for Collection,
				// so ComputerSystemEntity leads to
				// ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection. Passing
				// true makes GetType throw if no such class exists.
				Type collectionType = typeof(ComputerSystemCollection).Assembly.GetType("ElreNex.GalroRo.Framework.CollectionClasses." + name.Substring(0, name.Length - "Entity".Length) + "Collection", true);
				IEntityCollection collection = (IEntityCollection)Activator.CreateInstance(collectionType);
				collection.Add(entity);
				IEntityCollection collectionCopy = RoundTrip(collection);
				Assert.Equal(1, collectionCopy.Count);
				Assert.IsType(entity.GetType(), collectionCopy[0]);
			}
		}

		/// <summary>Writes item through a BinaryFormatter and reads it back.</summary>
		internal static T RoundTrip<T>(T item)
		{
			BinaryFormatter formatter = new BinaryFormatter();
			using(MemoryStream stream = new MemoryStream())
			{
				formatter.Serialize(stream, item);
				// The stream must be rewound to 0 before Deserialize because Serialize leaves the
				// position at the end. The cast to T throws if the object read back is of another
				// type.
				stream.Position = 0;
				return (T)formatter.Deserialize(stream);
			}
		}
	}
}
