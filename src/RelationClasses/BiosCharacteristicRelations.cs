using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BiosCharacteristic. </summary>
	public class BiosCharacteristicRelations
	{
		/// <summary>CTor</summary>
		public BiosCharacteristicRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between BiosCharacteristicEntity and BIOSBiosCharacteristicEntity over the one-to-many relation which is represented by the navigator property with the name 'BIOSBiosCharacteristicEntityUsingBiosCharacteristicID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation BIOSBiosCharacteristicEntityUsingBiosCharacteristicID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(BiosCharacteristicFieldIndex.BiosCharacteristicID), EntityFieldFactory.Create(BIOSBiosCharacteristicFieldIndex.BiosCharacteristicID));
				return relation;
			}
		}

	}
}
