using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TcpipNetbiosOptions. </summary>
	public class TcpipNetbiosOptionsRelations
	{
		/// <summary>CTor</summary>
		public TcpipNetbiosOptionsRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between TcpipNetbiosOptionsEntity and NetworkAdapterConfigurationEntity over the one-to-many relation which is represented by the navigator property with the name 'NetworkAdapterConfigurationEntityUsingTcpipNetbiosOptionsID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation NetworkAdapterConfigurationEntityUsingTcpipNetbiosOptionsID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(TcpipNetbiosOptionsFieldIndex.TcpipNetbiosOptionsID), EntityFieldFactory.Create(NetworkAdapterConfigurationFieldIndex.TcpipNetbiosOptionsID));
				return relation;
			}
		}

	}
}
