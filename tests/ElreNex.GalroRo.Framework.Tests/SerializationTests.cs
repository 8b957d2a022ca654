#pragma warning disable SYSLIB0050 // GetObjectData and the serialization constructor are the job under test
using System;
using System.Reflection;
using System.Runtime.Serialization;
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
		public void EntityAndCollectionRoundTripAndTheCopySavesItsChanges()
		{
			Assert.True(EntityTests.NewComputerSystem("ALPHA").Save());
			Assert.True(EntityTests.NewComputerSystem("BETA").Save());
			ComputerSystemCollection systems = new ComputerSystemCollection();
			systems.GetMulti(null);

			ComputerSystemCollection systemsCopy = RoundTrip(systems);
			Assert.Equal(2, systemsCopy.Count);
			Assert.Equal("BETA", systemsCopy[1].ComputerSystemName);

			ComputerSystemEntity beta = systems[1];
			beta.Model = "X2";
			// The role gets its key after the link, so only its AfterSave, hooked again by the serialization constructor, hands the key to the copy.
			DomainRoleEntity role = new DomainRoleEntity();
			beta.DomainRole = role;
			role.DomainRoleID = 5;
			role.DomainRole = "Server";
			ComputerSystemEntity copy = RoundTrip(beta);
			Assert.False(copy.IsNew);
			Assert.True(copy.IsDirty);
			Assert.Equal("X2", copy.Model);
			Assert.Same(role, copy.DomainRole);
			Assert.IsType<ComputerSystemValidator>(copy.Validator);

			Assert.True(copy.Save(true));
			Assert.Equal((short)5, copy.DomainRoleID);
			ComputerSystemEntity saved = new ComputerSystemEntity(beta.ComputerSystemID);
			Assert.Equal("X2", saved.Model);
			Assert.Equal((short)5, saved.DomainRoleID);
			Assert.Equal(2, new ComputerSystemCollection().GetDbCount());
		}

		[Fact]
		public void EveryEntityTypeAndItsCollectionRoundTrip()
		{
			foreach(EntityType entityType in Enum.GetValues(typeof(EntityType)))
			{
				IEntity entity = GeneralEntityFactory.Create(entityType);
				IEntity copy = RoundTrip(entity);
				Assert.IsType(entity.GetType(), copy);
				Assert.Equal(entity.Fields.Count, copy.Fields.Count);
				Assert.Equal(entity.Validator.GetType(), copy.Validator.GetType());

				string name = entityType.ToString();
				Type collectionType = typeof(ComputerSystemCollection).Assembly.GetType("ElreNex.GalroRo.Framework.CollectionClasses." + name.Substring(0, name.Length - "Entity".Length) + "Collection", true);
				IEntityCollection collection = (IEntityCollection)Activator.CreateInstance(collectionType);
				collection.Add(entity);
				IEntityCollection collectionCopy = RoundTrip(collection);
				Assert.Equal(1, collectionCopy.Count);
				Assert.IsType(entity.GetType(), collectionCopy[0]);
			}
		}

		/// <summary>Writes item through GetObjectData and reads it back through its serialization constructor.</summary>
		internal static T RoundTrip<T>(T item)
		{
			SerializationInfo info = new SerializationInfo(item.GetType(), new FormatterConverter());
			StreamingContext context = new StreamingContext(StreamingContextStates.All);
			((ISerializable)item).GetObjectData(info, context);
			return (T)Activator.CreateInstance(item.GetType(), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { info, context }, null);
		}
	}
}
