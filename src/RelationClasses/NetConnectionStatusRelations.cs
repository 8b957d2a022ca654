using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NetConnectionStatus. </summary>
	public class NetConnectionStatusRelations
	{
		/// <summary>CTor</summary>
		public NetConnectionStatusRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between NetConnectionStatusEntity and NetworkAdapterEntity over the one-to-many relation which is represented by the navigator property with the name 'NetworkAdapterEntityUsingNetConnectionStatusID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation NetworkAdapterEntityUsingNetConnectionStatusID
		{
			get
			{
				// One connection status row may be referenced by many network adapters, so the
				// start entity is the primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// NetConnectionStatusID is the primary key here and the foreign key on
				// NetworkAdapter.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(NetConnectionStatusFieldIndex.NetConnectionStatusID), EntityFieldFactory.Create(NetworkAdapterFieldIndex.NetConnectionStatusID));
				return relation;
			}
		}

	}
}
