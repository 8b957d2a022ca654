using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: InstallState. </summary>
	public class InstallStateRelations
	{
		/// <summary>CTor</summary>
		public InstallStateRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between InstallStateEntity and ProductEntity over the one-to-many relation which is represented by the navigator property with the name 'ProductEntityUsingInstallStateID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ProductEntityUsingInstallStateID
		{
			get
			{
				// One install state may be referenced by many products, so the start entity is the
				// primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// InstallStateID is the primary key here and the foreign key on Product.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(InstallStateFieldIndex.InstallStateID), EntityFieldFactory.Create(ProductFieldIndex.InstallStateID));
				return relation;
			}
		}

	}
}
