using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SpeakerVolumeInfo. </summary>
	public class SpeakerVolumeInfoRelations
	{
		/// <summary>CTor</summary>
		public SpeakerVolumeInfoRelations()
		{
		}

		/// <summary>Returns the relation object which relates SpeakerVolumeInfo and POTSModem using the relation between the fields: SpeakerVolumeInfo.SpeakerVolumeInfoID - POTSModem.SpeakerVolumeInfoID (1:N) </summary>
		public IEntityRelation POTSModemEntityUsingSpeakerVolumeInfoID
		{
			get 
			{
				// Each read creates a new one-to-many relation from the volume lookup to modem
				// records.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
				// SpeakerVolumeInfo starts the relation and owns the primary key.
				relation.StartEntityIsPkSide = true;

				// The SpeakerVolumeInfo primary key comes first and POTSModem.SpeakerVolumeInfoID
				// second.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(SpeakerVolumeInfoFieldIndex.SpeakerVolumeInfoID), EntityFieldFactory.Create(POTSModemFieldIndex.SpeakerVolumeInfoID));
				return relation;
			}
		}
	}
}
