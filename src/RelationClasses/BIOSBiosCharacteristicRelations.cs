using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BIOSBiosCharacteristic. </summary>
	public class BIOSBiosCharacteristicRelations
	{
		/// <summary>CTor</summary>
		public BIOSBiosCharacteristicRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between BIOSBiosCharacteristicEntity and BIOSEntity over the many-to-one relation which is represented by the navigator property with the name 'BIOSEntityUsingBIOSID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation BIOSEntityUsingBIOSID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(BIOSFieldIndex.BIOSID), EntityFieldFactory.Create(BIOSBiosCharacteristicFieldIndex.BIOSID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BIOSBiosCharacteristicEntity and BiosCharacteristicEntity over the many-to-one relation which is represented by the navigator property with the name 'BiosCharacteristicEntityUsingBiosCharacteristicID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation BiosCharacteristicEntityUsingBiosCharacteristicID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(BiosCharacteristicFieldIndex.BiosCharacteristicID), EntityFieldFactory.Create(BIOSBiosCharacteristicFieldIndex.BiosCharacteristicID));
				return relation;
			}
		}

	}
}
