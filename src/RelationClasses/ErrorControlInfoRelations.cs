using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ErrorControlInfo. </summary>
	public class ErrorControlInfoRelations
	{
		/// <summary>CTor</summary>
		public ErrorControlInfoRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between ErrorControlInfoEntity and POTSModemEntity over the one-to-many relation which is represented by the navigator property with the name 'POTSModemEntityUsingErrorControlInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation POTSModemEntityUsingErrorControlInfoID
		{
			get
			{
				// One error control info row may be referenced by many modems through
				// ErrorControlInfoID.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// ErrorControlInfoID is the primary key here and the foreign key on POTSModem.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ErrorControlInfoFieldIndex.ErrorControlInfoID), EntityFieldFactory.Create(POTSModemFieldIndex.ErrorControlInfoID));
				return relation;
			}
		}

	}
}
