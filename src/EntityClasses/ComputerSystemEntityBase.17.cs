using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the ComputerSystemEntity class.
	/// </summary>
	public abstract partial class ComputerSystemEntityBase : EntityBase, ISerializable
	{
		#region Public Properties
		/// <summary> Gets the collection of related entities of type 'ConfigManagerErrorCodeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection  ConfigManagerErrorCode____________
		{
			// Every read passes false; the matching AlwaysFetch flag is stored separately and is
			// not read here.
			get {  return GetMultiConfigManagerErrorCode____________(false); }
		}

		/// <summary> Gets / sets the lazy loading flag for <see cref="ConfigManagerErrorCode____________" />.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool AlwaysFetchConfigManagerErrorCode____________
		{
			// This flag is only stored and returned here; setting it does not trigger a fetch.
			get { return _alwaysFetchConfigManagerErrorCode____________; }
			set	{ _alwaysFetchConfigManagerErrorCode____________ = value; }
		}
		
		/// <summary> Gets the collection of related entities of type 'CurrentScanModeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection  CurrentScanMode_
		{
			// Every read passes false, as for the other collection properties.
			get {  return GetMultiCurrentScanMode_(false); }
		}

		/// <summary> Gets / sets the lazy loading flag for <see cref="CurrentScanMode_" />.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool AlwaysFetchCurrentScanMode_
		{
			get { return _alwaysFetchCurrentScanMode_; }
			set	{ _alwaysFetchCurrentScanMode_ = value; }
		}
		
		/// <summary> Gets the collection of related entities of type 'StatusInfoEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection  StatusInfo___________
		{
			// Every read passes false, as for the other collection properties.
			get {  return GetMultiStatusInfo___________(false); }
		}

		/// <summary> Gets / sets the lazy loading flag for <see cref="StatusInfo___________" />.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool AlwaysFetchStatusInfo___________
		{
			get { return _alwaysFetchStatusInfo___________; }
			set	{ _alwaysFetchStatusInfo___________ = value; }
		}
		
		/// <summary> Gets the collection of related entities of type 'VideoArchitectureEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection  VideoArchitecture_
		{
			// Every read passes false, as for the other collection properties.
			get {  return GetMultiVideoArchitecture_(false); }
		}

		/// <summary> Gets / sets the lazy loading flag for <see cref="VideoArchitecture_" />.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool AlwaysFetchVideoArchitecture_
		{
			get { return _alwaysFetchVideoArchitecture_; }
			set	{ _alwaysFetchVideoArchitecture_ = value; }
		}
		
		/// <summary> Gets the collection of related entities of type 'VideoMemoryTypeEntity'.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.VideoMemoryTypeCollection  VideoMemoryType_
		{
			// Every read passes false, as for the other collection properties.
			get {  return GetMultiVideoMemoryType_(false); }
		}

		/// <summary> Gets / sets the lazy loading flag for <see cref="VideoMemoryType_" />.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool AlwaysFetchVideoMemoryType_
		{
			get { return _alwaysFetchVideoMemoryType_; }
			set	{ _alwaysFetchVideoMemoryType_ = value; }
		}
		
		/// <summary> Gets or sets the AdminPasswordStatusEntity instance this EntityBase type object is related to on a ManyToOne relation named 'AdminPasswordStatus'. <br/><br/>
		/// <br/>If field values of this EntityBase are dependent on field values in the related entity, these field values will be updated to reflect those in the related entity.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual AdminPasswordStatusEntity AdminPasswordStatus
		{
			// The getter always passes false; whether a fetch happens is left to
			// GetSingleAdminPasswordStatus.
			get { return GetSingleAdminPasswordStatus(false); }
			set	
			{ 
				// During deserialization the related entity is wired in directly through
				// SetupSyncAdminPasswordStatus, not through SetRelatedEntity, so rebuilding the
				// object graph does not go through the normal relation-setting path.
				if(base.IsDeserializing)
				{
					SetupSyncAdminPasswordStatus(value);
				}
				else
				{
					// Assigning null only detaches an AdminPasswordStatus already held in
					// _adminPasswordStatus; when none is held, the assignment does nothing.
					if(value==null)
					{
						if(_adminPasswordStatus != null)
						{
							// The string "ComputerSystem" names the relation as seen from the
							// related entity; it must match that name exactly or the unset will
							// not find this entity.
							_adminPasswordStatus.UnsetRelatedEntity(this, "ComputerSystem");
						}
					}
					else
					{
						// The link is made from the related entity's side, passing this entity and
						// the relation name, instead of assigning _adminPasswordStatus here.
						value.SetRelatedEntity(this, "ComputerSystem");
					}
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for <see cref="AdminPasswordStatus" />.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool AlwaysFetchAdminPasswordStatus
		{
			get { return _alwaysFetchAdminPasswordStatus; }
			set	{ _alwaysFetchAdminPasswordStatus = value; }
		}

		/// <summary> Gets / sets the flag whether a new entity is returned if <see cref="AdminPasswordStatus" /> is not found.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool AdminPasswordStatusReturnsNewIfNotFound
		{
			// This flag is kept separately from AlwaysFetchAdminPasswordStatus; the two are set
			// independently.
			get { return _adminPasswordStatusReturnsNewIfNotFound; }
			set { _adminPasswordStatusReturnsNewIfNotFound = value; }
		}

		/// <summary> Gets or sets the DomainRoleEntity instance this EntityBase type object is related to on a ManyToOne relation named 'DomainRole'. <br/><br/>
		/// <br/>If field values of this EntityBase are dependent on field values in the related entity, these field values will be updated to reflect those in the related entity.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual DomainRoleEntity DomainRole
		{
			// The getter always passes false, as for the other single-entity properties.
			get { return GetSingleDomainRole(false); }
			set	
			{ 
				// DomainRole follows the same rule as AdminPasswordStatus: the setup-sync path is
				// used only while deserializing.
				if(base.IsDeserializing)
				{
					SetupSyncDomainRole(value);
				}
				else
				{
					// A null value detaches the current DomainRole if one is held and is otherwise
					// a no-op.
					if(value==null)
					{
						if(_domainRole != null)
						{
							_domainRole.UnsetRelatedEntity(this, "ComputerSystem");
						}
					}
					else
					{
						// The relation name passed here must stay "ComputerSystem", as in the
						// other single-entity setters.
						value.SetRelatedEntity(this, "ComputerSystem");
					}
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for <see cref="DomainRole" />.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool AlwaysFetchDomainRole
		{
			get { return _alwaysFetchDomainRole; }
			set	{ _alwaysFetchDomainRole = value; }
		}

		/// <summary> Gets / sets the flag whether a new entity is returned if <see cref="DomainRole" /> is not found.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool DomainRoleReturnsNewIfNotFound
		{
			get { return _domainRoleReturnsNewIfNotFound; }
			set { _domainRoleReturnsNewIfNotFound = value; }
		}

		/// <summary> Gets or sets the FrontPanelResetStatusEntity instance this EntityBase type object is related to on a ManyToOne relation named 'FrontPanelResetStatus'. <br/><br/>
		/// <br/>If field values of this EntityBase are dependent on field values in the related entity, these field values will be updated to reflect those in the related entity.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual FrontPanelResetStatusEntity FrontPanelResetStatus
		{
			// The getter always passes false, as for the other single-entity properties.
			get { return GetSingleFrontPanelResetStatus(false); }
			set	
			{ 
				// FrontPanelResetStatus uses the same deserialization branch as the other
				// ManyToOne setters.
				if(base.IsDeserializing)
				{
					SetupSyncFrontPanelResetStatus(value);
				}
				else
				{
					// A null value detaches the held FrontPanelResetStatus if there is one.
					if(value==null)
					{
						if(_frontPanelResetStatus != null)
						{
							_frontPanelResetStatus.UnsetRelatedEntity(this, "ComputerSystem");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "ComputerSystem");
					}
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for <see cref="FrontPanelResetStatus" />.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool AlwaysFetchFrontPanelResetStatus
		{
			get { return _alwaysFetchFrontPanelResetStatus; }
			set	{ _alwaysFetchFrontPanelResetStatus = value; }
		}

		/// <summary> Gets / sets the flag whether a new entity is returned if <see cref="FrontPanelResetStatus" /> is not found.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool FrontPanelResetStatusReturnsNewIfNotFound
		{
			get { return _frontPanelResetStatusReturnsNewIfNotFound; }
			set { _frontPanelResetStatusReturnsNewIfNotFound = value; }
		}

		/// <summary> Gets or sets the PowerStateEntity instance this EntityBase type object is related to on a ManyToOne relation named 'PowerState'. <br/><br/>
		/// <br/>If field values of this EntityBase are dependent on field values in the related entity, these field values will be updated to reflect those in the related entity.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual PowerStateEntity PowerState
		{
			// The getter always passes false, as for the other single-entity properties.
			get { return GetSinglePowerState(false); }
			set	
			{ 
				// PowerState uses the same deserialization branch as the other ManyToOne setters.
				if(base.IsDeserializing)
				{
					SetupSyncPowerState(value);
				}
				else
				{
					// A null value detaches the held PowerState if there is one.
					if(value==null)
					{
						if(_powerState != null)
						{
							_powerState.UnsetRelatedEntity(this, "ComputerSystem");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "ComputerSystem");
					}
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for <see cref="PowerState" />.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool AlwaysFetchPowerState
		{
			get { return _alwaysFetchPowerState; }
			set	{ _alwaysFetchPowerState = value; }
		}

		/// <summary> Gets / sets the flag whether a new entity is returned if <see cref="PowerState" /> is not found.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool PowerStateReturnsNewIfNotFound
		{
			get { return _powerStateReturnsNewIfNotFound; }
			set { _powerStateReturnsNewIfNotFound = value; }
		}

		/// <summary> Gets or sets the PowerSupplyStateEntity instance this EntityBase type object is related to on a ManyToOne relation named 'PowerSupplyState'. <br/><br/>
		/// <br/>If field values of this EntityBase are dependent on field values in the related entity, these field values will be updated to reflect those in the related entity.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual PowerSupplyStateEntity PowerSupplyState
		{
			// The getter always passes false, as for the other single-entity properties.
			get { return GetSinglePowerSupplyState(false); }
			set	
			{ 
				// PowerSupplyState uses the same deserialization branch as the other ManyToOne
				// setters.
				if(base.IsDeserializing)
				{
					SetupSyncPowerSupplyState(value);
				}
				else
				{
					// A null value detaches the held PowerSupplyState if there is one.
					if(value==null)
					{
						if(_powerSupplyState != null)
						{
							_powerSupplyState.UnsetRelatedEntity(this, "ComputerSystem");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "ComputerSystem");
					}
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for <see cref="PowerSupplyState" />.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool AlwaysFetchPowerSupplyState
		{
			get { return _alwaysFetchPowerSupplyState; }
			set	{ _alwaysFetchPowerSupplyState = value; }
		}

		/// <summary> Gets / sets the flag whether a new entity is returned if <see cref="PowerSupplyState" /> is not found.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool PowerSupplyStateReturnsNewIfNotFound
		{
			get { return _powerSupplyStateReturnsNewIfNotFound; }
			set { _powerSupplyStateReturnsNewIfNotFound = value; }
		}

		/// <summary> Gets or sets the ThermalStateEntity instance this EntityBase type object is related to on a ManyToOne relation named 'ThermalState'. <br/><br/>
		/// <br/>If field values of this EntityBase are dependent on field values in the related entity, these field values will be updated to reflect those in the related entity.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public virtual ThermalStateEntity ThermalState
		{
			// The getter always passes false, as for the other single-entity properties.
			get { return GetSingleThermalState(false); }
			set	
			{ 
				// ThermalState uses the same deserialization branch as the other ManyToOne
				// setters.
				if(base.IsDeserializing)
				{
					SetupSyncThermalState(value);
				}
				else
				{
					// A null value detaches the held ThermalState if there is one.
					if(value==null)
					{
						if(_thermalState != null)
						{
							_thermalState.UnsetRelatedEntity(this, "ComputerSystem");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "ComputerSystem");
					}
				}
			}
		}

		/// <summary> Gets / sets the lazy loading flag for <see cref="ThermalState" />.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool AlwaysFetchThermalState
		{
			get { return _alwaysFetchThermalState; }
			set	{ _alwaysFetchThermalState = value; }
		}

		/// <summary> Gets / sets the flag whether a new entity is returned if <see cref="ThermalState" /> is not found.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		public bool ThermalStateReturnsNewIfNotFound
		{
			get { return _thermalStateReturnsNewIfNotFound; }
			set { _thermalStateReturnsNewIfNotFound = value; }
		}
		#endregion
	}
}
