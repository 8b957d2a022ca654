using System;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
///<summary>
/// Base class for the BIOSBiosCharacteristicEntity class. Contains all logic so it can be re-used more easily in other code.
///</summary>
[Serializable]
public abstract class BIOSBiosCharacteristicEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
{
    #region Class Member Declarations
    private BIOSEntity _bIOS;
	private bool _alwaysFetchBIOS, _alreadyFetchedBIOS, _bIOSReturnsNewIfNotFound;
	private BiosCharacteristicEntity _biosCharacteristic;
	private bool _alwaysFetchBiosCharacteristic, _alreadyFetchedBiosCharacteristic, _biosCharacteristicReturnsNewIfNotFound;
			
		private static System.Collections.Hashtable	_customProperties;
		private static System.Collections.Hashtable	_fieldsCustomProperties;
		#endregion	
	
	#region Custom Event Signatures (additional)
	/// <summary>Fired if a BIOSBiosCharacteristicID property has been changed and only after it has been changed. </summary>
	public event System.EventHandler BIOSBiosCharacteristicIDChanged;
	/// <summary>Fired if a BIOSID property has been changed and only after it has been changed. </summary>
	public event System.EventHandler BIOSIDChanged;
	/// <summary>Fired if a BiosCharacteristicID property has been changed and only after it has been changed. </summary>
	public event System.EventHandler BiosCharacteristicIDChanged;
	/// <summary>Fired if a Stale property has been changed and only after it has been changed. </summary>
	public event System.EventHandler StaleChanged;
	#endregion
	
	#region Static CTor for setting up custom property hashtables.
	/// <summary>
	/// Runs once per type, before first use, so the shared custom property tables exist before any
	/// instance reads them.
	/// </summary>
	static BIOSBiosCharacteristicEntityBase()
	{
		SetupCustomPropertyHashtables();
	}
	#endregion
	
	#region Constructors

	/// <summary> CTor</summary>
	public BIOSBiosCharacteristicEntityBase()
	{
		// The default constructor uses the standard validator, which InitClassEmpty assigns.
		InitClassEmpty(new GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new GalroRo.Framework.FactoryClasses.BIOSBiosCharacteristicEntityFactory());
	}

	/// <summary>CTor</summary>
	/// <param name="bIOSBiosCharacteristicID">PK value for BIOSBiosCharacteristic which data should be fetched into this BIOSBiosCharacteristic object</param>
	public BIOSBiosCharacteristicEntityBase(System.Int32 bIOSBiosCharacteristicID)
	{
		// Loads the row by primary key while constructing. If no row exists, the instance stays
		// new.
		InitClassFetch(bIOSBiosCharacteristicID, new GalroRo.Framework.ValidatorClasses.BIOSBiosCharacteristicValidator(), new GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new GalroRo.Framework.FactoryClasses.BIOSBiosCharacteristicEntityFactory(), null);
	}

	/// <summary>CTor</summary>
	/// <param name="bIOSBiosCharacteristicID">PK value for BIOSBiosCharacteristic which data should be fetched into this BIOSBiosCharacteristic object</param>
	/// <param name="prefetchPathToUse">A prefetch path element which indicates which additional data to fetch of related entities.</param>
	public BIOSBiosCharacteristicEntityBase(System.Int32 bIOSBiosCharacteristicID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
	{
		InitClassFetch(bIOSBiosCharacteristicID, new GalroRo.Framework.ValidatorClasses.BIOSBiosCharacteristicValidator(), new GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new GalroRo.Framework.FactoryClasses.BIOSBiosCharacteristicEntityFactory(), prefetchPathToUse);
	}
		
	/// <summary>CTor</summary>
	/// <param name="bIOSBiosCharacteristicID">PK value for BIOSBiosCharacteristic which data should be fetched into this BIOSBiosCharacteristic object</param>
	/// <param name="validator">The custom validator object for this BIOSBiosCharacteristicEntity</param>
	public BIOSBiosCharacteristicEntityBase(System.Int32 bIOSBiosCharacteristicID, GalroRo.Framework.ValidatorClasses.BIOSBiosCharacteristicValidator validator)
	{
		InitClassFetch(bIOSBiosCharacteristicID, validator, new GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new GalroRo.Framework.FactoryClasses.BIOSBiosCharacteristicEntityFactory(), null);
	}

	/// <summary>CTor</summary>
	/// <param name="bIOSBiosCharacteristicID">PK value for BIOSBiosCharacteristic which data should be fetched into this BIOSBiosCharacteristic object</param>
	/// <param name="validator">The custom validator object for this BIOSBiosCharacteristicEntity</param>
	/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory to use.</param>
	/// <param name="entityFactoryToUse">The entity factory to use, defines the toplevel entity which can be fetched by calling EntityFactoryToUse.Create().</param>
	public BIOSBiosCharacteristicEntityBase(System.Int32 bIOSBiosCharacteristicID, GalroRo.Framework.ValidatorClasses.BIOSBiosCharacteristicValidator validator, 
			SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		InitClassFetch(bIOSBiosCharacteristicID, validator, propertyDescriptorFactoryToUse, entityFactoryToUse, null);
	}

	/// <summary> CTor</summary>
	/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory to use.</param>
	/// <param name="entityFactoryToUse">The entity factory to use, defines the toplevel entity which can be fetched by calling EntityFactoryToUse.Create().</param>
	public BIOSBiosCharacteristicEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
	}
	
