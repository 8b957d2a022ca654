/*
 * Tests XML round trips of entities and collections. ToXml writes an element named after the
 * entity type, and ReadXml on a fresh object restores field values, new and dirty state, and
 * related entities or collections. An entity read back can then be saved as an update. Another
 * test shows that a parent read from XML treats its child collection as already fetched until a
 * forced refetch. A last test runs every entity type through ToXml and ReadXml.
 */
using System;
using System.Xml;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class XmlTests : IDisposable
	{
		private readonly InventoryDatabase _database = new InventoryDatabase();

		public void Dispose()
		{
			_database.Dispose();
		}

		[Fact]
		public void EntityXmlReadsBackFieldsStateAndRelatedEntity()
		{
			ComputerSystemEntity alpha = EntityTests.NewComputerSystem("ALPHA");
			// Role 3 is new, so the recursive save below inserts it together with the system.
			alpha.DomainRole = NewDomainRole(3, "Server");
			Assert.True(alpha.Save(true));
			Assert.True(EntityTests.NewComputerSystem("BETA").Save());
			ComputerSystemEntity fetched = new ComputerSystemEntity(alpha.ComputerSystemID);
			Assert.Equal("Server", fetched.DomainRole.DomainRole);
			// Changing Model leaves the fetched entity dirty, which is the state the XML must
			// carry.
			fetched.Model = "X1";

			XmlNode node = fetched.ToXml();
			ComputerSystemEntity read = new ComputerSystemEntity();
			read.ReadXml(node);

			Assert.Equal("ComputerSystemEntity", node.Name);
			// The entity reads back as saved but dirty, so the later Save updates the existing
			// row; the count of 2 shows that no third row was inserted.
			Assert.False(read.IsNew);
			Assert.True(read.IsDirty);
			Assert.Equal(alpha.ComputerSystemID, read.ComputerSystemID);
			Assert.Equal("ALPHA", read.ComputerSystemName);
			// Dates and nulls survive the text form: LastUpdate keeps its value and Caption reads
			// back as null.
			Assert.Equal(new DateTime(2026, 12, 1), read.LastUpdate);
			Assert.True(read.TestCurrentFieldValueForNull(ComputerSystemFieldIndex.Caption));
			// The related role, loaded before ToXml ran, is carried in the entity's XML.
			Assert.Equal("Server", read.DomainRole.DomainRole);
			Assert.True(read.Save());
			Assert.Equal("X1", new ComputerSystemEntity(alpha.ComputerSystemID).Model);
			Assert.Equal(2, new ComputerSystemCollection().GetDbCount());
		}

		[Fact]
		public void CollectionXmlHoldsEachEntityAndAParentReadsItsCollectionAsFetched()
		{
			DomainRoleEntity role = NewDomainRole(4, "Workstation");
			role.ComputerSystem.Add(EntityTests.NewComputerSystem("ALPHA"));
			role.ComputerSystem.Add(EntityTests.NewComputerSystem("BETA"));
			// Save(true) inserts the role and both new systems.
			Assert.True(role.Save(true));

			XmlNode systemsXml = role.ComputerSystem.ToXml();
			ComputerSystemCollection systems = new ComputerSystemCollection();
			systems.ReadXml(systemsXml);
			// The XML holds one child element per entity in the collection.
			Assert.Equal(2, systemsXml.ChildNodes.Count);
			Assert.Equal(new[] { "ALPHA", "BETA" }, new[] { systems[0].ComputerSystemName, systems[1].ComputerSystemName });
			// The role key 4 was written into each system on save and carried through the XML.
			Assert.Equal((short)4, systems[1].DomainRoleID);

			DomainRoleEntity read = new DomainRoleEntity();
			read.ReadXml(role.ToXml());
			ComputerSystemEntity gamma = EntityTests.NewComputerSystem("GAMMA");
			gamma.DomainRoleID = 4;
			Assert.True(gamma.Save());
			// GAMMA was saved after the XML was read, so only a forced fetch sees it: false
			// returns the two systems from the XML, and true reloads all three from the database.
			Assert.Equal(2, read.GetMultiComputerSystem(false).Count);
			Assert.Equal(3, read.GetMultiComputerSystem(true).Count);

			// A null node throws ArgumentNullException.
			Assert.Throws<ArgumentNullException>(() => read.ReadXml(null));
		}

		[Fact]
		public void EveryEntityTypeReadsItsOwnXml()
		{
			foreach(EntityType entityType in Enum.GetValues(typeof(EntityType)))
			{
				IEntity entity = GeneralEntityFactory.Create(entityType);
				// Only the last field is set, which is enough to show that one value passes
				// through the XML of each type.
				IEntityField last = entity.Fields[entity.Fields.Count - 1];
				Assert.True(((EntityBase)entity).SetNewFieldValue(last.FieldIndex, ValidationTests.SampleValue(last.DataType)));

				XmlNode node = entity.ToXml();
				IEntity read = GeneralEntityFactory.Create(entityType);
				read.ReadXml(node);

				Assert.Equal(entityType.ToString(), node.Name);
				// An unsaved entity stays new and dirty after ReadXml.
				Assert.True(read.IsNew && read.IsDirty, entityType.ToString());
				Assert.Equal(last.CurrentValue, read.Fields[last.FieldIndex].CurrentValue);
			}
		}

		internal static DomainRoleEntity NewDomainRole(short id, string name)
		{
			DomainRoleEntity role = new DomainRoleEntity();
			role.DomainRoleID = id;
			role.DomainRole = name;
			return role;
		}
	}
}
