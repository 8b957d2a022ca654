using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoftwareElementState. </summary>
	public class SoftwareElementStateRelations
	{
		/// <summary>CTor</summary>
		public SoftwareElementStateRelations()
		{
		}

		/// <summary>Returns the relation object which relates SoftwareElementState and BIOS using the relation between the fields: SoftwareElementState.SoftwareElementStateID - BIOS.SoftwareElementStateID (1:N) </summary>
		public IEntityRelation BIOSEntityUsingSoftwareElementStateID
		{
			get 
			{
				// Each read creates a new one-to-many relation from the state lookup to BIOS
				// records.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
				// SoftwareElementState starts the relation and owns the primary key.
				relation.StartEntityIsPkSide = true;

				// The SoftwareElementState primary key comes first and BIOS.SoftwareElementStateID
				// second.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(SoftwareElementStateFieldIndex.SoftwareElementStateID), EntityFieldFactory.Create(BIOSFieldIndex.SoftwareElementStateID));
				return relation;
			}
		}
	}
}