	/// <summary> Protected CTor for deserialization</summary>
	/// <param name="info"></param>
	/// <param name="context"></param>
	protected BIOSBiosCharacteristicEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
	{
		// The names read here must match the names written in GetObjectData, or deserialization
		// fails.
		_bIOS = (BIOSEntity) info.GetValue("_bIOS", typeof(BIOSEntity));
		if(_bIOS!=null)
		{
			// The AfterSave handler is attached again here, so key syncing keeps working on the
			// deserialized copy.
			_bIOS.AfterSave+=new System.EventHandler(OnEntityAfterSave);
		}
		_bIOSReturnsNewIfNotFound = info.GetBoolean("_bIOSReturnsNewIfNotFound");
		_alwaysFetchBIOS = info.GetBoolean("_alwaysFetchBIOS");
		_alreadyFetchedBIOS = info.GetBoolean("_alreadyFetchedBIOS");
		_biosCharacteristic = (BiosCharacteristicEntity) info.GetValue("_biosCharacteristic", typeof(BiosCharacteristicEntity));
		if(_biosCharacteristic!=null)
		{
			// Hooks the deserialized BiosCharacteristic again, so its later saves still update
			// BiosCharacteristicID here.
			_biosCharacteristic.AfterSave+=new System.EventHandler(OnEntityAfterSave);
		}
		_biosCharacteristicReturnsNewIfNotFound = info.GetBoolean("_biosCharacteristicReturnsNewIfNotFound");
		_alwaysFetchBiosCharacteristic = info.GetBoolean("_alwaysFetchBiosCharacteristic");
		_alreadyFetchedBiosCharacteristic = info.GetBoolean("_alreadyFetchedBiosCharacteristic");
	}
	#endregion
	
	/// <summary>Reads the data related to this entity from the passed in XmlNode</summary>
	/// <param name="node">XmlNode with data of this BIOSBiosCharacteristicEntity and the data of all related entities which have to be read</param>
	public override void ReadXml(System.Xml.XmlNode node)
	{
		base.ReadXml(node);
		// After reading XML, a related entity counts as loaded only if the XML supplied it.
		// Otherwise the next read of the property fetches it from the database.
		_alreadyFetchedBIOS = (_bIOS != null);
		_alreadyFetchedBiosCharacteristic = (_biosCharacteristic != null);
	}


	/// <summary> Saves the entity to the persistent storage medium which is in the project file opened in this project.
	/// Conflict resolution is used for any cascading save of related entities. Standard conflict resolution procedures are active.
	/// Saves this entity plus all directly and indirectly related entities with entities with higher hierarchy then this entity.
	/// Specialized is version of the Save() method.
	/// </summary>
	/// <returns>true if succeeded, false otherwise</returns>
	public override bool Save(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction, bool recurse)
	{
		bool createdTransaction = false;
		GalroRo.Framework.HelperClasses.Transaction toplevelTransaction = null;

		// A transaction is created only for a recursive save that is not already inside one; a
		// caller's transaction is left for the caller to commit or roll back.
		if(recurse && !this.ParticipatesInTransaction)
		{
			toplevelTransaction = new GalroRo.Framework.HelperClasses.Transaction(System.Data.IsolationLevel.ReadCommitted, "SaveRecursively");
			// Joins this entity to the new transaction so the recursive save of related entities
			// runs as one unit under ReadCommitted.
			toplevelTransaction.Add(this);
			createdTransaction = true;
		}
			
		try
		{
			bool savedSuccessfully = base.Save(updateRestriction, recurse);
			// Commit happens only when this method created the transaction, after the base save
			// returned without throwing, even if it returned false.
			if(createdTransaction)
			{
				toplevelTransaction.Commit();
			}
			return savedSuccessfully;
		}
		catch
		{	
			// On any exception the transaction this method created is rolled back and the
			// exception is rethrown unchanged, so callers still see the failure.
			if(createdTransaction)
			{
				toplevelTransaction.Rollback();
			}			
			throw;
		}
		finally
		{
			// Disposal runs on every path, but only for a transaction created here.
			if(createdTransaction)
			{
				toplevelTransaction.Dispose();
			}
		}
	}

