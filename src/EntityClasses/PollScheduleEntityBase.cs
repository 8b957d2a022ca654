using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
    
	/// <summary>
	/// Base class for the PollScheduleEntity class.
	/// </summary>
	[Serializable()]
	public abstract class PollScheduleEntityBase : EntityBase, System.Runtime.Serialization.ISerializable
    {
		#region Class Member Declarations
		private	static System.Collections.Hashtable	_customProperties;
		private	static System.Collections.Hashtable	_fieldsCustomProperties;
		#endregion

		#region Class Constructors
		
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is fully constructed.</summary>
        static PollScheduleEntityBase()
		{
			// The static constructor runs before any instance is built, so the static custom
			// property tables are filled before CustomProperties or FieldsCustomProperties can be
			// read.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public PollScheduleEntityBase()
		{
			// The default constructor assigns its own validator inside InitClassEmpty. In
			// contrast, the fetch constructors take a validator from the caller.
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PollScheduleEntityFactory());
		}


		/// <summary> CTor.<br/><br/>Fetches entity using PK. Will silently fail if the entity doesn't exist in the persistent storage.</summary>
		/// <param name="pollScheduleID">PK value for PollSchedule which data should be fetched into this PollSchedule object</param>
		public PollScheduleEntityBase(System.Int32 pollScheduleID)
		{
			// A missing row fails silently. Callers should check IsNew to see whether the fetch
			// found anything.
			InitClassFetch(pollScheduleID, new ElreNex.GalroRo.Framework.ValidatorClasses.PollScheduleValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PollScheduleEntityFactory(), null);
		}


		/// <summary> CTor.<br/><br/>Fetches entity using PK.</summary>
		/// <param name="pollScheduleID">PK value for PollSchedule which data should be fetched into this PollSchedule object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetch</param>
		public PollScheduleEntityBase(System.Int32 pollScheduleID, IPrefetchPath prefetchPathToUse)
		{
			InitClassFetch(pollScheduleID, new ElreNex.GalroRo.Framework.ValidatorClasses.PollScheduleValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PollScheduleEntityFactory(), prefetchPathToUse);
		}
		
		
		/// <summary> CTor.<br/><br/>Fetches entity using PK.</summary>
		/// <param name="pollScheduleID">PK value for PollSchedule which data should be fetched into this PollSchedule object</param>
		/// <param name="validator">The custom validator object for this PollScheduleEntity</param>
		public PollScheduleEntityBase(System.Int32 pollScheduleID, ValidatorClasses.PollScheduleValidator validator)
		{
			InitClassFetch(pollScheduleID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PollScheduleEntityFactory(), null);
		}
		

		/// <summary> CTor.<br/><br/>Fetches entity using PK.</summary>
		/// <param name="pollScheduleID">PK value for PollSchedule which data should be fetched into this PollSchedule object</param>
		/// <param name="validator">The custom validator object for this PollScheduleEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The factory instance responsible for vending custom IPropertyDescriptor implementations.</param>
		/// <param name="entityFactoryToUse">The factory instance responsible for vending custom IEntityFactory implementations.</param>
		public PollScheduleEntityBase(System.Int32 pollScheduleID, ValidatorClasses.PollScheduleValidator validator, IPropertyDescriptorFactory propertyDescriptorFactoryToUse, IEntityFactory entityFactoryToUse)
		{
			InitClassFetch(pollScheduleID, validator, propertyDescriptorFactoryToUse, entityFactoryToUse, null);
		}
		

		/// <summary> CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The factory instance responsible for vending custom IPropertyDescriptor implementations.</param>
		/// <param name="entityFactoryToUse">The factory instance responsible for vending custom IEntityFactory implementations.</param>
		public PollScheduleEntityBase(IPropertyDescriptorFactory propertyDescriptorFactoryToUse, IEntityFactory entityFactoryToUse)
		{
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}


		/// <summary>Protected Constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected PollScheduleEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
	 		// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion
		
		#region Events
		/// <summary>The PropertyChanged event handler for property PollScheduleID</summary>
		public event System.EventHandler PollScheduleIDChanged;
		
		/// <summary>The PropertyChanged event handler for property PollScheduleDay</summary>
		public event System.EventHandler PollScheduleDayChanged;
		
		/// <summary>The PropertyChanged event handler for property PollScheduleHour</summary>
		public event System.EventHandler PollScheduleHourChanged;
		
		/// <summary>The PropertyChanged event handler for property PollScheduleMinute</summary>
		public event System.EventHandler PollScheduleMinuteChanged;
		#endregion

		#region Custom Entity code

		/// <summary> Reads all the data from the passed in Xml node and fills the entity with it. All field indexer id's are used for deserialization. </summary>
		public override void ReadXml(System.Xml.XmlNode node)
		{
			base.ReadXml(node);
		}
		
		/// <summary> Saves the PollScheduleEntity and Depending on the passed in parameter all associated entities as well. When recurse is false only 
		/// directly related entities to this entity are saved, as well as any FK fields in this entity and in direct related entities. </summary>
		/// <param name="recurse">When true, also all entities related to this entity will be saved. When false, only this entity and directly 
		/// related entities with this entity are saved</param>
		/// <param name="updateRestriction">If set, this predicate will be used to create a filtered UPDATE statement to save this entity to the persistent
		/// storage. If an insert occurs this predicate is not used (but can be used in the after save handler)</param>
		/// <remarks>When recurse is true and the entity doesn't participate in a transaction yet, the save is executed inside a new transaction
		/// which is committed on success and rolled back on failure.</remarks>
		public override bool Save(IPredicate updateRestriction, bool recurse)
		{
			bool extraTransaction = false;
			ElreNex.GalroRo.Framework.HelperClasses.Transaction saveTransaction = null;
			// A recursive save opens its own transaction only when the entity is not already
			// enlisted in one; otherwise the caller's transaction governs commit and rollback.
			if(recurse && !this.ParticipatesInTransaction)
			{
				saveTransaction = new ElreNex.GalroRo.Framework.HelperClasses.Transaction(System.Data.IsolationLevel.ReadCommitted, "SaveRecursively");
				// The entity must be added before base.Save runs so that its DAO calls use
				// saveTransaction through this.Transaction.
				saveTransaction.Add(this);
				extraTransaction = true;
			}
			try
			{
				bool saveActionResult = base.Save(updateRestriction, recurse);
				if(extraTransaction)
				{
					// Commit is attempted only after base.Save returns; if Save or Commit throws,
					// the catch block rolls back.
					saveTransaction.Commit();
				}
				// The save result is returned whether it is true or false; a false result is still
				// committed when this method owns the transaction.
				return saveActionResult;
			}
			catch
			{
				if (extraTransaction)
				{
					// Rollback runs only for a transaction created here. An enclosing transaction
					// is left for its owner to roll back, and the exception is rethrown unchanged.
					saveTransaction.Rollback();
				}
				throw;
			}
			finally
			{
				if(extraTransaction)
				{
					// Dispose runs on both the success and the failure path, and only when
					// saveTransaction was created here, so it is never null at this point.
					saveTransaction.Dispose();
				}
			}
		}


		/// <summary> Override of the serializable info populator routine, because Persistent Support routines are not serializable. </summary>
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData(info, context);

		}

		/// <summary>The relations object holds all relations of this entity with other entity classes.</summary>
		public static ElreNex.GalroRo.Framework.RelationClasses.PollScheduleRelations Relations
		{
			// Each read returns a new relations object, so callers should keep a reference if they
			// use it repeatedly.
			get	{ return new ElreNex.GalroRo.Framework.RelationClasses.PollScheduleRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		public static System.Collections.Hashtable CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Collections.Hashtable CustomPropertiesOfType
		{
			// The instance properties return the same static tables, so every instance of this
			// type shares one set of custom properties.
			get { return CustomProperties;}
		}
		
		/// <summary>The custom properties for the fields of this entity type.</summary>
		public static System.Collections.Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>The custom properties for the fields of the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Collections.Hashtable FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity</param>
		public override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				default:
					break;
			}
		}		
		
		
		/// <summary> Sets the entity passed in to the entity property with the name passed in. </summary>
		/// <param name="relatedEntity">Entity to use as the value for the property.</param>
		/// <param name="fieldName">Name of the field which points to the entity in question</param>
		public override void SetRelatedEntity(IEntity relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				default:
				{
					break;
				}
			}
		}

		/// <summary> Unsets the related entity property with the name passed in which refers to the entity passed in. </summary>
		/// <param name="relatedEntity">Entity to unset as a value for the property.</param>
		/// <param name="fieldName">Name of the field.</param>
		public override void UnsetRelatedEntity(IEntity relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				default:
				{
					break;
				}
			}
		}



		/// <summary>Returns the list of depending related entities (these entities will be saved AFTER this entity will be saved)</summary>
		/// <returns>An ArrayList with 0 or more elements.</returns>
		public override System.Collections.ArrayList GetDependingRelatedEntities()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
			return toReturn;
		}

		/// <summary>Returns the list of dependent related entities (these entities will be saved BEFORE this entity will be saved)</summary>
		/// <returns>An ArrayList with 0 or more elements.</returns>
		public override System.Collections.ArrayList GetDependentRelatedEntities()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
			return toReturn;
		}

		/// <summary>Returns the list of EntityCollection objects which have to be processed before any related entities are processed.</summary>
		/// <returns>An ArrayList with 0 or more elements.</returns>
		public override System.Collections.ArrayList GetMemberEntityCollections()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
			return toReturn;
		}


		/// <summary>Converts this entity to an Xml node.</summary>
		/// <returns>An Xml node with the data of this entity.</returns>
		[System.Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml()
		{
			return base.ToXml("PollScheduleEntity");
		}

		
		/// <summary>Serves as a hash function for a particular type. </summary>
		/// <returns>A hash code for the current Object.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		/// <summary>Initializes the class members</summary>
		private void InitClassEmpty(IPropertyDescriptorFactory propertyDescriptorFactoryToUse, IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			this.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PollScheduleEntity);

			// A newly built empty entity is always marked new, so its first Save runs
			// InsertEntity.
			this.IsNew = true;
			this.EntityFactoryToUse = entityFactoryToUse;
			this.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.PollScheduleValidator();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
		}



		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The field tables are keyed by property name. Each entry holds a table mapping
			// "MS_Description" to the column description.
			_customProperties = new System.Collections.Hashtable();
			_fieldsCustomProperties = new System.Collections.Hashtable();
			System.Collections.Hashtable fieldHashtable = null;
			// Custom Properties hashtable per field.
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", "Poll schedule ID");
			// Hashtable.Add throws on a duplicate key, so each field name may appear only once
			// here.
			_fieldsCustomProperties.Add("PollScheduleID", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", "Scheduled day for poll.");
			_fieldsCustomProperties.Add("PollScheduleDay", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", "Scheduled hour for poll.");
			_fieldsCustomProperties.Add("PollScheduleHour", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", "Scheduled minute for poll.");
			_fieldsCustomProperties.Add("PollScheduleMinute", fieldHashtable);

    
			// __LLBLGENPRO_USER_CODE_REGION_START SetupCustomPropertyHashtables
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
	

		/// <summary> Fires all event handlers for property change notifications. </summary>
		protected override void FlagAllFieldsAsChanged()
		{
			// This raises every change event in field order, whether or not that field's value
			// actually changed.
			OnPollScheduleIDChanged();
			OnPollScheduleDayChanged();
			OnPollScheduleHourChanged();
			OnPollScheduleMinuteChanged();
		}

 
		/// <summary> Initializes the class for loading. </summary>
		/// <param name="pollScheduleID">PK value for PollSchedule which data should be fetched into this PollSchedule object</param>
		/// <param name="validator">The validator object for this PollScheduleEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The factory instance responsible for vending custom IPropertyDescriptor implementations.</param>
		/// <param name="entityFactoryToUse">The factory instance responsible for vending custom IEntityFactory implementations.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetch</param>
		private void InitClassFetch(System.Int32 pollScheduleID, ValidatorClasses.PollScheduleValidator validator, IPropertyDescriptorFactory propertyDescriptorFactoryToUse, IEntityFactory entityFactoryToUse, IPrefetchPath prefetchPathToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			this.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PollScheduleEntity);
			// A missing row does not throw. The entity stays empty and is marked new, so a later
			// Save inserts instead of updating.
			bool wasSuccesful = Fetch(pollScheduleID, prefetchPathToUse);
			// IsNew is set again after Fetch because Fetch only clears it on success and never
			// sets it back to true.
			this.IsNew = !wasSuccesful;
			// The validator and factory are assigned after the fetch, so neither takes part in
			// loading the row.
			this.Validator = validator;
			this.EntityFactoryToUse = entityFactoryToUse;

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassFetch
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers(IPropertyDescriptorFactory propertyDescriptorFactoryToUse, IEntityFactory entityFactoryToUse)
		{

		}


		/// <summary> Fetches the entity from the persistent storage.</summary>
		/// <param name="pollScheduleID">PK value for PollSchedule which data should be fetched into this PollSchedule object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetch</param>
		/// <returns>True if the entity was fetched, false otherwise</returns>
		private bool Fetch(System.Int32 pollScheduleID, IPrefetchPath prefetchPathToUse)
		{
			ElreNex.GalroRo.Framework.DaoClasses.PollScheduleDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePollScheduleDAO();
			dao.FetchPollSchedule(this, this.Transaction, pollScheduleID, prefetchPathToUse);
			bool wasSuccesful = false;
			// Success is judged from the field state after the DAO call, not from a return value.
			// A row that is not found leaves the state unchanged and the method returns false.
			if(this.Fields.State == EntityState.Fetched)
			{
				// A failed fetch leaves IsNew untouched. When this is reached through FetchUsingPK
				// or Refetch, the entity keeps whatever IsNew value it had before.
				this.IsNew = false;
				wasSuccesful = true;
			}
			return wasSuccesful;
		}

		#endregion
	
	    #region Custom  Methods

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="pollScheduleID">PK value for PollSchedule which data should be fetched into this PollSchedule object</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 pollScheduleID)
		{
			return FetchUsingPK(pollScheduleID, null);
		}


		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="pollScheduleID">PK value for PollSchedule which data should be fetched into this PollSchedule object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetch</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 pollScheduleID, IPrefetchPath prefetchPathToUse)
		{
			return Fetch(pollScheduleID, prefetchPathToUse);
		}


		/// <summary> Override for the EntityBase.Refetch() method.
		/// <br/><br/>Refetches the entity from the persistent storage. </summary>
		/// <returns>True if Refetch succeeded, false otherwise.</returns>
		public override bool Refetch()
		{
			// Refetch reloads using the current PollScheduleID value. If the key was changed in
			// memory, a different row is loaded.
			return Fetch(this.PollScheduleID, null);
		}


		/// <summary> Deletes the entity from the persistent storage.</summary>
		/// <param name="deleteRestriction">if not undefined, a predicate expression which defines an additional filter to be used for the delete query</param>
		public override bool Delete(IPredicate deleteRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.PollScheduleDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePollScheduleDAO();
			// The delete runs inside this.Transaction when the entity is enlisted, so it is undone
			// if that transaction rolls back.
			bool success = dao.DeletePollSchedule(this.Fields, this.Transaction, deleteRestriction);
			if(success)
			{
				// The base Delete runs only after the DAO reports success. A failed or
				// filtered-out delete leaves the entity's in-memory state unchanged.
				base.Delete(deleteRestriction);
			}
			return success;
		}



	    /// <summary> 
		/// Tests if the field with the specified fieldIndex is null
		/// </summary>
		/// <param name="fieldIndex">The fieldIndex.</param>
		/// <returns>true if the field is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(PollScheduleFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object at the given index. It does not
			// compare against the row as it was fetched.
			return Fields[(int)fieldIndex].IsNull;
		}

	    #region EventHandling

        /// <summary> Fires the PollScheduleIDChanged event. </summary>
		protected virtual void OnPollScheduleIDChanged()
		{
			if(PollScheduleIDChanged!=null)
			{
				// A new EventArgs is created for each raise. The null check skips the call when no
				// handler is attached.
				PollScheduleIDChanged(this, new System.EventArgs());
			}
		}

        /// <summary> Fires the PollScheduleDayChanged event. </summary>
		protected virtual void OnPollScheduleDayChanged()
		{
			if(PollScheduleDayChanged!=null)
			{
				PollScheduleDayChanged(this, new System.EventArgs());
			}
		}

        /// <summary> Fires the PollScheduleHourChanged event. </summary>
		protected virtual void OnPollScheduleHourChanged()
		{
			if(PollScheduleHourChanged!=null)
			{
				PollScheduleHourChanged(this, new System.EventArgs());
			}
		}

        /// <summary> Fires the PollScheduleMinuteChanged event. </summary>
		protected virtual void OnPollScheduleMinuteChanged()
		{
			if(PollScheduleMinuteChanged!=null)
			{
				PollScheduleMinuteChanged(this, new System.EventArgs());
			}
		}

		/// <summary>Called when a related entity of this entity is contained and had its properties saved. Will sync the FK field values in this entity coming from the
		/// fields of the entity which was saved.</summary>
		/// <param name="sender">Object on which this event occured.</param>
		/// <param name="e">Additional event information.</param>
		/// <remarks>For internal use only</remarks>
		protected virtual void OnEntityAfterSave(object sender, System.EventArgs e)
		{
			IEntity relatedEntity = (IEntity)sender;
			// The sync information is copied into an ArrayList before the loop, so the loop does
			// not iterate the live collection while SyncFKFields runs.
			System.Collections.ArrayList entitySyncInfos = new System.Collections.ArrayList(this.GetEntitySyncInformation(relatedEntity).Values);
			for(int i = 0; i < entitySyncInfos.Count; i++)
			{
				EntitySyncInfoSS entitySyncInfo = (EntitySyncInfoSS)entitySyncInfos[i];
				// The FK fields are copied from the entity that supplies the data for each
				// relation, so keys that the database generated on save reach this entity.
				SyncFKFields(entitySyncInfo.Relation, entitySyncInfo.DataSupplyingEntity);
			}
		}
		
		#endregion

		/// <summary>Performs the insert action of a new Entity to the persistent storage.</summary>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query to execute the action failed</exception>
		protected override bool InsertEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.PollScheduleDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePollScheduleDAO();
			// The insert runs inside this.Transaction when one is set, which is the case during a
			// recursive save started by Save.
			return dao.AddPollSchedule(this.Fields, this.Transaction);
		}


		/// <summary>Performs the update action of an existing Entity to the persistent storage.</summary>
		/// <returns>true if successful, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query to execute the action failed</exception>
		protected override bool UpdateEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.PollScheduleDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePollScheduleDAO();
			return dao.UpdatePollSchedule(this.Fields, this.Transaction);
		}


		/// <summary>Performs the update action of an existing Entity to the persistent storage using the predicate passed in</summary>
		/// <param name="updateRestriction">if not undefined, a predicate expression which defines an additional filter to be used for the update query</param>
		/// <returns>true if successful, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query to execute the action failed</exception>
		protected override bool UpdateEntity(IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.PollScheduleDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePollScheduleDAO();
			// When the restriction predicate matches no row, the DAO result can be false without
			// an exception being thrown.
			return dao.UpdatePollSchedule(this.Fields, this.Transaction, updateRestriction);
		}
		
		#endregion
		

		#region Class Property Declarations

		/// <summary> The PollScheduleID property of the Entity PollSchedule</summary>
		public virtual System.Int32 PollScheduleID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PollScheduleFieldIndex.PollScheduleID);
				// A null field value, either unset or NULL in the database, reads as the type's
				// default instead of throwing on the cast. Such a value cannot be told apart from
				// a stored default.
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set
			{
				// The change event fires only when SetNewFieldValue reports that the value was
				// accepted. Assigning the same value, or a value the base rejects, raises no
				// event.
				if(base.SetNewFieldValue((int)PollScheduleFieldIndex.PollScheduleID, value))
				{
					OnPollScheduleIDChanged();
				}
			}
		}

		/// <summary> The PollScheduleDay property of the Entity PollSchedule</summary>
		public virtual System.Int16 PollScheduleDay
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PollScheduleFieldIndex.PollScheduleDay);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set
			{
				// The day is stored as a 16-bit value. Nothing here checks its range; any limit is
				// left to the validator or the database.
				if(base.SetNewFieldValue((int)PollScheduleFieldIndex.PollScheduleDay, value))
				{
					OnPollScheduleDayChanged();
				}
			}
		}

		/// <summary> The PollScheduleHour property of the Entity PollSchedule</summary>
		public virtual System.Int16 PollScheduleHour
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PollScheduleFieldIndex.PollScheduleHour);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set
			{
				// Nothing here checks the hour range before the value is stored.
				if(base.SetNewFieldValue((int)PollScheduleFieldIndex.PollScheduleHour, value))
				{
					OnPollScheduleHourChanged();
				}
			}
		}

		/// <summary> The PollScheduleMinute property of the Entity PollSchedule</summary>
		public virtual System.Int16 PollScheduleMinute
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PollScheduleFieldIndex.PollScheduleMinute);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set
			{
				// Nothing here checks the minute range before the value is stored.
				if(base.SetNewFieldValue((int)PollScheduleFieldIndex.PollScheduleMinute, value))
				{
					OnPollScheduleMinuteChanged();
				}
			}
		}

		#endregion
	}
}
