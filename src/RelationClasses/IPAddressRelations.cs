using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: IPAddress. </summary>
	public class IPAddressRelations
	{
		/// <summary>CTor</summary>
		public IPAddressRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between IPAddressEntity and NetworkAdapterConfigurationEntity over the many-to-one relation which is represented by the navigator property with the name 'NetworkAdapterConfigurationEntityUsingNetworkAdapterConfigurationID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation NetworkAdapterConfigurationEntityUsingNetworkAdapterConfigurationID
		{
			get
			{
				// Many IP address rows may belong to one adapter configuration, so the start
				// entity is the foreign-key side.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// NetworkAdapterConfigurationID is the primary key on the configuration and the
				// foreign key on IPAddress.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(NetworkAdapterConfigurationFieldIndex.NetworkAdapterConfigurationID), EntityFieldFactory.Create(IPAddressFieldIndex.NetworkAdapterConfigurationID));
				return relation;
			}
		}

	}
}
