using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DialType. </summary>
	public class DialTypeRelations
	{
		/// <summary>CTor</summary>
		public DialTypeRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between DialTypeEntity and POTSModemEntity over the one-to-many relation which is represented by the navigator property with the name 'POTSModemEntityUsingDialTypeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation POTSModemEntityUsingDialTypeID
		{
			get
			{
				// One dial type row may serve many modems; this is the reverse of the modem's
				// many-to-one link.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// The primary-key field DialTypeID is paired first, then the modem's foreign key
				// of the same name.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(DialTypeFieldIndex.DialTypeID), EntityFieldFactory.Create(POTSModemFieldIndex.DialTypeID));
				return relation;
			}
		}

	}
}
