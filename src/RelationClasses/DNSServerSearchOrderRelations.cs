using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DNSServerSearchOrder. </summary>
	public class DNSServerSearchOrderRelations
	{
		/// <summary>CTor</summary>
		public DNSServerSearchOrderRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between DNSServerSearchOrderEntity and NetworkAdapterConfigurationEntity over the many-to-one relation which is represented by the navigator property with the name 'NetworkAdapterConfigurationEntityUsingNetworkAdapterConfigurationID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation NetworkAdapterConfigurationEntityUsingNetworkAdapterConfigurationID
		{
			get
			{
				// Many DNS search-order rows may belong to one network adapter configuration, so
				// the start side holds the foreign key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// NetworkAdapterConfigurationID is the primary key on the configuration side and
				// the foreign key on the search-order side.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(NetworkAdapterConfigurationFieldIndex.NetworkAdapterConfigurationID), EntityFieldFactory.Create(DNSServerSearchOrderFieldIndex.NetworkAdapterConfigurationID));
				return relation;
			}
		}

	}
}
