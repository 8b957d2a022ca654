using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CompressionInfo. </summary>
	public class CompressionInfoRelations
	{
		/// <summary>CTor</summary>
		public CompressionInfoRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between CompressionInfoEntity and POTSModemEntity over the one-to-many relation which is represented by the navigator property with the name 'POTSModemEntityUsingCompressionInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation POTSModemEntityUsingCompressionInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(CompressionInfoFieldIndex.CompressionInfoID), EntityFieldFactory.Create(POTSModemFieldIndex.CompressionInfoID));
				return relation;
			}
		}

	}
}
