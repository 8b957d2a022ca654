using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using HelperClasses=ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the ComputerSystemEntity class.<br/><br/>
	/// </summary>
	public abstract partial class ComputerSystemEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
		{
		/// <summary>Removes the sync logic for member _adminPasswordStatus</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		private void DesetupSyncAdminPasswordStatus(bool signalRelatedEntity)
		{
			// Calling this with nothing linked does nothing, which lets every SetupSync call begin
			// with it unconditionally.
			if(_adminPasswordStatus!=null)
			{
				// A freshly created delegate compares equal to the one added in SetupSync because
				// it has the same target and method, so this unsubscribes it. Without this step,
				// saving the detached entity would still raise OnEntityAfterSave on this one.
				_adminPasswordStatus.AfterSave-=new System.EventHandler(OnEntityAfterSave);
				// Pass false when the related side is already unlinking itself. Signalling it back
				// would start that unlink again.
				if(signalRelatedEntity)
				{
					_adminPasswordStatus.UnsetRelatedEntity(this, "ComputerSystem");
				}
				// This runs before the field is cleared because the sync information is keyed on
				// the instance being removed.
				base.UnsetEntitySyncInformation("AdminPasswordStatus", _adminPasswordStatus, Relations.AdminPasswordStatusEntityUsingAdminPasswordStatusID);
				_adminPasswordStatus=null;
			}
		}


		/// <summary>setups the sync logic for member _adminPasswordStatus</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAdminPasswordStatus(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity)
		{
			// Any previously linked AdminPasswordStatus is detached first, and told to drop its
			// back-reference, so that two instances are never hooked to this entity at the same
			// time.
			DesetupSyncAdminPasswordStatus(true);
			if(relatedEntity!=null)
			{
				_adminPasswordStatus = (AdminPasswordStatusEntity)relatedEntity;
				_adminPasswordStatus.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				base.SetEntitySyncInformation("AdminPasswordStatus", _adminPasswordStatus, Relations.AdminPasswordStatusEntityUsingAdminPasswordStatusID);
				// A new related entity has no primary key value yet, so its key can only be copied
				// into this entity's foreign key field once it has been fetched or saved. The
				// AfterSave handler hooked above is what keeps this entity informed in the new
				// case.
				if(!_adminPasswordStatus.IsNew)
				{
					// The related entity is not new, it has been fetched. FK fields can be sync'ed.
					base.SyncFKFields(Relations.AdminPasswordStatusEntityUsingAdminPasswordStatusID, _adminPasswordStatus);
				}
			}

			// Setup as FetchedSync, we don't want to propagated signalling back to _adminPasswordStatus
			_alreadyFetchedAdminPasswordStatus=relatedEntity!=null;
		}


		/// <summary>Removes the sync logic for member _domainRole</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		private void DesetupSyncDomainRole(bool signalRelatedEntity)
		{
			if(_domainRole!=null)
			{
				// The handler is removed before the sync information is dropped, so a save on the
				// departing DomainRole no longer reaches this entity.
				_domainRole.AfterSave-=new System.EventHandler(OnEntityAfterSave);
				if(signalRelatedEntity)
				{
					_domainRole.UnsetRelatedEntity(this, "ComputerSystem");
				}
				base.UnsetEntitySyncInformation("DomainRole", _domainRole, Relations.DomainRoleEntityUsingDomainRoleID);
				_domainRole=null;
			}
		}


		/// <summary>setups the sync logic for member _domainRole</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDomainRole(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity)
		{
			// The DomainRole link follows the same detach-then-attach order as
			// AdminPasswordStatus: the old instance is unhooked and signalled before the new one
			// is stored.
			DesetupSyncDomainRole(true);
			if(relatedEntity!=null)
			{
				_domainRole = (DomainRoleEntity)relatedEntity;
				_domainRole.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				base.SetEntitySyncInformation("DomainRole", _domainRole, Relations.DomainRoleEntityUsingDomainRoleID);
				// FK fields are copied only from a DomainRole that is not new. A new one has no
				// key to copy yet.
				if(!_domainRole.IsNew)
				{
					// The related entity is not new, it has been fetched. FK fields can be sync'ed.
					base.SyncFKFields(Relations.DomainRoleEntityUsingDomainRoleID, _domainRole);
				}
			}

			// Setup as FetchedSync, we don't want to propagated signalling back to _domainRole
			_alreadyFetchedDomainRole=relatedEntity!=null;
		}


		/// <summary>Removes the sync logic for member _frontPanelResetStatus</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		private void DesetupSyncFrontPanelResetStatus(bool signalRelatedEntity)
		{
			if(_frontPanelResetStatus!=null)
			{
				// This unsubscribes the same handler added in SetupSyncFrontPanelResetStatus, so
				// the old instance stops notifying this entity.
				_frontPanelResetStatus.AfterSave-=new System.EventHandler(OnEntityAfterSave);
				if(signalRelatedEntity)
				{
					_frontPanelResetStatus.UnsetRelatedEntity(this, "ComputerSystem");
				}
				base.UnsetEntitySyncInformation("FrontPanelResetStatus", _frontPanelResetStatus, Relations.FrontPanelResetStatusEntityUsingFrontPanelResetStatusID);
				_frontPanelResetStatus=null;
			}
		}


		/// <summary>setups the sync logic for member _frontPanelResetStatus</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncFrontPanelResetStatus(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity)
		{
			// Any earlier FrontPanelResetStatus is detached and signalled before the new one is
			// hooked up.
			DesetupSyncFrontPanelResetStatus(true);
			if(relatedEntity!=null)
			{
				_frontPanelResetStatus = (FrontPanelResetStatusEntity)relatedEntity;
				_frontPanelResetStatus.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				base.SetEntitySyncInformation("FrontPanelResetStatus", _frontPanelResetStatus, Relations.FrontPanelResetStatusEntityUsingFrontPanelResetStatusID);
				// The foreign key is synced only from an already-fetched FrontPanelResetStatus.
				if(!_frontPanelResetStatus.IsNew)
				{
					// The related entity is not new, it has been fetched. FK fields can be sync'ed.
					base.SyncFKFields(Relations.FrontPanelResetStatusEntityUsingFrontPanelResetStatusID, _frontPanelResetStatus);
				}
			}

			// Setup as FetchedSync, we don't want to propagated signalling back to _frontPanelResetStatus
			_alreadyFetchedFrontPanelResetStatus=relatedEntity!=null;
		}


		/// <summary>Removes the sync logic for member _powerState</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		private void DesetupSyncPowerState(bool signalRelatedEntity)
		{
			if(_powerState!=null)
			{
				// Without this, saving a PowerState that was replaced would still raise
				// OnEntityAfterSave here.
				_powerState.AfterSave-=new System.EventHandler(OnEntityAfterSave);
				if(signalRelatedEntity)
				{
					_powerState.UnsetRelatedEntity(this, "ComputerSystem");
				}
				base.UnsetEntitySyncInformation("PowerState", _powerState, Relations.PowerStateEntityUsingPowerStateID);
				_powerState=null;
			}
		}


		/// <summary>setups the sync logic for member _powerState</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPowerState(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity)
		{
			// Any earlier PowerState is unlinked on both sides before the new reference is taken.
			DesetupSyncPowerState(true);
			if(relatedEntity!=null)
			{
				_powerState = (PowerStateEntity)relatedEntity;
				_powerState.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				base.SetEntitySyncInformation("PowerState", _powerState, Relations.PowerStateEntityUsingPowerStateID);
				// A new PowerState carries no key value to copy into this entity's FK field.
				if(!_powerState.IsNew)
				{
					// The related entity is not new, it has been fetched. FK fields can be sync'ed.
					base.SyncFKFields(Relations.PowerStateEntityUsingPowerStateID, _powerState);
				}
			}

			// Setup as FetchedSync, we don't want to propagated signalling back to _powerState
			_alreadyFetchedPowerState=relatedEntity!=null;
		}


		/// <summary>Removes the sync logic for member _powerSupplyState</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		private void DesetupSyncPowerSupplyState(bool signalRelatedEntity)
		{
			if(_powerSupplyState!=null)
			{
				// This stops the replaced PowerSupplyState's saves from reaching this entity.
				_powerSupplyState.AfterSave-=new System.EventHandler(OnEntityAfterSave);
				if(signalRelatedEntity)
				{
					_powerSupplyState.UnsetRelatedEntity(this, "ComputerSystem");
				}
				base.UnsetEntitySyncInformation("PowerSupplyState", _powerSupplyState, Relations.PowerSupplyStateEntityUsingPowerSupplyStateID);
				_powerSupplyState=null;
			}
		}


		/// <summary>setups the sync logic for member _powerSupplyState</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPowerSupplyState(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity)
		{
			// Any earlier PowerSupplyState is unlinked on both sides before the new reference is
			// taken.
			DesetupSyncPowerSupplyState(true);
			if(relatedEntity!=null)
			{
				_powerSupplyState = (PowerSupplyStateEntity)relatedEntity;
				_powerSupplyState.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				base.SetEntitySyncInformation("PowerSupplyState", _powerSupplyState, Relations.PowerSupplyStateEntityUsingPowerSupplyStateID);
				// The FK is synced only when the PowerSupplyState has been fetched. A new one has
				// no key yet.
				if(!_powerSupplyState.IsNew)
				{
					// The related entity is not new, it has been fetched. FK fields can be sync'ed.
					base.SyncFKFields(Relations.PowerSupplyStateEntityUsingPowerSupplyStateID, _powerSupplyState);
				}
			}

			// Setup as FetchedSync, we don't want to propagated signalling back to _powerSupplyState
			_alreadyFetchedPowerSupplyState=relatedEntity!=null;
		}


		/// <summary>Removes the sync logic for member _thermalState</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		private void DesetupSyncThermalState(bool signalRelatedEntity)
		{
			if(_thermalState!=null)
			{
				// This stops the replaced ThermalState's saves from reaching this entity.
				_thermalState.AfterSave-=new System.EventHandler(OnEntityAfterSave);
				if(signalRelatedEntity)
				{
					_thermalState.UnsetRelatedEntity(this, "ComputerSystem");
				}
				base.UnsetEntitySyncInformation("ThermalState", _thermalState, Relations.ThermalStateEntityUsingThermalStateID);
				_thermalState=null;
			}
		}


		/// <summary>setups the sync logic for member _thermalState</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThermalState(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity)
		{
			// Any earlier ThermalState is unlinked on both sides before the new reference is
			// taken.
			DesetupSyncThermalState(true);
			if(relatedEntity!=null)
			{
				_thermalState = (ThermalStateEntity)relatedEntity;
				_thermalState.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				base.SetEntitySyncInformation("ThermalState", _thermalState, Relations.ThermalStateEntityUsingThermalStateID);
				// The FK is synced only when the ThermalState has been fetched.
				if(!_thermalState.IsNew)
				{
					// The related entity is not new, it has been fetched. FK fields can be sync'ed.
					base.SyncFKFields(Relations.ThermalStateEntityUsingThermalStateID, _thermalState);
				}
			}

			// Setup as FetchedSync, we don't want to propagated signalling back to _thermalState
			_alreadyFetchedThermalState=relatedEntity!=null;
		}




		/// <summary>Fetches the entity from the persistent storage using the PK value(s) specified.</summary>
		/// <returns>True if succeeded, false otherwise</returns>
		private bool Fetch(System.Int32 computerSystemID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This loads this instance in place by its primary key, together with whatever the
			// prefetch path requests, inside the entity's current transaction if one is set.
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			dao.FetchComputerSystem(this, base.Transaction, computerSystemID, prefetchPathToUse);
			// Success is judged by the field state alone. When no row matches the key, the state
			// is not Fetched, false is returned, and IsNew is left unchanged.
			bool wasSuccessful = this.Fields.State == SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
			if(wasSuccessful)
			{
				// IsNew is cleared only on a successful fetch, so a later save updates the
				// existing row instead of inserting a new one.
				IsNew = false;
			}
			return wasSuccessful;
		}



		/// <summary> Fetches the entity using the primary key field value.</summary>
		/// <param name="computerSystemID">PK value for ComputerSystem which data should be fetched into this ComputerSystem object</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 computerSystemID)
		{
			return FetchUsingPK(computerSystemID, (IPrefetchPath)null);
		}

		/// <summary> Fetches the entity using the primary key field value, together with the related entities of the prefetch path.</summary>
		/// <param name="computerSystemID">PK value for ComputerSystem which data should be fetched into this ComputerSystem object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 computerSystemID, IPrefetchPath prefetchPathToUse)
		{
			return Fetch(computerSystemID, prefetchPathToUse);
		}

		/// <summary> Refetches this entity using its current primary key value.</summary>
		/// <returns>True if succeeded, false otherwise.</returns>
		public override bool Refetch()
		{
			return Fetch(this.ComputerSystemID, null);
		}

		/// <summary>Deletes this entity from the persistent storage, passing a predicate for limiting the actual delete query.
		/// If the database action was successful, this entity will be marked as deleted, otherwise not.</summary>
		/// <param name="deleteRestriction">A predicate containing an additional limiting clause for the delete query. Can be null.</param>
		/// <returns>True if the delete action was successful, false otherwise.</returns>
		public override bool Delete(IPredicate deleteRestriction)
		{
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			bool success = dao.DeleteComputerSystem(this.Fields, this.Transaction, deleteRestriction);
			if(success)
			{
				base.Delete(deleteRestriction);
			}
			return success;
		}

		/// <summary>Tests if the original value for the field fieldIndex is NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ComputerSystemFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Obsolete, use WriteXml instead. Creates the xml representation of this entity.</summary>
		/// <returns>An XmlNode containing an xml representation of the entity.</returns>
		[Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml()
		{
			return base.ToXml("ComputerSystemEntity");
		}

		#region Class Property Declarations
		/// <summary>Returns a new, empty strong type instance of the Relations-class that is related to this entity.</summary>
		public static ElreNex.GalroRo.Framework.RelationClasses.ComputerSystemRelations Relations
		{
			// A new relations object is returned on each call, so callers can use it freely
			// without affecting other callers.
			get	{ return new ElreNex.GalroRo.Framework.RelationClasses.ComputerSystemRelations(); }
		}

		/// <summary> CustomProperties of this entity</summary>
		/// <remarks>If you use the partial class extension on top of the entity, use a wrapper property to get customproperties (e.g. CustomProperty Customer.MyCustomProperty { get { return (CustomProperty)CustomProperties["MyCustomProperty"]; } } )</remarks>
		public static System.Collections.Hashtable CustomProperties
		{
			// This is a static table shared by every ComputerSystem instance, not per-entity data.
			// Changes made through it are seen by all instances.
			get { return _customProperties;}
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathBIOS
		{
			// Each read builds a new element, so adding sub-paths or filters to one result does
			// not alter other prefetch paths. The 0 passed for the maximum number of rows places
			// no limit. The name string must match the property that receives the BIOS collection.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.BIOSCollection(), ComputerSystemEntity.Relations.BIOSEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.BIOSEntity, 0, null, null, null, "BIOS", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathCDROMDrive
		{
			// A one-to-many path over the CDROMDrive rows whose ComputerSystemID matches this
			// entity, built fresh on each read.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection(), ComputerSystemEntity.Relations.CDROMDriveEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.CDROMDriveEntity, 0, null, null, null, "CDROMDrive", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystemAttribute
		{
			// A one-to-many path to the ComputerSystemAttribute rows, keyed on ComputerSystemID.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemAttributeCollection(), ComputerSystemEntity.Relations.ComputerSystemAttributeEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemAttributeEntity, 0, null, null, null, "ComputerSystemAttribute", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathDesktopMonitor
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.DesktopMonitorCollection(), ComputerSystemEntity.Relations.DesktopMonitorEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.DesktopMonitorEntity, 0, null, null, null, "DesktopMonitor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathDiskDrive
		{
			// A one-to-many path to the DiskDrive rows. The name argument must match the receiving
			// property name.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.DiskDriveCollection(), ComputerSystemEntity.Relations.DiskDriveEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.DiskDriveEntity, 0, null, null, null, "DiskDrive", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathFloppyDrive
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection(), ComputerSystemEntity.Relations.FloppyDriveEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.FloppyDriveEntity, 0, null, null, null, "FloppyDrive", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathLogicalDisk
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.LogicalDiskCollection(), ComputerSystemEntity.Relations.LogicalDiskEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.LogicalDiskEntity, 0, null, null, null, "LogicalDisk", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathNetworkAdapter
		{
			// A one-to-many path to the NetworkAdapter rows, keyed on ComputerSystemID.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.NetworkAdapterCollection(), ComputerSystemEntity.Relations.NetworkAdapterEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.NetworkAdapterEntity, 0, null, null, null, "NetworkAdapter", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathOperatingSystem
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.OperatingSystemCollection(), ComputerSystemEntity.Relations.OperatingSystemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.OperatingSystemEntity, 0, null, null, null, "OperatingSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathPhysicalMemory
		{
			// A one-to-many path to the PhysicalMemory rows, keyed on ComputerSystemID.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.PhysicalMemoryCollection(), ComputerSystemEntity.Relations.PhysicalMemoryEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.PhysicalMemoryEntity, 0, null, null, null, "PhysicalMemory", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathPOTSModem
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.POTSModemCollection(), ComputerSystemEntity.Relations.POTSModemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.POTSModemEntity, 0, null, null, null, "POTSModem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathPrinter
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.PrinterCollection(), ComputerSystemEntity.Relations.PrinterEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.PrinterEntity, 0, null, null, null, "Printer", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathProcessor
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ProcessorCollection(), ComputerSystemEntity.Relations.ProcessorEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ProcessorEntity, 0, null, null, null, "Processor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathProduct
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection(), ComputerSystemEntity.Relations.ProductEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ProductEntity, 0, null, null, null, "Product", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathQuickFixEngineering
		{
			// A one-to-many path to the QuickFixEngineering rows, keyed on ComputerSystemID.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.QuickFixEngineeringCollection(), ComputerSystemEntity.Relations.QuickFixEngineeringEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.QuickFixEngineeringEntity, 0, null, null, null, "QuickFixEngineering", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathSoundDevice
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.SoundDeviceCollection(), ComputerSystemEntity.Relations.SoundDeviceEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.SoundDeviceEntity, 0, null, null, null, "SoundDevice", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathVideoController
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.VideoControllerCollection(), ComputerSystemEntity.Relations.VideoControllerEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.VideoControllerEntity, 0, null, null, null, "VideoController", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathSoftwareElementState
		{
			get 
			{
				// SoftwareElementState is reached through BIOS, so this is treated as
				// many-to-many. The collection holds both hops in order: ComputerSystem to BIOS,
				// then BIOS to SoftwareElementState.
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.BIOSEntityUsingComputerSystemID);
				relations.Add(BIOSEntity.Relations.SoftwareElementStateEntityUsingSoftwareElementStateID);

				// The first hop is passed as the main relation, and the full two-hop collection is
				// passed alongside it. Changing either one alone breaks the path.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.SoftwareElementStateCollection(), ComputerSystemEntity.Relations.BIOSEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.SoftwareElementStateEntity, 0, null, null, relations, "SoftwareElementState", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathTargetOperatingSystem
		{
			get 
			{
				// This path also passes through BIOS. The hop order must stay ComputerSystem to
				// BIOS, then BIOS to TargetOperatingSystem.
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.BIOSEntityUsingComputerSystemID);
				relations.Add(BIOSEntity.Relations.TargetOperatingSystemEntityUsingTargetOperatingSystemID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.TargetOperatingSystemCollection(), ComputerSystemEntity.Relations.BIOSEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.TargetOperatingSystemEntity, 0, null, null, relations, "TargetOperatingSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability________________
		{
			get 
			{
				// Availability is reached through CDROMDrive. Only the lookups referenced by this
				// computer's CD-ROM drives are loaded.
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.CDROMDriveEntityUsingComputerSystemID);
				relations.Add(CDROMDriveEntity.Relations.AvailabilityEntityUsingAvailabilityID);

				// The name string, trailing underscores included, must stay identical to the
				// property name, because the prefetch places its results by that name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection(), ComputerSystemEntity.Relations.CDROMDriveEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, relations, "Availability________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode________________
		{
			get 
			{
				// ConfigManagerErrorCode is reached through CDROMDrive, with the hops in the order
				// ComputerSystem to CDROMDrive, then CDROMDrive to ConfigManagerErrorCode.
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.CDROMDriveEntityUsingComputerSystemID);
				relations.Add(CDROMDriveEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection(), ComputerSystemEntity.Relations.CDROMDriveEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, relations, "ConfigManagerErrorCode________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathFileSystemFlagsEx_
		{
			get 
			{
				// FileSystemFlagsEx is reached through CDROMDrive, with the drive hop first.
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.CDROMDriveEntityUsingComputerSystemID);
				relations.Add(CDROMDriveEntity.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID);

				// The trailing underscore in the name must match the property name exactly.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.FileSystemFlagsExCollection(), ComputerSystemEntity.Relations.CDROMDriveEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.FileSystemFlagsExEntity, 0, null, null, relations, "FileSystemFlagsEx_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary> Returns prefetch path element which will load the entire object graph the C# type specified in the entityWithRelationsType parameter points to.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo________________
		{
			get 
			{
				// StatusInfo is reached through CDROMDrive, with the drive hop first.
				IRelationCollection relations = new RelationCollection();
				relations.Add(ComputerSystemEntity.Relations.CDROMDriveEntityUsingComputerSystemID);
				relations.Add(CDROMDriveEntity.Relations.StatusInfoEntityUsingStatusInfoID);

				// The name must match the underscore-suffixed property name exactly.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection(), ComputerSystemEntity.Relations.CDROMDriveEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, relations, "StatusInfo________________", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entity of type 'AdminPasswordStatusEntity' for this entity to fetch.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAdminPasswordStatus
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.AdminPasswordStatusCollection(), ComputerSystemEntity.Relations.AdminPasswordStatusEntityUsingAdminPasswordStatusID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.AdminPasswordStatusEntity, 0, null, null, null, "AdminPasswordStatus", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entity of type 'DomainRoleEntity' for this entity to fetch.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathDomainRole
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.DomainRoleCollection(), ComputerSystemEntity.Relations.DomainRoleEntityUsingDomainRoleID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.DomainRoleEntity, 0, null, null, null, "DomainRole", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entity of type 'FrontPanelResetStatusEntity' for this entity to fetch.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathFrontPanelResetStatus
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.FrontPanelResetStatusCollection(), ComputerSystemEntity.Relations.FrontPanelResetStatusEntityUsingFrontPanelResetStatusID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.FrontPanelResetStatusEntity, 0, null, null, null, "FrontPanelResetStatus", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entity of type 'PowerStateEntity' for this entity to fetch.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathPowerState
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.PowerStateCollection(), ComputerSystemEntity.Relations.PowerStateEntityUsingPowerStateID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.PowerStateEntity, 0, null, null, null, "PowerState", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entity of type 'PowerSupplyStateEntity' for this entity to fetch.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathPowerSupplyState
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.PowerSupplyStateCollection(), ComputerSystemEntity.Relations.PowerSupplyStateEntityUsingPowerSupplyStateID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.PowerSupplyStateEntity, 0, null, null, null, "PowerSupplyState", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entity of type 'ThermalStateEntity' for this entity to fetch.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathThermalState
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement(new ElreNex.GalroRo.Framework.CollectionClasses.ThermalStateCollection(), ComputerSystemEntity.Relations.ThermalStateEntityUsingThermalStateID, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity, 0, null, null, null, "ThermalState", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#endregion
	}
}