	/// <summary>Gets the object data which will be serialized for this object. Done for implementing the ISerializable interface</summary>
	/// <param name="info">serialization info</param>
	/// <param name="context">Streaming context</param>
			public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Every name written here must be read back with the same name by the deserialization
			// constructor.
			info.AddValue("_bIOS", _bIOS);
			info.AddValue("_bIOSReturnsNewIfNotFound", _bIOSReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchBIOS", _alwaysFetchBIOS);
			info.AddValue("_alreadyFetchedBIOS", _alreadyFetchedBIOS);
			info.AddValue("_biosCharacteristic", _biosCharacteristic);
			info.AddValue("_biosCharacteristicReturnsNewIfNotFound", _biosCharacteristicReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchBiosCharacteristic", _alwaysFetchBiosCharacteristic);
			info.AddValue("_alreadyFetchedBiosCharacteristic", _alreadyFetchedBiosCharacteristic);
		
		// Base data is written after this class's members.
		base.GetObjectData(info, context);
	}


	/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
	/// <param name="propertyName">Name of the property.</param>
	/// <param name="entity">Entity to set as a related entity.</param>
	/// <remarks>Used by prefetch path logic.</remarks>
	public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
	{
		switch(propertyName)
		{
			case "BIOS":
				// The loaded flag is set before assigning, so prefetched data is not fetched
				// again. Property names other than these two are ignored.
				_alreadyFetchedBIOS = true;
				this.BIOS = (BIOSEntity)entity;
				break;
			case "BiosCharacteristic":
				_alreadyFetchedBiosCharacteristic = true;
				this.BiosCharacteristic = (BiosCharacteristicEntity)entity;
				break;
		}
	}
	
	/// <summary>Sets the member variable m_propertyName to the IEntity reference passed in. If propertyName isn't a member of this entity, nothing is done. This
	/// method is also used for synchronizing entity references after a save action.</summary>
	/// <param name="relatedEntity">Entity to set as a related entity.</param>
	/// <param name="fieldName">Name of field which targets the related entity</param>
	/// <remarks>Used for synchronization</remarks>
	public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
	{
		switch(fieldName)
		{
			case "BIOS":
				SetupSyncBIOS(relatedEntity);
				break;
			case "BiosCharacteristic":
				SetupSyncBiosCharacteristic(relatedEntity);
				break;
		}
	}
	/// <summary> Unsets the related entity by looking up which one it is by its field name and removing it.</summary>
	/// <param name="relatedEntity">Entity to unset</param>
	/// <param name="fieldName">Name of field which links to the entity to remove</param>
	/// <remarks>Each concrete entity class has its own version of this method</remarks>
	public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
	{
		switch(fieldName)
		{
			case "BIOS":
				DesetupSyncBIOS(false);
				break;
			case "BiosCharacteristic":
				DesetupSyncBiosCharacteristic(false);
				break;
		}
	}
	
	/// <summary>Returns an arraylist with related entities which have to be kept alive to be able to save this entity. These are entities referenced by
	/// this entity. Only the entities are saved gathered with this routine of which the field values are depending on that entity: In that case it's
	/// not sufficient to call Save() without a field value update of the field declaring the dependency.</summary>
	/// <returns>Filled ArrayList with IEntity objects.</returns>
	public override System.Collections.ArrayList GetDependingRelatedEntities()
	{
		// This entity has no related entities that must be saved first, so the list is always
		// empty.
		System.Collections.ArrayList	toReturn	= new System.Collections.ArrayList();	// no dependencies, return empty list
		return toReturn;
}

	/// <summary>Returns an arraylist with related entities which depend on this entity. These are entities in which's foreign key fields
	/// this entity is the target of. 
	/// Only the entities are loaded which are mappedby another entity. This method is used internally 
	/// so insertion/deletion actions can be executed in the correct order.</summary>
	/// <returns>Filled arraylist with entities.</returns>
	public override System.Collections.ArrayList GetDependentRelatedEntities()
	{
		System.Collections.ArrayList toReturn	= new System.Collections.ArrayList();
		// Only links that are present are listed, so the result can be empty.
		if(_bIOS != null)
		{
			toReturn.Add(_bIOS);
		}
		if(_biosCharacteristic != null)
		{
			toReturn.Add(_biosCharacteristic);
		}
		return toReturn;
	}
	
	/// <summary>Returns an arraylist with collections which are associated with this entity. There are no ManyToOne collections in this entity, an
	/// empty list is returned.</summary>
	/// <returns>Empty arraylist.</returns>
	public override System.Collections.ArrayList GetMemberEntityCollections()
	{
		System.Collections.ArrayList	toReturn	= new System.Collections.ArrayList();	// no 1:n relations, return empty list
		return toReturn;
}

	/// <summary>Writes the current entity to the xml chain as serialized data.</summary>
	/// <remarks>Obsolete method, use WriteXml instead.</remarks>
	[System.Obsolete("ToXml is obsolete. use WriteXml instead.")]
	public override System.Xml.XmlNode ToXml()
	{
		return ToXml("BIOSBiosCharacteristicEntity");	// default entity name to use for xml
	}


	/// <summary> Method which returns a hash value for the entity.</summary>
	/// <returns>hashcode</returns>
	public override int GetHashCode()
	{
		// Hash value comes from the base entity, kept in step with the base equality rules.
		return base.GetHashCode();
	}
	
	/// <summary>Fetches the entity using the primary key value specified.</summary>
	/// <param name="bIOSBiosCharacteristicID">PK value for BIOSBiosCharacteristic which data should be fetched into this BIOSBiosCharacteristic object</param>
	/// <returns>True if succeeded, false otherwise.</returns>
	public bool FetchUsingPK(System.Int32 bIOSBiosCharacteristicID) 
	{
		return FetchUsingPK(bIOSBiosCharacteristicID, null);
	}

	/// <summary>Fetches the entity using the primary key value specified.</summary>
	/// <param name="bIOSBiosCharacteristicID">PK value for BIOSBiosCharacteristic which data should be fetched into this BIOSBiosCharacteristic object</param>
	/// <param name="prefetchPathToUse">Prefetch path to use. Used for nested prefetches without intermediate IPrefetchPathElement objects.</param>
	/// <returns>True if succeeded, false otherwise.</returns>
	public bool FetchUsingPK(System.Int32 bIOSBiosCharacteristicID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
	{
		return Fetch(bIOSBiosCharacteristicID, prefetchPathToUse);
	}

	/// <summary>Retrieves the data for the entity using the PK value in the entity fields.</summary>
	/// <returns>True if succeeded, false otherwise</returns>
	public override bool Refetch()
	{
		// Reloads using the primary key value currently held in the fields. If that value was
		// changed, a different row, or none, is loaded.
		return Fetch(this.BIOSBiosCharacteristicID,  null);
	}



	/// <summary>Deletes from the persistent storage the entity represented by this entity. If the FK's which relate this entity with other entities
	/// are set to cascade on delete the entire composite graph of this entity will be deleted.</summary>
	/// <param name="deleteRestriction">IPredicate instance which will be added to the filter which will be used to delete the row.</param>
	public override bool Delete(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction) 
	{
		GalroRo.Framework.DaoClasses.BIOSBiosCharacteristicDAO dao = GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSBiosCharacteristicDAO();
		bool successful = dao.DeleteBIOSBiosCharacteristic(this.Fields, this.Transaction, deleteRestriction); 
		// The base delete runs only after the DAO reports that the row was removed. On failure the
		// entity's state is left as it was.
		if (successful) 
			base.Delete(deleteRestriction);
		return successful;
	}

	/// <summary>Determines whether the field with the fieldindex specified has a null value assigned from a fetch (not changed yet). This is different
	/// then calling Equals on the object.</summary>
	/// <param name="fieldIndex">Index of the field to test if it's null</param>
	/// <returns>true if testfield value is null, false otherwise</returns>
	public bool TestOriginalFieldValueForNull(BIOSBiosCharacteristicFieldIndex fieldIndex)
	{
		// Reads the field's null state as loaded from storage, not the current value.
		return ((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFieldCore)this.Fields[(int)fieldIndex]).IsNull;
	}


	/// <summary>Retrieves in this instance the BIOSEntity related to this entity</summary>
	/// <returns>A fetched entity of type 'BIOSEntity' which is related to this entity.</returns>
	public virtual BIOSEntity GetSingleBIOS()
	{
		return GetSingleBIOS(false);
	}

	/// <summary>Retrieves in this instance the BIOSEntity related to this entity</summary>
	/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
	/// <returns>A fetched entity of type 'BIOSEntity' which is related to this entity.</returns>
	public virtual BIOSEntity GetSingleBIOS(bool forceFetch)
	{
		// A fetch runs when nothing is loaded yet, when the caller forces it, or when
		// AlwaysFetchBIOS is set. In that last case every read of BIOS queries the database.
		if( !_alreadyFetchedBIOS || forceFetch || _alwaysFetchBIOS)
		{
			// Lazy loading is skipped during serialization or deserialization, so writing or
			// reading the object graph never issues a database query. In that case the current
			// member, possibly null, is returned.
			if(!this.IsSerializing && !this.IsDeserializing)
			{
				BIOSEntity newEntity = new BIOSEntity();
				// The lookup joins this entity's transaction, so it sees rows this transaction has
				// not committed yet.
				if(this.ParticipatesInTransaction)
				{
					this.Transaction.Add(newEntity);
				}
				bool fetchResult = newEntity.FetchUsingPK(this.BIOSID);
	
				// BIOSReturnsNewIfNotFound defaults to true, so a missing row yields an empty new
				// entity rather than null. The loaded flag then stays false, and the next read
				// tries the fetch again.
				if(_bIOSReturnsNewIfNotFound || fetchResult)
				{
					this.BIOS = newEntity;
					_alreadyFetchedBIOS = fetchResult;
				}
				else
				{
					// When a new instance is not wanted and the row is missing, the link is
					// cleared and the getter returns null.
					this.BIOS = null;
				}
			}
		}
		return _bIOS;
	}



	/// <summary>Retrieves in this instance the BiosCharacteristicEntity related to this entity</summary>
	/// <returns>A fetched entity of type 'BiosCharacteristicEntity' which is related to this entity.</returns>
	public virtual BiosCharacteristicEntity GetSingleBiosCharacteristic()
	{
		return GetSingleBiosCharacteristic(false);
	}

	/// <summary>Retrieves in this instance the BiosCharacteristicEntity related to this entity</summary>
	/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
	/// <returns>A fetched entity of type 'BiosCharacteristicEntity' which is related to this entity.</returns>
	public virtual BiosCharacteristicEntity GetSingleBiosCharacteristic(bool forceFetch)
	{
		// Same rules as GetSingleBIOS: fetch when nothing is loaded, when forced, or when
		// AlwaysFetchBiosCharacteristic is set.
		if( !_alreadyFetchedBiosCharacteristic || forceFetch || _alwaysFetchBiosCharacteristic)
		{
			if(!this.IsSerializing && !this.IsDeserializing)
			{
				BiosCharacteristicEntity newEntity = new BiosCharacteristicEntity();
				if(this.ParticipatesInTransaction)
				{
					this.Transaction.Add(newEntity);
				}
				bool fetchResult = newEntity.FetchUsingPK(this.BiosCharacteristicID);
	
				// BiosCharacteristicReturnsNewIfNotFound defaults to true, so a missing row gives
				// an empty new entity. The loaded flag stays false, so the next read fetches
				// again.
				if(_biosCharacteristicReturnsNewIfNotFound || fetchResult)
				{
					this.BiosCharacteristic = newEntity;
					_alreadyFetchedBiosCharacteristic = fetchResult;
				}
				else
				{
					this.BiosCharacteristic = null;
				}
			}
		}
		return _biosCharacteristic;
	}
	
	/// <summary> Raises the BIOSBiosCharacteristicIDChanged event.</summary>
	protected virtual void OnBIOSBiosCharacteristicIDChanged()
	{
		if(BIOSBiosCharacteristicIDChanged!=null)
		{
			BIOSBiosCharacteristicIDChanged(this, new System.EventArgs());
		}
	}
	/// <summary> Raises the BIOSIDChanged event.</summary>
	protected virtual void OnBIOSIDChanged()
	{
		if(BIOSIDChanged!=null)
		{
			BIOSIDChanged(this, new System.EventArgs());
		}
	}
	/// <summary> Raises the BiosCharacteristicIDChanged event.</summary>
	protected virtual void OnBiosCharacteristicIDChanged()
	{
		if(BiosCharacteristicIDChanged!=null)
		{
			BiosCharacteristicIDChanged(this, new System.EventArgs());
		}
	}
	/// <summary> Raises the StaleChanged event.</summary>
	protected virtual void OnStaleChanged()
	{
		if(StaleChanged!=null)
		{
			StaleChanged(this, new System.EventArgs());
		}
	}
	
	/// <summary> Event mechanism for event AfterSave. This event is routed to the events raised by the related entities.</summary>
	protected virtual void OnEntityAfterSave(object sender, System.EventArgs e)
	{
		SD.LLBLGen.Pro.ORMSupportClasses.IEntity entity = (SD.LLBLGen.Pro.ORMSupportClasses.IEntity)sender;
		// The sync values are copied into a list before the loop, so changes made while copying
		// foreign key fields cannot disturb the enumeration.
		System.Collections.ArrayList infoList = new System.Collections.ArrayList(this.GetEntitySyncInformation(entity).Values);
		for(int i=0;i<infoList.Count;i++)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.EntitySyncInfoSS entitySyncInfo = (SD.LLBLGen.Pro.ORMSupportClasses.EntitySyncInfoSS)infoList[i];
			// Copies the just-saved entity's key values into this entity's foreign key fields.
			// This is how a new BIOS or BiosCharacteristic passes its key here once saved.
			this.SyncFKFields(entitySyncInfo.Relation, entitySyncInfo.DataSupplyingEntity);
		}

	}

	/// <summary> Inserts this entity in the persistent storage.</summary>
	/// <returns>true if succeeded, false otherwise</returns>
	protected override bool InsertEntity()
	{
		GalroRo.Framework.DaoClasses.BIOSBiosCharacteristicDAO dao = GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSBiosCharacteristicDAO();
		return dao.AddBIOSBiosCharacteristic(this.Fields, this.Transaction);
	}


	/// <summary> Updates this entity in the persistent storage.</summary>
	/// <returns>true if succeeded, false otherwise</returns>
	protected override bool UpdateEntity()
	{	
		GalroRo.Framework.DaoClasses.BIOSBiosCharacteristicDAO dao = GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSBiosCharacteristicDAO();
		return dao.UpdateBIOSBiosCharacteristic(this.Fields, this.Transaction);
	}
	
	/// <summary> Updates this entity in the persistent storage.</summary>
	/// <param name="updateRestriction">Predicate expression used for the where clause</param>
	/// <returns>true if succeeded, false otherwise</returns>
	protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
	{	
		GalroRo.Framework.DaoClasses.BIOSBiosCharacteristicDAO dao = GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSBiosCharacteristicDAO();
		return dao.UpdateBIOSBiosCharacteristic(this.Fields, this.Transaction, updateRestriction);
	}
	
	/// <summary>Initializes the class with empty data and a new validator.</summary>
	private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		// Init member variables
		InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);

	
		// Init fields		
		this.Fields = GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(GalroRo.Framework.EntityType.BIOSBiosCharacteristicEntity);

