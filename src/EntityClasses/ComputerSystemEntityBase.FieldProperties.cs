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
		/// <summary>The ComputerSystemID property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."ComputerSystemID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 ComputerSystemID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.ComputerSystemID);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.ComputerSystemID, value)) { OnComputerSystemIDChanged(); }}
		}
		/// <summary>The AdminPasswordStatusID property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."AdminPasswordStatusID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 AdminPasswordStatusID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.AdminPasswordStatusID);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.AdminPasswordStatusID, value)) { OnAdminPasswordStatusIDChanged(); }}
		}
		/// <summary>The AutomaticResetBootOption property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."AutomaticResetBootOption".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean AutomaticResetBootOption
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.AutomaticResetBootOption);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.AutomaticResetBootOption, value)) { OnAutomaticResetBootOptionChanged(); }}
		}
		/// <summary>The AutomaticResetCapability property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."AutomaticResetCapability".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean AutomaticResetCapability
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.AutomaticResetCapability);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.AutomaticResetCapability, value)) { OnAutomaticResetCapabilityChanged(); }}
		}
		/// <summary>The BootROMSupported property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."BootROMSupported".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean BootROMSupported
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.BootROMSupported);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.BootROMSupported, value)) { OnBootROMSupportedChanged(); }}
		}
		/// <summary>The BootupState property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."BootupState".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String BootupState
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.BootupState);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.BootupState, value)) { OnBootupStateChanged(); }}
		}
		/// <summary>The Caption property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."Caption".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Caption
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.Caption);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.Caption, value)) { OnCaptionChanged(); }}
		}
		/// <summary>The ComputerSystemName property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."ComputerSystemName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String ComputerSystemName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.ComputerSystemName);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.ComputerSystemName, value)) { OnComputerSystemNameChanged(); }}
		}
		/// <summary>The CreationClassName property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."CreationClassName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CreationClassName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.CreationClassName);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.CreationClassName, value)) { OnCreationClassNameChanged(); }}
		}
		/// <summary>The CurrentTimeZone property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."CurrentTimeZone".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 CurrentTimeZone
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.CurrentTimeZone);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.CurrentTimeZone, value)) { OnCurrentTimeZoneChanged(); }}
		}
		/// <summary>The DaylightInEffect property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."DaylightInEffect".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean DaylightInEffect
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.DaylightInEffect);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.DaylightInEffect, value)) { OnDaylightInEffectChanged(); }}
		}
		/// <summary>The Description property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.Description);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.Description, value)) { OnDescriptionChanged(); }}
		}
		/// <summary>The Domain property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."Domain".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Domain
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.Domain);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.Domain, value)) { OnDomainChanged(); }}
		}
		/// <summary>The DomainRoleID property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."DomainRoleID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 DomainRoleID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.DomainRoleID);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.DomainRoleID, value)) { OnDomainRoleIDChanged(); }}
		}
		/// <summary>The EnableDaylightSavingsTime property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."EnableDaylightSavingsTime".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean EnableDaylightSavingsTime
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.EnableDaylightSavingsTime);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.EnableDaylightSavingsTime, value)) { OnEnableDaylightSavingsTimeChanged(); }}
		}
		/// <summary>The FrontPanelResetStatusID property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."FrontPanelResetStatusID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 FrontPanelResetStatusID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.FrontPanelResetStatusID);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.FrontPanelResetStatusID, value)) { OnFrontPanelResetStatusIDChanged(); }}
		}
		/// <summary>The InfraredSupported property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."InfraredSupported".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean InfraredSupported
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.InfraredSupported);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.InfraredSupported, value)) { OnInfraredSupportedChanged(); }}
		}
		/// <summary>The InstallDate property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."InstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime InstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.InstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.InstallDate, value)) { OnInstallDateChanged(); }}
		}
		/// <summary>The LastUpdate property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."LastUpdate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime LastUpdate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.LastUpdate);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.LastUpdate, value)) { OnLastUpdateChanged(); }}
		}
		/// <summary>The Manufacturer property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."Manufacturer".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Manufacturer
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.Manufacturer);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.Manufacturer, value)) { OnManufacturerChanged(); }}
		}
		/// <summary>The Model property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."Model".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Model
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.Model);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.Model, value)) { OnModelChanged(); }}
		}
		/// <summary>The NetworkServerModeEnabled property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."NetworkServerModeEnabled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean NetworkServerModeEnabled
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.NetworkServerModeEnabled);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.NetworkServerModeEnabled, value)) { OnNetworkServerModeEnabledChanged(); }}
		}
		/// <summary>The NumberOfProcessors property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."NumberOfProcessors".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 NumberOfProcessors
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.NumberOfProcessors);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.NumberOfProcessors, value)) { OnNumberOfProcessorsChanged(); }}
		}
		/// <summary>The PartOfDomain property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."PartOfDomain".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean PartOfDomain
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.PartOfDomain);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.PartOfDomain, value)) { OnPartOfDomainChanged(); }}
		}
		/// <summary>The PauseAfterReset property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."PauseAfterReset".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 PauseAfterReset
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.PauseAfterReset);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.PauseAfterReset, value)) { OnPauseAfterResetChanged(); }}
		}
		/// <summary>The PowerManagementSupported property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."PowerManagementSupported".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean PowerManagementSupported
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.PowerManagementSupported);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.PowerManagementSupported, value)) { OnPowerManagementSupportedChanged(); }}
		}
		/// <summary>The PowerStateID property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."PowerStateID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 PowerStateID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.PowerStateID);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.PowerStateID, value)) { OnPowerStateIDChanged(); }}
		}
		/// <summary>The PowerSupplyStateID property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."PowerSupplyStateID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 PowerSupplyStateID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.PowerSupplyStateID);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.PowerSupplyStateID, value)) { OnPowerSupplyStateIDChanged(); }}
		}
		/// <summary>The PrimaryOwnerName property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."PrimaryOwnerName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PrimaryOwnerName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.PrimaryOwnerName);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.PrimaryOwnerName, value)) { OnPrimaryOwnerNameChanged(); }}
		}
		/// <summary>The ResetCount property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."ResetCount".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 ResetCount
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.ResetCount);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.ResetCount, value)) { OnResetCountChanged(); }}
		}
		/// <summary>The ResetLimit property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."ResetLimit".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 ResetLimit
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.ResetLimit);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.ResetLimit, value)) { OnResetLimitChanged(); }}
		}
		/// <summary>The Stale property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."Stale".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Stale
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.Stale);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.Stale, value)) { OnStaleChanged(); }}
		}
		/// <summary>The Status property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."Status".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Status
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.Status);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.Status, value)) { OnStatusChanged(); }}
		}
		/// <summary>The SystemStartupDelay property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."SystemStartupDelay".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 SystemStartupDelay
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.SystemStartupDelay);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.SystemStartupDelay, value)) { OnSystemStartupDelayChanged(); }}
		}
		/// <summary>The SystemStartupSetting property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."SystemStartupSetting".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 SystemStartupSetting
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.SystemStartupSetting);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.SystemStartupSetting, value)) { OnSystemStartupSettingChanged(); }}
		}
		/// <summary>The SystemType property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."SystemType".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SystemType
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.SystemType);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.SystemType, value)) { OnSystemTypeChanged(); }}
		}
		/// <summary>The ThermalStateID property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."ThermalStateID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 ThermalStateID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.ThermalStateID);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.ThermalStateID, value)) { OnThermalStateIDChanged(); }}
		}
		/// <summary>The TotalPhysicalMemory property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."TotalPhysicalMemory".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 TotalPhysicalMemory
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.TotalPhysicalMemory);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.TotalPhysicalMemory, value)) { OnTotalPhysicalMemoryChanged(); }}
		}
		/// <summary>The UserName property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."UserName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String UserName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.UserName);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.UserName, value)) { OnUserNameChanged(); }}
		}
		/// <summary>The Workgroup property of the Entity ComputerSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ComputerSystem"."Workgroup".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Workgroup
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ComputerSystemFieldIndex.Workgroup);
				if(valueToReturn == null)
				{
					valueToReturn = TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ComputerSystemFieldIndex.Workgroup, value)) { OnWorkgroupChanged(); }}
		}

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
