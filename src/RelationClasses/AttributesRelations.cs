using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Attributes. </summary>
	public class AttributesRelations
	{
		/// <summary>CTor</summary>
		public AttributesRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between AttributesEntity and PrinterEntity over the one-to-many relation which is represented by the navigator property with the name 'PrinterEntityUsingAttributesID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PrinterEntityUsingAttributesID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AttributesFieldIndex.AttributesID), EntityFieldFactory.Create(PrinterFieldIndex.AttributesID));
				return relation;
			}
		}

	}
}