		// A newly constructed empty entity is always treated as new, so saving it inserts a row.
		base.IsNew = true;

		base.EntityFactoryToUse = entityFactoryToUse;

		// Init Validator
		base.Validator = new GalroRo.Framework.ValidatorClasses.BIOSBiosCharacteristicValidator();
	}

	private static void SetupCustomPropertyHashtables()
	{
		// These tables are static and shared by every instance of this type, so changes to them
		// are seen everywhere.
		_customProperties = new System.Collections.Hashtable();
		_fieldsCustomProperties = new System.Collections.Hashtable();
	
		System.Collections.Hashtable fieldHashtable = null;

		// For field BIOSBiosCharacteristicID
		fieldHashtable = new System.Collections.Hashtable();
							// Each field gets its own table, keyed by the field name that is used
							// to look it up in FieldsCustomProperties.
							fieldHashtable.Add("MS_Description", @"BIOS bios characteristic ID");
				_fieldsCustomProperties.Add("BIOSBiosCharacteristicID", fieldHashtable);

		// For field BIOSID
		fieldHashtable = new System.Collections.Hashtable();
							fieldHashtable.Add("MS_Description", @"BIOS ID");
				_fieldsCustomProperties.Add("BIOSID", fieldHashtable);

		// For field BiosCharacteristicID
		fieldHashtable = new System.Collections.Hashtable();
							fieldHashtable.Add("MS_Description", @"Bios characteristic ID");
				_fieldsCustomProperties.Add("BiosCharacteristicID", fieldHashtable);

		// For field Stale
		fieldHashtable = new System.Collections.Hashtable();
							fieldHashtable.Add("MS_Description", @"Stale flag");
				_fieldsCustomProperties.Add("Stale", fieldHashtable);
	}

	/// <summary>Raises the changed events of all fields.</summary>
	protected override void FlagAllFieldsAsChanged()
	{
		// Raises every field's change event, whether or not the value actually changed.
		OnBIOSBiosCharacteristicIDChanged();
		
		OnBIOSIDChanged();
		
		OnBiosCharacteristicIDChanged();
		
		OnStaleChanged();
		
	}
	
	/// <summary>Initializes the class for loading the entity with the PK specified.</summary>
	private void InitClassFetch(System.Int32 bIOSBiosCharacteristicID, GalroRo.Framework.ValidatorClasses.BIOSBiosCharacteristicValidator validator, 
			SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse,
			SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
	{
		// Init member variables
		InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);

		// Init fields
		this.Fields = GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(GalroRo.Framework.EntityType.BIOSBiosCharacteristicEntity);

			// Fetch also sets IsNew to false on success. The assignment below covers the failure
			// case as well.
			bool wasSuccesful = Fetch(bIOSBiosCharacteristicID, prefetchPathToUse);
		// If no row matched the key, the entity stays new, so a later Save inserts it instead of
		// updating it.
		base.IsNew = !wasSuccesful;

		// Init Validator
		base.Validator = validator;
		base.EntityFactoryToUse = entityFactoryToUse;
	}
		

	/// <summary>Initializes the members, after a clone or during the constructors.</summary>
	private void InitClassMembers(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
	{
		// other members
		_bIOS = null;
		// By default a missing related row yields a new empty entity rather than null.
		_bIOSReturnsNewIfNotFound = true;
		_alwaysFetchBIOS = false;
		_alreadyFetchedBIOS = false;
		_biosCharacteristic = null;
		_biosCharacteristicReturnsNewIfNotFound = true;
		_alwaysFetchBiosCharacteristic = false;
		_alreadyFetchedBiosCharacteristic = false;
	}

	/// <summary> Removes the sync logic for member _bIOS</summary>
	private void DesetupSyncBIOS(bool signalRelatedEntity)
	{
		if(_bIOS!=null)
		{
			_bIOS.AfterSave-=new System.EventHandler(OnEntityAfterSave);
			if(signalRelatedEntity)
			{
				// Tells the related entity to drop its side of the link only when the caller asks
				// for it. UnsetRelatedEntity passes false here to avoid calling back into that
				// entity.
				_bIOS.UnsetRelatedEntity(this, "BIOSBiosCharacteristic");
			}
			base.UnsetEntitySyncInformation("BIOS", _bIOS, Relations.BIOSEntityUsingBIOSID);
			_bIOS = null;
		}
	}
	/// <summary> setups the sync logic for member _bIOS</summary>
	/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
	/// <remarks>Used for synchronization</remarks>
	private void SetupSyncBIOS(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity)
	{
		// Unhooks the previous BIOS entity first, including its AfterSave handler, so the old
		// entity can no longer overwrite BIOSID when it is saved later.
		DesetupSyncBIOS(true);
		if(relatedEntity!=null)
		{
			_bIOS = (BIOSEntity)relatedEntity;
			_bIOS.AfterSave+=new System.EventHandler(OnEntityAfterSave);
			base.SetEntitySyncInformation("BIOS", _bIOS, Relations.BIOSEntityUsingBIOSID);
			// A new related entity has no key to copy yet. Its key reaches BIOSID through
			// OnEntityAfterSave once it has been saved.
			if( !_bIOS.IsNew)
			{
				this.SyncFKFields(Relations.BIOSEntityUsingBIOSID, _bIOS);
			}
		}
		// Assigning null also clears the loaded flag, so the next read of BIOS fetches again using
		// BIOSID.
		_alreadyFetchedBIOS = (relatedEntity != null);
	}

	/// <summary> Removes the sync logic for member _biosCharacteristic</summary>
	private void DesetupSyncBiosCharacteristic(bool signalRelatedEntity)
	{
		if(_biosCharacteristic!=null)
		{
			_biosCharacteristic.AfterSave-=new System.EventHandler(OnEntityAfterSave);
			if(signalRelatedEntity)
			{
				// This entity is signalled only on request. Calls that arrive from that entity
				// pass false.
				_biosCharacteristic.UnsetRelatedEntity(this, "BIOSBiosCharacteristic");
			}
			base.UnsetEntitySyncInformation("BiosCharacteristic", _biosCharacteristic, Relations.BiosCharacteristicEntityUsingBiosCharacteristicID);
			_biosCharacteristic = null;
		}
	}
	/// <summary> setups the sync logic for member _biosCharacteristic</summary>
	/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
	/// <remarks>Used for synchronization</remarks>
	private void SetupSyncBiosCharacteristic(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity)
	{
		// Unhooks the previous BiosCharacteristic entity first, so its AfterSave can no longer
		// change BiosCharacteristicID.
		DesetupSyncBiosCharacteristic(true);
		if(relatedEntity!=null)
		{
			_biosCharacteristic = (BiosCharacteristicEntity)relatedEntity;
			_biosCharacteristic.AfterSave+=new System.EventHandler(OnEntityAfterSave);
			base.SetEntitySyncInformation("BiosCharacteristic", _biosCharacteristic, Relations.BiosCharacteristicEntityUsingBiosCharacteristicID);
			// The foreign key is copied now only from an entity that already exists in storage. A
			// new one supplies its key after its own save.
			if( !_biosCharacteristic.IsNew)
			{
				this.SyncFKFields(Relations.BiosCharacteristicEntityUsingBiosCharacteristicID, _biosCharacteristic);
			}
		}
		// Passing null clears the loaded flag, so a later read fetches again by
		// BiosCharacteristicID.
		_alreadyFetchedBiosCharacteristic = (relatedEntity != null);
	}

	/// <summary>Loads the entity with the PK specified.</summary>
	private bool Fetch(System.Int32 bIOSBiosCharacteristicID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
	{	
		// init an instance to dao
		GalroRo.Framework.DaoClasses.BIOSBiosCharacteristicDAO dao = GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSBiosCharacteristicDAO();
		// pass this empty entity to the dao, so it can be filled for every field. Pass the transaction object as well.
		// Pass the prefetchPath to use.
		dao.FetchBIOSBiosCharacteristic(this, base.Transaction, bIOSBiosCharacteristicID, prefetchPathToUse);

		bool wasSuccesful = false;
		// if fetch resulted in 1 entity fetched, return true, otherwise false.
		if(this.Fields.State == SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched)
		{
			// if fetch resulted in 1 entity fetched, it's no longer new.
			base.IsNew = false;

			wasSuccesful = true;
		}

		return wasSuccesful;
	}

	/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
	public static GalroRo.Framework.RelationClasses.BIOSBiosCharacteristicRelations Relations {get { return new GalroRo.Framework.RelationClasses.BIOSBiosCharacteristicRelations();}}

	/// <summary> The custom properties for this entity type.</summary>
	public static System.Collections.Hashtable CustomProperties { get { return _customProperties;}}

	/// <summary> Creates a new prefetch path element which can be used in a nested prefetch path to add the related entity BIOS, using a relation of type n:1</summary>
	public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathBIOS { get {return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new GalroRo.Framework.CollectionClasses.BIOSCollection(), Relations.BIOSEntityUsingBIOSID, (int)GalroRo.Framework.EntityType.BIOSBiosCharacteristicEntity, (int)GalroRo.Framework.EntityType.BIOSEntity, 0, null, null, null, "BIOS", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
	/// <summary> Creates a new prefetch path element which can be used in a nested prefetch path to add the related entity BiosCharacteristic, using a relation of type n:1</summary>
	public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathBiosCharacteristic { get {return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new GalroRo.Framework.CollectionClasses.BiosCharacteristicCollection(), Relations.BiosCharacteristicEntityUsingBiosCharacteristicID, (int)GalroRo.Framework.EntityType.BIOSBiosCharacteristicEntity, (int)GalroRo.Framework.EntityType.BiosCharacteristicEntity, 0, null, null, null, "BiosCharacteristic", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
	
	/// <summary> Custom properties for this entity type which are specific for this entity type instance.</summary>
	[System.ComponentModel.Browsable(false)]
	public virtual System.Collections.Hashtable CustomPropertiesOfType{ get { return CustomProperties;}}

	/// <summary> The custom properties for the type of this entity instance.</summary>
	public static System.Collections.Hashtable FieldsCustomProperties { get { return _fieldsCustomProperties;}}
	
	/// <summary> contains custom properties for the fields defined in this entity, accessible by property name</summary>
	[System.ComponentModel.Browsable(false)]
	public virtual System.Collections.Hashtable FieldsCustomPropertiesOfType{ get { return FieldsCustomProperties;}}
	#region Custom Entity properties
	/// <summary> The BIOSBiosCharacteristicID property of the Entity BIOSBiosCharacteristic<br></br><br></br>Mapped on  table field: "BIOSBiosCharacteristic"."BIOSBiosCharacteristicID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</summary>
	public virtual System.Int32 BIOSBiosCharacteristicID
	{
		get
		{
			// A null field value, as on a new entity, reads as the type default, for example 0
			// here, instead of throwing on the cast.
			object value = this.GetCurrentFieldValue((int)BIOSBiosCharacteristicFieldIndex.BIOSBiosCharacteristicID);			
			if (value == null)
			{
				value = GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
			}
			return (System.Int32)value;
		}
		set	
		{	
			// The change event is raised only when SetNewFieldValue reports a change, so assigning
			// the current value raises no event.
			if(base.SetNewFieldValue((int)BIOSBiosCharacteristicFieldIndex.BIOSBiosCharacteristicID, value))
			{
				OnBIOSBiosCharacteristicIDChanged();
			}
		}
	}

	/// <summary> The BIOSID property of the Entity BIOSBiosCharacteristic<br></br><br></br>Mapped on  table field: "BIOSBiosCharacteristic"."BIOSID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</summary>
	public virtual System.Int32 BIOSID
	{
		get
		{
			object value = this.GetCurrentFieldValue((int)BIOSBiosCharacteristicFieldIndex.BIOSID);			
			if (value == null)
			{
				value = GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
			}
			return (System.Int32)value;
		}
		set	
		{	
			if(base.SetNewFieldValue((int)BIOSBiosCharacteristicFieldIndex.BIOSID, value))
			{
				// The key changed, so the loaded BIOS no longer matches it. Clearing the link and
				// the flag makes the next read fetch the row for the new BIOSID.
				this.BIOS = null;
				_alreadyFetchedBIOS = false;
				OnBIOSIDChanged();
			}
		}
	}

	/// <summary> The BiosCharacteristicID property of the Entity BIOSBiosCharacteristic<br></br><br></br>Mapped on  table field: "BIOSBiosCharacteristic"."BiosCharacteristicID".<br/>Table field type characteristics (type, precision, scale, length): SMALLINT, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</summary>
	public virtual System.Int16 BiosCharacteristicID
	{
		get
		{
			object value = this.GetCurrentFieldValue((int)BIOSBiosCharacteristicFieldIndex.BiosCharacteristicID);			
			if (value == null)
			{
				value = GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
			}
			// Cast to Int16 because the column is SMALLINT, so values run from -32768 to 32767.
			return (System.Int16)value;
		}
		set	
		{	
			if(base.SetNewFieldValue((int)BIOSBiosCharacteristicFieldIndex.BiosCharacteristicID, value))
			{
				// The old BiosCharacteristic no longer matches the new key, so it is dropped. The
				// next read fetches the row for the new ID.
				this.BiosCharacteristic = null;
				_alreadyFetchedBiosCharacteristic = false;
				OnBiosCharacteristicIDChanged();
			}
		}
	}

	/// <summary> The Stale property of the Entity BIOSBiosCharacteristic<br></br><br></br>Mapped on  table field: "BIOSBiosCharacteristic"."Stale".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</summary>
	public virtual System.Boolean Stale
	{
		get
		{
			object value = this.GetCurrentFieldValue((int)BIOSBiosCharacteristicFieldIndex.Stale);			
			if (value == null)
			{
				// A null Stale value reads as false.
				value = GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
			}
			return (System.Boolean)value;
		}
		set	
		{	
			if(base.SetNewFieldValue((int)BIOSBiosCharacteristicFieldIndex.Stale, value))
			{
				OnStaleChanged();
			}
		}
	}
	/// <summary>Gets / assigns the related entity of type 'BIOSEntity' to this entity. These properties are only provided for ease of use, they are
	/// the same as the methods GetSingleUsing/SetSingleUsing. By setting this property the current object's value will be updated in the object graph of 
	/// this entity.</summary>
	[System.ComponentModel.Browsable(false)]
	public virtual BIOSEntity BIOS
	{
		get { return GetSingleBIOS(false); }
		set	
		{
			// During deserialization the link is wired directly, because the related entity is
			// still being rebuilt.
			if(base.IsDeserializing)
			{
				this.SetupSyncBIOS(value);
			}
			else
			{
				// Outside deserialization, _bIOS is not assigned here. It changes only inside
				// SetupSyncBIOS and DesetupSyncBIOS, which are reached through SetRelatedEntity
				// and UnsetRelatedEntity. Setting null while nothing is linked does nothing.
				if(value==null)
				{
					if(_bIOS != null)
					{
						_bIOS.UnsetRelatedEntity(this, "BIOSBiosCharacteristic");
					}
				}
				else
				{
					value.SetRelatedEntity(this, "BIOSBiosCharacteristic");
				}
			}
		}
	}
	
	/// <summary>Gets / sets the flag to signal that the related entity of type BIOS is always fetched when it is read.</summary>
	/// <remarks>Relation BIOSEntityUsingBIOSID: BIOSBiosCharacteristic.BIOSID (m:1) - BIOS.BIOSID (1:m)</remarks>
	[System.ComponentModel.Browsable(false)]
	public bool AlwaysFetchBIOS
	{
		get { return _alwaysFetchBIOS; }
		set { _alwaysFetchBIOS = value; }
	}
	
	/// <summary>Gets / assigns the flag to signal that GetSingleBIOS() has to return a new instance instead of returning nothing if no entity of 
	/// type BIOS can be found.</summary>
	[System.ComponentModel.Browsable(false)]
	public bool BIOSReturnsNewIfNotFound
	{
		get	{ return _bIOSReturnsNewIfNotFound; }
		set	{ _bIOSReturnsNewIfNotFound = value; }
	}
	/// <summary>Gets / assigns the related entity of type 'BiosCharacteristicEntity' to this entity. These properties are only provided for ease of use, they are
	/// the same as the methods GetSingleUsing/SetSingleUsing. By setting this property the current object's value will be updated in the object graph of 
	/// this entity.</summary>
	[System.ComponentModel.Browsable(false)]
	public virtual BiosCharacteristicEntity BiosCharacteristic
	{
		get { return GetSingleBiosCharacteristic(false); }
		set	
		{
			// During deserialization the link is set up directly, without calling into the related
			// entity.
			if(base.IsDeserializing)
			{
				this.SetupSyncBiosCharacteristic(value);
			}
			else
			{
				// Outside deserialization, _biosCharacteristic is not assigned here. It changes
				// only through SetupSyncBiosCharacteristic and DesetupSyncBiosCharacteristic.
				// Setting null with no link does nothing.
				if(value==null)
				{
					if(_biosCharacteristic != null)
					{
						_biosCharacteristic.UnsetRelatedEntity(this, "BIOSBiosCharacteristic");
					}
				}
				else
				{
					value.SetRelatedEntity(this, "BIOSBiosCharacteristic");
				}
			}
		}
	}
	
	/// <summary>Gets / sets the flag to signal that the related entity of type BiosCharacteristic is always fetched when it is read.</summary>
	/// <remarks>Relation BiosCharacteristicEntityUsingBiosCharacteristicID: BIOSBiosCharacteristic.BiosCharacteristicID (m:1) - BiosCharacteristic.BiosCharacteristicID (1:m)</remarks>
	[System.ComponentModel.Browsable(false)]
	public bool AlwaysFetchBiosCharacteristic
	{
		get { return _alwaysFetchBiosCharacteristic; }
		set { _alwaysFetchBiosCharacteristic = value; }
	}
	
	/// <summary>Gets / assigns the flag to signal that GetSingleBiosCharacteristic() has to return a new instance instead of returning nothing if no entity of 
	/// type BiosCharacteristic can be found.</summary>
	[System.ComponentModel.Browsable(false)]
	public bool BiosCharacteristicReturnsNewIfNotFound
	{
		get	{ return _biosCharacteristicReturnsNewIfNotFound; }
		set	{ _biosCharacteristicReturnsNewIfNotFound = value; }
	}

	#endregion
}
}
