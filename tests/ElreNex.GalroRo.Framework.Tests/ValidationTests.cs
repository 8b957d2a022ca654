/*
 * Tests that validators guard the generated property setters: a refused value is not stored, does
 * not make the entity dirty, raises no change event and so is never saved.
 * RefusingComputerSystemValidator refuses the string BAD, and GuardedComputerSystem hands it to
 * the base entity's constructor. The same validator is also given to a collection, whose fetched
 * entities then refuse BAD too. RecordingValidator is set on one entity of every type to check
 * that each setter asks with its own field index, and SampleValue supplies a test value for each
 * field type.
 */
using System;
using System.Collections;
using System.Reflection;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.ValidatorClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class ValidationTests : IDisposable
	{
		private readonly InventoryDatabase _database = new InventoryDatabase();

		public void Dispose()
		{
			_database.Dispose();
		}

		[Fact]
		public void RefusedValueIsNotStoredNorSaved()
		{
			ComputerSystemEntity alpha = EntityTests.NewComputerSystem("ALPHA");
			Assert.True(alpha.Save());
			Assert.True(EntityTests.NewComputerSystem("BETA").Save());
			RefusingComputerSystemValidator validator = new RefusingComputerSystemValidator();
			// The constructor fetches ALPHA by key and installs the refusing validator.
			GuardedComputerSystem guarded = new GuardedComputerSystem(alpha.ComputerSystemID, validator);
			int changes = 0;
			guarded.ComputerSystemNameChanged += delegate { changes++; };

			// BAD is refused, so the field keeps ALPHA, the entity stays clean and no change event
			// fires.
			guarded.ComputerSystemName = "BAD";
			Assert.Equal((int)ComputerSystemFieldIndex.ComputerSystemName, validator.FieldIndexAsked);
			Assert.Equal("ALPHA", guarded.ComputerSystemName);
			Assert.False(guarded.IsDirty);
			Assert.Equal(0, changes);
			// GOOD passes, so the event fires once and the save writes the new name.
			guarded.ComputerSystemName = "GOOD";
			Assert.Equal(1, changes);
			Assert.True(guarded.Save());
			Assert.Equal("GOOD", new ComputerSystemEntity(alpha.ComputerSystemID).ComputerSystemName);

			// The validator given to the collection reaches the entities it fetches, so setting
			// BAD on one of them leaves Model at its fetched null.
			ComputerSystemCollection systems = new ComputerSystemCollection(new PropertyDescriptorFactory(), new ComputerSystemEntityFactory(), validator);
			systems.GetMulti(null);
			Assert.Equal(2, systems.Count);
			systems[1].Model = "BAD";
			Assert.True(systems[1].TestCurrentFieldValueForNull(ComputerSystemFieldIndex.Model));
		}

		[Fact]
		public void EverySetterAsksTheValidatorWithItsOwnFieldIndex()
		{
			RecordingValidator validator = new RecordingValidator();
			foreach(EntityType entityType in Enum.GetValues(typeof(EntityType)))
			{
				IEntity entity = GeneralEntityFactory.Create(entityType);
				// Each entity type's default validator is the class of the same name with Entity
				// replaced by Validator.
				Assert.Equal("ElreNex.GalroRo.Framework.ValidatorClasses." + entityType.ToString().Replace("Entity", "Validator"), entity.Validator.GetType().FullName);
				entity.Validator = validator;
				for(int i = 0; i < entity.Fields.Count; i++)
				{
					IEntityField field = entity.Fields[i];
					// Looks the property up by the field's name and type, so the setter under test
					// is the field's own.
					PropertyInfo property = entity.GetType().GetProperty(field.Name, field.DataType);
					object value = SampleValue(field.DataType);
					// The setter runs first with the value refused: it must ask with this field's
					// index and leave the value null. It then runs with the value accepted, and
					// the getter must read the value back.
					validator.Accept = false;
					property.SetValue(entity, value);
					Assert.True(i == validator.FieldIndexAsked, entityType + "." + field.Name + " asked for field " + validator.FieldIndexAsked);
					Assert.Null(field.CurrentValue);
					validator.Accept = true;
					property.SetValue(entity, value);
					Assert.True(value.Equals(property.GetValue(entity)), entityType + "." + field.Name + " reads another value");
				}
			}
		}

		/// <summary>
		/// Strings get x, dates a fixed date, and any other type the number 1 converted to it, such
		/// as 1 as a short for a short field. A type that Convert cannot reach throws
		/// InvalidCastException.
		/// </summary>
		internal static object SampleValue(Type type)
		{
			if(type == typeof(string))
			{
				return "x";
			}
			if(type == typeof(DateTime))
			{
				return new DateTime(2026, 12, 1);
			}
			return Convert.ChangeType(1, type);
		}

		/// <summary>
		/// Accepts or refuses every value as Accept says and records the index of the field last
		/// asked about; -1 means no field has been asked about yet.
		/// </summary>
		private class RecordingValidator : IValidator
		{
			public bool Accept;
			public int FieldIndexAsked = -1;

			public bool Validate(int fieldIndex, object value)
			{
				FieldIndexAsked = fieldIndex;
				return Accept;
			}
		}

		/// <summary>
		/// Being serializable lets an entity that holds this validator pass through a binary
		/// formatter.
		/// </summary>
		[Serializable]
		private class RefusingComputerSystemValidator : ComputerSystemValidator
		{
			public int FieldIndexAsked = -1;

			/// <summary>
			/// Refuses only the string BAD; any other value, null included, passes.
			/// </summary>
			public override bool Validate(int fieldIndex, object value)
			{
				FieldIndexAsked = fieldIndex;
				return !"BAD".Equals(value);
			}
		}

		/// <summary>
		/// Makes reachable the base constructor that fetches by key with a given validator.
		/// </summary>
		private class GuardedComputerSystem : ComputerSystemEntityBase
		{
			public GuardedComputerSystem(int computerSystemID, ComputerSystemValidator validator) : base(computerSystemID, validator)
			{
			}
		}
	}
}
