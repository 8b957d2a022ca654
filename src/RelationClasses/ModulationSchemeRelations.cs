using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ModulationScheme. </summary>
	public class ModulationSchemeRelations
	{
		/// <summary>CTor</summary>
		public ModulationSchemeRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between ModulationSchemeEntity and POTSModemEntity over the one-to-many relation which is represented by the navigator property with the name 'POTSModemEntityUsingModulationSchemeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation POTSModemEntityUsingModulationSchemeID
		{
			get
			{
				// One modulation scheme may be referenced by many modems, so the start entity is
				// the primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// ModulationSchemeID is paired primary key first, then POTSModem's foreign key.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ModulationSchemeFieldIndex.ModulationSchemeID), EntityFieldFactory.Create(POTSModemFieldIndex.ModulationSchemeID));
				return relation;
			}
		}

	}
}
