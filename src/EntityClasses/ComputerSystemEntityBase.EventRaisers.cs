namespace ElreNex.GalroRo.Framework.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>Entity base class which represents the base class for the entity 'ComputerSystem'.<br/><br/></summary>
	public abstract partial class ComputerSystemEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		#region Statics
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Hashtable();
			_fieldsCustomProperties = new System.Collections.Hashtable();
			System.Collections.Hashtable fieldHashtable = null;
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Computer system ID");
			_fieldsCustomProperties.Add("ComputerSystemID", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Administrator password status ID");
			_fieldsCustomProperties.Add("AdminPasswordStatusID", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Automatic reset boot option is enabled. ");
			_fieldsCustomProperties.Add("AutomaticResetBootOption", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Automatic reset is enabled.");
			_fieldsCustomProperties.Add("AutomaticResetCapability", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Indicates whether or not a boot ROM is supported. ");
			_fieldsCustomProperties.Add("BootROMSupported", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"System is started.");
			_fieldsCustomProperties.Add("BootupState", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Short description of the object—a one-line string.");
			_fieldsCustomProperties.Add("Caption", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Key of a CIM_System instance in an enterprise environment.");
			_fieldsCustomProperties.Add("ComputerSystemName", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Name of the first concrete class in the inheritance chain of an instance.");
			_fieldsCustomProperties.Add("CreationClassName", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Amount of time the unitary computer system is offset from Universal Time Coordinate (UTC).");
			_fieldsCustomProperties.Add("CurrentTimeZone", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Daylight savings mode is ON.");
			_fieldsCustomProperties.Add("DaylightInEffect", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Description of the object.");
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Name of the domain to which a computer belongs.");
			_fieldsCustomProperties.Add("Domain", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Domain role ID");
			_fieldsCustomProperties.Add("DomainRoleID", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Enables daylight savings time (DST) on a machine.");
			_fieldsCustomProperties.Add("EnableDaylightSavingsTime", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Front panel reset status ID");
			_fieldsCustomProperties.Add("FrontPanelResetStatusID", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Infrared (IR) port exists on a computer system.");
			_fieldsCustomProperties.Add("InfraredSupported", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Object is installed.");
			_fieldsCustomProperties.Add("InstallDate", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Last update time stamp");
			_fieldsCustomProperties.Add("LastUpdate", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Name of a computer manufacturer.");
			_fieldsCustomProperties.Add("Manufacturer", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Product name that a manufacturer gives to a computer.");
			_fieldsCustomProperties.Add("Model", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Network Server Mode is enabled. ");
			_fieldsCustomProperties.Add("NetworkServerModeEnabled", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Number of processors currently available on a system.");
			_fieldsCustomProperties.Add("NumberOfProcessors", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"If true, the computer is part of a domain or workgroup.");
			_fieldsCustomProperties.Add("PartOfDomain", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Time delay before a reboot is initiated—in milliseconds.");
			_fieldsCustomProperties.Add("PauseAfterReset", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Device can be power-managed, for example, a device can be put into suspend mode, and so on.");
			_fieldsCustomProperties.Add("PowerManagementSupported", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Power state ID");
			_fieldsCustomProperties.Add("PowerStateID", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Power supply state ID");
			_fieldsCustomProperties.Add("PowerSupplyStateID", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Name of the primary system owner.");
			_fieldsCustomProperties.Add("PrimaryOwnerName", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Number of automatic resets since the last reset.");
			_fieldsCustomProperties.Add("ResetCount", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Number of consecutive times a system reset is attempted.");
			_fieldsCustomProperties.Add("ResetLimit", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Stale flag");
			_fieldsCustomProperties.Add("Stale", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Current status of an object.");
			_fieldsCustomProperties.Add("Status", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Time to delay before starting the Windows operating system—in seconds. ");
			_fieldsCustomProperties.Add("SystemStartupDelay", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Index of the default start up profile.");
			_fieldsCustomProperties.Add("SystemStartupSetting", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"System running on the Windows computer.");
			_fieldsCustomProperties.Add("SystemType", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Thermal state ID");
			_fieldsCustomProperties.Add("ThermalStateID", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Total size of physical memory.");
			_fieldsCustomProperties.Add("TotalPhysicalMemory", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Name of a user that is logged on currently.");
			_fieldsCustomProperties.Add("UserName", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Name of the workgroup for this computer.");
			_fieldsCustomProperties.Add("Workgroup", fieldHashtable);
		}
		#endregion


		#region Event Raisers
		/// <summary> Event raiser for the OnAdminPasswordStatusIDChanged event. </summary>
		protected virtual void OnAdminPasswordStatusIDChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnAdminPasswordStatusIDChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(AdminPasswordStatusIDChanged!=null)
			{
				AdminPasswordStatusIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnAutomaticResetBootOptionChanged event. </summary>
		protected virtual void OnAutomaticResetBootOptionChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnAutomaticResetBootOptionChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(AutomaticResetBootOptionChanged!=null)
			{
				AutomaticResetBootOptionChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnAutomaticResetCapabilityChanged event. </summary>
		protected virtual void OnAutomaticResetCapabilityChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnAutomaticResetCapabilityChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(AutomaticResetCapabilityChanged!=null)
			{
				AutomaticResetCapabilityChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnBootROMSupportedChanged event. </summary>
		protected virtual void OnBootROMSupportedChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnBootROMSupportedChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(BootROMSupportedChanged!=null)
			{
				BootROMSupportedChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnBootupStateChanged event. </summary>
		protected virtual void OnBootupStateChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnBootupStateChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(BootupStateChanged!=null)
			{
				BootupStateChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnCaptionChanged event. </summary>
		protected virtual void OnCaptionChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnCaptionChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(CaptionChanged!=null)
			{
				CaptionChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnComputerSystemNameChanged event. </summary>
		protected virtual void OnComputerSystemNameChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnComputerSystemNameChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(ComputerSystemNameChanged!=null)
			{
				ComputerSystemNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnCreationClassNameChanged event. </summary>
		protected virtual void OnCreationClassNameChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnCreationClassNameChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(CreationClassNameChanged!=null)
			{
				CreationClassNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnCurrentTimeZoneChanged event. </summary>
		protected virtual void OnCurrentTimeZoneChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnCurrentTimeZoneChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(CurrentTimeZoneChanged!=null)
			{
				CurrentTimeZoneChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnDaylightInEffectChanged event. </summary>
		protected virtual void OnDaylightInEffectChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnDaylightInEffectChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(DaylightInEffectChanged!=null)
			{
				DaylightInEffectChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnDescriptionChanged event. </summary>
		protected virtual void OnDescriptionChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnDescriptionChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(DescriptionChanged!=null)
			{
				DescriptionChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnDomainChanged event. </summary>
		protected virtual void OnDomainChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnDomainChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(DomainChanged!=null)
			{
				DomainChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnDomainRoleIDChanged event. </summary>
		protected virtual void OnDomainRoleIDChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnDomainRoleIDChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(DomainRoleIDChanged!=null)
			{
				DomainRoleIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnEnableDaylightSavingsTimeChanged event. </summary>
		protected virtual void OnEnableDaylightSavingsTimeChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnEnableDaylightSavingsTimeChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(EnableDaylightSavingsTimeChanged!=null)
			{
				EnableDaylightSavingsTimeChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnFrontPanelResetStatusIDChanged event. </summary>
		protected virtual void OnFrontPanelResetStatusIDChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnFrontPanelResetStatusIDChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(FrontPanelResetStatusIDChanged!=null)
			{
				FrontPanelResetStatusIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnInfraredSupportedChanged event. </summary>
		protected virtual void OnInfraredSupportedChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnInfraredSupportedChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(InfraredSupportedChanged!=null)
			{
				InfraredSupportedChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnInstallDateChanged event. </summary>
		protected virtual void OnInstallDateChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnInstallDateChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(InstallDateChanged!=null)
			{
				InstallDateChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnLastUpdateChanged event. </summary>
		protected virtual void OnLastUpdateChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnLastUpdateChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(LastUpdateChanged!=null)
			{
				LastUpdateChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnManufacturerChanged event. </summary>
		protected virtual void OnManufacturerChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnManufacturerChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(ManufacturerChanged!=null)
			{
				ManufacturerChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnModelChanged event. </summary>
		protected virtual void OnModelChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnModelChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(ModelChanged!=null)
			{
				ModelChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnNetworkServerModeEnabledChanged event. </summary>
		protected virtual void OnNetworkServerModeEnabledChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnNetworkServerModeEnabledChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(NetworkServerModeEnabledChanged!=null)
			{
				NetworkServerModeEnabledChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnNumberOfProcessorsChanged event. </summary>
		protected virtual void OnNumberOfProcessorsChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnNumberOfProcessorsChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(NumberOfProcessorsChanged!=null)
			{
				NumberOfProcessorsChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnPartOfDomainChanged event. </summary>
		protected virtual void OnPartOfDomainChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnPartOfDomainChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(PartOfDomainChanged!=null)
			{
				PartOfDomainChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnPauseAfterResetChanged event. </summary>
		protected virtual void OnPauseAfterResetChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnPauseAfterResetChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(PauseAfterResetChanged!=null)
			{
				PauseAfterResetChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnPowerManagementSupportedChanged event. </summary>
		protected virtual void OnPowerManagementSupportedChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnPowerManagementSupportedChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(PowerManagementSupportedChanged!=null)
			{
				PowerManagementSupportedChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnPowerStateIDChanged event. </summary>
		protected virtual void OnPowerStateIDChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnPowerStateIDChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(PowerStateIDChanged!=null)
			{
				PowerStateIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnPowerSupplyStateIDChanged event. </summary>
		protected virtual void OnPowerSupplyStateIDChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnPowerSupplyStateIDChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_powerSupplyStateIDChanged!=null)
			{
				_powerSupplyStateIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnPrimaryOwnerNameChanged event. </summary>
		protected virtual void OnPrimaryOwnerNameChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnPrimaryOwnerNameChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_primaryOwnerNameChanged!=null)
			{
				_primaryOwnerNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnResetCountChanged event. </summary>
		protected virtual void OnResetCountChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnResetCountChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_resetCountChanged!=null)
			{
				_resetCountChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnResetLimitChanged event. </summary>
		protected virtual void OnResetLimitChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnResetLimitChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_resetLimitChanged!=null)
			{
				_resetLimitChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnStaleChanged event. </summary>
		protected virtual void OnStaleChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnStaleChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_staleChanged!=null)
			{
				_staleChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnStatusChanged event. </summary>
		protected virtual void OnStatusChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnStatusChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_statusChanged!=null)
			{
				_statusChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnSystemStartupDelayChanged event. </summary>
		protected virtual void OnSystemStartupDelayChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnSystemStartupDelayChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_systemStartupDelayChanged!=null)
			{
				_systemStartupDelayChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnSystemStartupSettingChanged event. </summary>
		protected virtual void OnSystemStartupSettingChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnSystemStartupSettingChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_systemStartupSettingChanged!=null)
			{
				_systemStartupSettingChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnSystemTypeChanged event. </summary>
		protected virtual void OnSystemTypeChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnSystemTypeChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_systemTypeChanged!=null)
			{
				_systemTypeChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnThermalStateIDChanged event. </summary>
		protected virtual void OnThermalStateIDChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnThermalStateIDChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_thermalStateIDChanged!=null)
			{
				_thermalStateIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnTotalPhysicalMemoryChanged event. </summary>
		protected virtual void OnTotalPhysicalMemoryChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnTotalPhysicalMemoryChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_totalPhysicalMemoryChanged!=null)
			{
				_totalPhysicalMemoryChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnUserNameChanged event. </summary>
		protected virtual void OnUserNameChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnUserNameChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_userNameChanged!=null)
			{
				_userNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary> Event raiser for the OnWorkgroupChanged event. </summary>
		protected virtual void OnWorkgroupChanged() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnWorkgroupChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_workgroupChanged!=null)
			{
				_workgroupChanged(this, new System.EventArgs());
			}
		}
		#endregion

		
		#region DataSource <-> Element syncing event handlers
		/// <summary> Event which will be raised when the instance is saved. Will resync FK fields
		/// in relations marked for FK synchronization.</summary>
		protected virtual void OnEntityAfterSave(object sender, System.EventArgs e)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntity refreshingEntity = (SD.LLBLGen.Pro.ORMSupportClasses.IEntity)sender;
			System.Collections.ArrayList syncInfoCopy = new System.Collections.ArrayList(this.GetEntitySyncInformation(refreshingEntity).Values);
			for(int i = 0; i < syncInfoCopy.Count; i++)
			{
				SD.LLBLGen.Pro.ORMSupportClasses.EntitySyncInfoSS info = (SD.LLBLGen.Pro.ORMSupportClasses.EntitySyncInfoSS)syncInfoCopy[i];
				base.SyncFKFields(info.Relation, info.DataSupplyingEntity);
			}
		}
		#endregion

	
		#region Custom Entity code

		/// <summary>Method which saves via adapter</summary>
		/// <returns>true if action was successful, false otherwise</returns>
		protected override bool InsertEntity()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InsertEntity1
// __LLBLGENPRO_USER_CODE_REGION_END	
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// __LLBLGENPRO_USER_CODE_REGION_START InsertEntity2
// __LLBLGENPRO_USER_CODE_REGION_END
			return dao.AddComputerSystem(base.Fields, base.Transaction);
		}
		

		/// <summary>Method which updates via adapter</summary>
		/// <returns>true if action was successful, false otherwise</returns>
		protected override bool UpdateEntity()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START UpdateEntity1
// __LLBLGENPRO_USER_CODE_REGION_END	
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// __LLBLGENPRO_USER_CODE_REGION_START UpdateEntity2
// __LLBLGENPRO_USER_CODE_REGION_END
			return dao.UpdateComputerSystem(base.Fields, base.Transaction);
		}	


		/// <summary>Method which updates via adapter, restricted by the given predicate</summary>
		/// <returns>true if action was successful, false otherwise</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			return dao.UpdateComputerSystem(base.Fields, base.Transaction, updateRestriction);
		}
			
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty			
// __LLBLGENPRO_USER_CODE_REGION_END	
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty2			
// __LLBLGENPRO_USER_CODE_REGION_END	
			base.IsNew=true;
			
			base.EntityFactoryToUse = entityFactoryToUse;
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty3			
// __LLBLGENPRO_USER_CODE_REGION_END
			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.ComputerSystemValidator();
		

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty4			
// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>Initializes the class for entity ComputerSystemEntity</summary>
		/// <param name="computerSystemID">PK value for ComputerSystem which data should be fetched into this ComputerSystem object</param>
		/// <param name="validator">The Validator responsible for validating the entity</param>
		/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch. If you don't have to prefetch any path, use 'null'/'Nothing'</param>
		private void InitClassFetch(System.Int32 computerSystemID, ElreNex.GalroRo.Framework.ValidatorClasses.ComputerSystemValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassFetch1
// __LLBLGENPRO_USER_CODE_REGION_END	
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassFetch2			
// __LLBLGENPRO_USER_CODE_REGION_END	
			bool wasSuccesful = Fetch(computerSystemID, prefetchPathToUse);
			base.IsNew = !wasSuccesful;
			base.Validator = validator;
			base.EntityFactoryToUse = entityFactoryToUse;
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassFetch3			
// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode

		/// <summary>
		/// Raises the change event of every field of this entity.
		/// </summary>
		protected override void FlagAllFieldsAsChanged()
		{
			this.OnComputerSystemIDChanged();
			this.OnAdminPasswordStatusIDChanged();
			this.OnAutomaticResetBootOptionChanged();
			this.OnAutomaticResetCapabilityChanged();
			this.OnBootROMSupportedChanged();
			this.OnBootupStateChanged();
			this.OnCaptionChanged();
			this.OnComputerSystemNameChanged();
			this.OnCreationClassNameChanged();
			this.OnCurrentTimeZoneChanged();
			this.OnDaylightInEffectChanged();
			this.OnDescriptionChanged();
			this.OnDomainChanged();
			this.OnDomainRoleIDChanged();
			this.OnEnableDaylightSavingsTimeChanged();
			this.OnFrontPanelResetStatusIDChanged();
			this.OnInfraredSupportedChanged();
			this.OnInstallDateChanged();
			this.OnLastUpdateChanged();
			this.OnManufacturerChanged();
			this.OnModelChanged();
			this.OnNetworkServerModeEnabledChanged();
			this.OnNumberOfProcessorsChanged();
			this.OnPartOfDomainChanged();
			this.OnPauseAfterResetChanged();
			this.OnPowerManagementSupportedChanged();
			this.OnPowerStateIDChanged();
			this.OnPowerSupplyStateIDChanged();
			this.OnPrimaryOwnerNameChanged();
			this.OnResetCountChanged();
			this.OnResetLimitChanged();
			this.OnStaleChanged();
			this.OnStatusChanged();
			this.OnSystemStartupDelayChanged();
			this.OnSystemStartupSettingChanged();
			this.OnSystemTypeChanged();
			this.OnThermalStateIDChanged();
			this.OnTotalPhysicalMemoryChanged();
			this.OnUserNameChanged();
			this.OnWorkgroupChanged();
		}
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
