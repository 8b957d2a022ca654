namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'Architecture'.<br/><br/></summary>
	[System.Serializable()]
	public abstract class ArchitectureEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		#region Class Constructors
		/// <summary> Initializes a new instance of the <see cref="ArchitectureEntityBase"/> class.</summary>
		public ArchitectureEntityBase()
		{
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ArchitectureEntityFactory());
		}
		
		/// <summary> Initializes a new instance of the <see cref="ArchitectureEntityBase"/> class.</summary>
		/// <param name="architectureID">PK value for Architecture which data should be fetched into this Architecture object</param>
		public ArchitectureEntityBase(System.Int16 architectureID)
		{
			InitClassFetch(architectureID, new ElreNex.GalroRo.Framework.ValidatorClasses.ArchitectureValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ArchitectureEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="ArchitectureEntityBase"/> class.</summary>
		/// <param name="architectureID">PK value for Architecture which data should be fetched into this Architecture object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public ArchitectureEntityBase(System.Int16 architectureID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassFetch(architectureID, new ElreNex.GalroRo.Framework.ValidatorClasses.ArchitectureValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ArchitectureEntityFactory(), prefetchPathToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="ArchitectureEntityBase"/> class.</summary>
		/// <param name="architectureID">PK value for Architecture which data should be fetched into this Architecture object</param>
		/// <param name="validator">The custom validator object for this ArchitectureEntity</param>
		public ArchitectureEntityBase(System.Int16 architectureID, ElreNex.GalroRo.Framework.ValidatorClasses.ArchitectureValidator validator)
		{
			InitClassFetch(architectureID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ArchitectureEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="ArchitectureEntityBase"/> class.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public ArchitectureEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="ArchitectureEntityBase"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected ArchitectureEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion


		#region Methods

		/// <summary>
		/// Saves the ArchitectureEntityBase and all it's depending subEntities. If a depending entity is new, it will be saved as well (Insert) and related to this ArchitectureEntityBase
		/// object. If the entity is read-only, it will NOT be saved.
		/// </summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query.</param>
		/// <param name="recurse">When true, recursively all depending subEntities are saved as well, otherwise they will be ignored</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public override bool Save(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction, bool recurse)
		{
			bool extraTransaction = false;
			ElreNex.GalroRo.Framework.HelperClasses.Transaction transaction = null;
			if(recurse && !base.ParticipatesInTransaction)
			{
				transaction = new ElreNex.GalroRo.Framework.HelperClasses.Transaction(System.Data.IsolationLevel.ReadCommitted, "SaveRecursively");
				transaction.Add(this);
				extraTransaction = true;
			}
			
			try
			{
				bool success = base.Save(updateRestriction, recurse);
					
				if(extraTransaction)
				{
					transaction.Commit();
				}
				return success;
			}
			catch
			{
				if(extraTransaction)
				{
					transaction.Rollback();
				}
				throw;
			}
			finally
			{
				if(extraTransaction)
				{
					transaction.Dispose();
				}
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
		{
			switch(propertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks> For internal use only. Used in, for example, the set accessors of properties.</remarks>
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property currently set to the entity specified.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by this entity using the relations in this entity, which entities must be saved first before this entity can be saved.</summary>
		/// <returns>ArrayList with references to all related entities mapped onto this entity.</returns>
		public override System.Collections.ArrayList GetDependingRelatedEntities()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();

			// Architecture has no depending entities
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced by this entity using the relations in this entity, which refer to this entity</summary>
		/// <returns>ArrayList with references to all objects depending on this object.</returns>
		public override System.Collections.ArrayList GetDependentRelatedEntities()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();

			// Architecture has no dependent entities.
			return toReturn;
		}
		
		/// <summary>Gets a list of all the member entity collections known by this entity. This means, the entities returned in this list can be casted to IEntityCollection descendents.</summary>
		/// <returns>ArrayList with references to the entity collections residing as members in this entity.</returns>
		public override System.Collections.ArrayList GetMemberEntityCollections()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
			return toReturn;
		}

		/// <summary>Creates a formatted XML string of this entity and its depending objects (recursively). Use for debug purposes only</summary>
		/// <returns>The XML node representing this entity.</returns>
		[System.Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml()
		{
			return base.ToXml("ArchitectureEntity");
		}
		

		#region Fetch/Refetch

		/// <summary>Fetches the entity of type 'Architecture' using the primary key field values.</summary>
		/// <param name="architectureID">PK value for Architecture which data should be fetched into this Architecture object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int16 architectureID)
		{
			return FetchUsingPK(architectureID, (SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath)null);
		}
		
		/// <summary>Fetches the entity of type 'Architecture' using the primary key field values.</summary>
		/// <param name="architectureID">PK value for Architecture which data should be fetched into this Architecture object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the current entity. Pass null to fetch without a prefetch path.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int16 architectureID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return Fetch(architectureID, prefetchPathToUse);
		}
		

		/// <summary>Refetches this entity using the current primary key value. Any unsaved changes in the current entity will be discarded.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.ArchitectureID, null);
		}
		#endregion


		#region Delete

		/// <summary>Deletes the entity. 
		/// This is a shorthand method which doesn't require an instantiated matching DAO object. When this entity does NOT exist in the persistent storage, nothing happens and false is returned.
		/// </summary>
		/// <param name="deleteRestriction">The delete restriction to use to perform the delete.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Delete(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ArchitectureDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateArchitectureDAO();
			bool success = dao.DeleteArchitecture(this.Fields, base.Transaction, deleteRestriction);
			if(success)
			{
				base.Delete(deleteRestriction);
			}
			return success;
		}
		
		#endregion
		

		#region TestOriginalFieldValueForNull

		/// <summary>Test original value of field for null value. </summary>
		/// <param name="fieldIndex">Index of the field which original value should be tested for null.</param>
		/// <returns>true if field's original value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(ArchitectureFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}
		#endregion


		#endregion
		
		#region Class Property Declarations
		
		/// <summary>Returns the RelationCollection for relations of the entity. It is used by the engine to determine related elements and will be implemented by the single entities.</summary>
		public static ElreNex.GalroRo.Framework.RelationClasses.ArchitectureRelations Relations {get { return new ElreNex.GalroRo.Framework.RelationClasses.ArchitectureRelations();}	}


		/// <summary>The architectureID property of the Entity Architecture<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Architecture"."ArchitectureID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int16 ArchitectureID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ArchitectureFieldIndex.ArchitectureID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ArchitectureFieldIndex.ArchitectureID, value)) { OnArchitectureIDChanged(); }}
		}
		/// <summary>The architecture property of the Entity Architecture<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Architecture"."Architecture".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Architecture
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ArchitectureFieldIndex.Architecture);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ArchitectureFieldIndex.Architecture, value)) { OnArchitectureChanged(); }}
		}

		#endregion


		#region Custom Events
		/// <summary>Triggers when the value of property ArchitectureID changes.</summary>
		public event System.EventHandler ArchitectureIDChanged =null;
		/// <summary>Triggers when the value of property Architecture changes.</summary>
		public event System.EventHandler ArchitectureChanged =null;
		#endregion


		#region Custom Event Trigger methods
		/// <summary>Called when [architecture id changed].</summary>
		protected virtual void OnArchitectureIDChanged()
		{
			if(ArchitectureIDChanged!=null)
			{
				ArchitectureIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [architecture changed].</summary>
		protected virtual void OnArchitectureChanged()
		{
			if(ArchitectureChanged!=null)
			{
				ArchitectureChanged(this, new System.EventArgs());
			}
		}

		/// <summary>Raises the changed event of every field.</summary>
		protected override void FlagAllFieldsAsChanged()
		{
			OnArchitectureIDChanged();
			OnArchitectureChanged();
		}
		#endregion


		#region Entity save/update/clone methods

		/// <summary>Perform the insert of the new entity in the persistent storage. Will be called by a protected method called 'Save'.</summary>
		/// <returns>true if successful, false otherwise.</returns>
		protected override bool InsertEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.ArchitectureDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateArchitectureDAO();
			return dao.AddArchitecture(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.ArchitectureDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateArchitectureDAO();
			return dao.UpdateArchitecture(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query</param>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ArchitectureDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateArchitectureDAO();
			return dao.UpdateArchitecture(this.Fields, base.Transaction, updateRestriction);
		}
		
		#endregion


		#region Private Methods
		
		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ArchitectureEntity);
			base.IsNew=true;
			base.EntityFactoryToUse = entityFactoryToUse;

			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.ArchitectureValidator();
		}
		
		
		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="architectureID">PK value for Architecture which data should be fetched into this Architecture object</param>
		/// <param name="validator">The custom validator object for this ArchitectureEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private void InitClassFetch(System.Int16 architectureID, ElreNex.GalroRo.Framework.ValidatorClasses.ArchitectureValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ArchitectureEntity);
			bool wasSuccesful = Fetch(architectureID, prefetchPathToUse);
			base.IsNew = !wasSuccesful;

			base.Validator = validator;
			base.EntityFactoryToUse = entityFactoryToUse;
		}


		/// <summary>Initializes the class members</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassMembers(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
		}

		#endregion


		#region Fetch using pk's

		/// <summary> Retrieves, using a direct DB connection, a single row from the persistent storage, selected by the PK fields passed in and stores the retrieved
		/// field values in the fields of this instance</summary>
		/// <param name="architectureID">PK value for Architecture which data should be fetched into this Architecture object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private bool Fetch(System.Int16 architectureID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ArchitectureDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateArchitectureDAO();

			dao.FetchArchitecture(this, base.Transaction, architectureID, prefetchPathToUse);
			bool wasSuccessful = false;
			if(base.Fields.State == SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched)
			{
				base.IsNew = false;
				wasSuccessful = true;
			}
			return wasSuccessful;
		}
		#endregion
	}
}
