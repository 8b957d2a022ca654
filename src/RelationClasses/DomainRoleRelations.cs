using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DomainRole. </summary>
	public class DomainRoleRelations
	{
		/// <summary>CTor</summary>
		public DomainRoleRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between DomainRoleEntity and ComputerSystemEntity over the one-to-many relation which is represented by the navigator property with the name 'ComputerSystemEntityUsingDomainRoleID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ComputerSystemEntityUsingDomainRoleID
		{
			get
			{
				// One domain role may apply to many computer systems; the start entity holds the
				// primary key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// DomainRoleID is paired primary key first, then ComputerSystem's foreign key.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(DomainRoleFieldIndex.DomainRoleID), EntityFieldFactory.Create(ComputerSystemFieldIndex.DomainRoleID));
				return relation;
			}
		}

	}
}
