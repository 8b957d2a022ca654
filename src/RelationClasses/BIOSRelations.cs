using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BIOS. </summary>
	public class BIOSRelations
	{
		/// <summary>CTor</summary>
		public BIOSRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between BIOSEntity and BIOSBiosCharacteristicEntity over the one-to-many relation which is represented by the navigator property with the name 'BIOSBiosCharacteristicEntityUsingBIOSID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation BIOSBiosCharacteristicEntityUsingBIOSID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(BIOSFieldIndex.BIOSID), EntityFieldFactory.Create(BIOSBiosCharacteristicFieldIndex.BIOSID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BIOSEntity and ComputerSystemEntity over the many-to-one relation which is represented by the navigator property with the name 'ComputerSystemEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(BIOSFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BIOSEntity and SoftwareElementStateEntity over the many-to-one relation which is represented by the navigator property with the name 'SoftwareElementStateEntityUsingSoftwareElementStateID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation SoftwareElementStateEntityUsingSoftwareElementStateID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(SoftwareElementStateFieldIndex.SoftwareElementStateID), EntityFieldFactory.Create(BIOSFieldIndex.SoftwareElementStateID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BIOSEntity and TargetOperatingSystemEntity over the many-to-one relation which is represented by the navigator property with the name 'TargetOperatingSystemEntityUsingTargetOperatingSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation TargetOperatingSystemEntityUsingTargetOperatingSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(TargetOperatingSystemFieldIndex.TargetOperatingSystemID), EntityFieldFactory.Create(BIOSFieldIndex.TargetOperatingSystemID));
				return relation;
			}
		}

	}
}
