namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'StatusInfo'.<br/><br/></summary>
	public abstract partial class StatusInfoEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary>Methode privee - Insere simplement l'entite en base de donnee, en utilisant les instructions fournies.</summary>
		/// <returns>true si la persistence s'est deroulee avec succes, sinon false</returns>
		protected override bool InsertEntity()
		{
			// creates the DAO. 
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// calls the DAO for the insert action on this entity.
			return dao.AddStatusInfo(base.Fields, base.Transaction);
		}

		/// <summary>Methode privee - Met simplement a jour l'entite en base de donnee, en utilisant les instructions fournies.</summary>
		/// <returns>true si la persistence s'est deroulee avec succes, sinon false.</returns>
		protected override bool UpdateEntity()
		{
			// creates the DAO.
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// calls the DAO for the update action on this entity.
			return dao.UpdateStatusInfo(base.Fields, base.Transaction);
		}

		/// <summary>Methode privee - Met simplement a jour l'entite en base de donnee, en utilisant les instructions fournies.</summary>
		/// <param name="updateRestriction">predicate expression, to add WHERE clauses to the Update query.</param>
		/// <returns>true si la persistence s'est deroulee avec succes, sinon false.</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			// creates the DAO.
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// calls the DAO for the update action on this entity.
			return dao.UpdateStatusInfo(base.Fields, base.Transaction, updateRestriction);
		}
		/// <summary>Methode privee - Instancie simplement une entite vide, avec tous les membres requis pour fonctionner.</summary>
		/// <param name="propertyDescriptorFactoryToUse">factory descriptor de propriete a utiliser.</param>
		/// <param name="entityFactoryToUse">l'entite factory a utilise.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);

			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			// A freshly created entity has no row yet, so saving it takes the insert path through
			// the DAO rather than the update path.
			base.IsNew=true;

			base.EntityFactoryToUse = entityFactoryToUse;
			// Each empty instance gets its own new validator, whereas the fetch path uses the
			// validator passed in by the caller.
			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.StatusInfoValidator();
		}

		/// <summary>Setups up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{

			// Both tables are rebuilt on each call, replacing whatever the static fields held
			// before.
			_customProperties = new System.Collections.Hashtable();
			_fieldsCustomProperties = new System.Collections.Hashtable();

			System.Collections.Hashtable fieldHashtable = new System.Collections.Hashtable();
			// MS_Description is the SQL Server extended property name for a column description;
			// each field gets its own table so more properties can be added per column.
			fieldHashtable.Add("MS_Description", "Status information ID");
			// Hashtable.Add throws on a duplicate key, so each field name may appear only once
			// here.
			_fieldsCustomProperties.Add("StatusInfoID", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", "State of the logical device.");
			_fieldsCustomProperties.Add("StatusInfo", fieldHashtable);
		}

		/// <summary>Flags all fields as changed</summary>
		protected override void FlagAllFieldsAsChanged()
		{
			// Raising both change notifications covers every field of this entity, the ID and the
			// status description, so all are reported as changed.
			OnStatusInfoIDChanged();
			OnStatusInfoChanged();
		}
		/// <summary>Methode privee - Instancie simplement une entite, a partir de la valeur de cle primaire fournie.</summary>
		/// <param name="statusInfoID">PK value for StatusInfo which data should be fetched into this StatusInfo object</param>
		/// <param name="validator">The validator object for this StatusInfoEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">factory descriptor de propriete a utiliser.</param>
		/// <param name="entityFactoryToUse">l'entite factory a utlise.</param>
		/// <param name="prefetchPathToUse">Prefetch path a utiliser</param>
		private void InitClassFetch(System.Int16 statusInfoID, ElreNex.GalroRo.Framework.ValidatorClasses.StatusInfoValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// InitClassMembers runs before Fields is assigned, so any members it sets up are in
			// place before the fetch reads into the entity.
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);

			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			// fetch entity.
			bool wasSuccesful = Fetch(statusInfoID, prefetchPathToUse);
			// A failed fetch leaves the entity marked new, so a later save of this instance goes
			// through InsertEntity instead of UpdateEntity.
			base.IsNew = !wasSuccesful;
			base.Validator = validator;
			base.EntityFactoryToUse = entityFactoryToUse;
		}
	}

}
