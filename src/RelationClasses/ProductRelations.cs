using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Product. </summary>
	public class ProductRelations
	{
		/// <summary>CTor</summary>
		public ProductRelations()
		{
		}

		/// <summary>Returns the relation object which relates Product and ComputerSystem using the relation between the fields: Product.ComputerSystemID - ComputerSystem.ComputerSystemID (N:1) </summary>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get 
			{
				// Each read creates a new many-to-one relation instance.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Product holds the foreign key to the computer, so it is not the primary key
				// side.
				relation.StartEntityIsPkSide = false;

				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(ProductFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Product and InstallState using the relation between the fields: Product.InstallStateID - InstallState.InstallStateID (N:1) </summary>
		public IEntityRelation InstallStateEntityUsingInstallStateID
		{
			get 
			{
				// Product holds the foreign key, so the start entity is not the primary key side.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;

				relation.AddEntityFieldPair(EntityFieldFactory.Create(InstallStateFieldIndex.InstallStateID), EntityFieldFactory.Create(ProductFieldIndex.InstallStateID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Product and OSLanguage using the relation between the fields: Product.LanguageID - OSLanguage.OSLanguageID (N:1) </summary>
		public IEntityRelation OSLanguageEntityUsingLanguageID
		{
			get 
			{
				// Here the field names differ between the two tables. Product.LanguageID joins to
				// OSLanguage.OSLanguageID.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;

				// The OSLanguage primary key comes first and Product.LanguageID second. Renaming
				// either field means changing its own index, not a shared one.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(OSLanguageFieldIndex.OSLanguageID), EntityFieldFactory.Create(ProductFieldIndex.LanguageID));
				return relation;
			}
		}
	}
}
