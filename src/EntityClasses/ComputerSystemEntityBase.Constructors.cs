///////////////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated on:                        
// Code is generated using templates:           SD.TemplateBindings
// Templates driver used:                       SD.TemplateBindings.SharedTemplates
///////////////////////////////////////////////////////////////////////
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.ValidatorClasses;

//Enums
using ElreNex.GalroRo.Framework;
using System.Xml.Serialization;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>
	/// Base class for the ComputerSystemEntity class.
	/// </summary>
	public abstract partial class ComputerSystemEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable	{
		#region Class Events
		/// <summary>Handlers of the events below, raised by the matching OnXXXChanged methods.</summary>
		private System.EventHandler _powerSupplyStateIDChanged, _primaryOwnerNameChanged, _resetCountChanged, _resetLimitChanged, _staleChanged, _statusChanged, _systemStartupDelayChanged, _systemStartupSettingChanged, _systemTypeChanged, _thermalStateIDChanged, _totalPhysicalMemoryChanged, _userNameChanged, _workgroupChanged;
		/// <summary>Occurs when the value of the PowerSupplyStateID property has been changed.</summary>
		public event System.EventHandler PowerSupplyStateIDChanged
		{
			// The Synchronized attribute makes the runtime lock on this instance for the whole
			// accessor body. This keeps concurrent subscribe and unsubscribe calls from losing a
			// handler in the non-atomic delegate combine. Every add and remove accessor below
			// carries the same attribute, so they all share the one instance lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _powerSupplyStateIDChanged += value; }
			// The remove accessor is locked the same way as add. A removal that races an add can
			// therefore never read a stale delegate list and write it back.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _powerSupplyStateIDChanged -= value; }
		}
		/// <summary>Occurs when the value of the PrimaryOwnerName property has been changed.</summary>
		public event System.EventHandler PrimaryOwnerNameChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _primaryOwnerNameChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _primaryOwnerNameChanged -= value; }
		}
		/// <summary>Occurs when the value of the ResetCount property has been changed.</summary>
		public event System.EventHandler ResetCountChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _resetCountChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _resetCountChanged -= value; }
		}
		/// <summary>Occurs when the value of the ResetLimit property has been changed.</summary>
		public event System.EventHandler ResetLimitChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _resetLimitChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _resetLimitChanged -= value; }
		}
		/// <summary>Occurs when the value of the Stale property has been changed.</summary>
		public event System.EventHandler StaleChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _staleChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _staleChanged -= value; }
		}
		/// <summary>Occurs when the value of the Status property has been changed.</summary>
		public event System.EventHandler StatusChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _statusChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _statusChanged -= value; }
		}
		/// <summary>Occurs when the value of the SystemStartupDelay property has been changed.</summary>
		public event System.EventHandler SystemStartupDelayChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _systemStartupDelayChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _systemStartupDelayChanged -= value; }
		}
		/// <summary>Occurs when the value of the SystemStartupSetting property has been changed.</summary>
		public event System.EventHandler SystemStartupSettingChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _systemStartupSettingChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _systemStartupSettingChanged -= value; }
		}
		/// <summary>Occurs when the value of the SystemType property has been changed.</summary>
		public event System.EventHandler SystemTypeChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _systemTypeChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _systemTypeChanged -= value; }
		}
		/// <summary>Occurs when the value of the ThermalStateID property has been changed.</summary>
		public event System.EventHandler ThermalStateIDChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _thermalStateIDChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _thermalStateIDChanged -= value; }
		}
		/// <summary>Occurs when the value of the TotalPhysicalMemory property has been changed.</summary>
		public event System.EventHandler TotalPhysicalMemoryChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _totalPhysicalMemoryChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _totalPhysicalMemoryChanged -= value; }
		}
		/// <summary>Occurs when the value of the UserName property has been changed.</summary>
		public event System.EventHandler UserNameChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _userNameChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _userNameChanged -= value; }
		}
		/// <summary>Occurs when the value of the Workgroup property has been changed.</summary>
		public event System.EventHandler WorkgroupChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _workgroupChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _workgroupChanged -= value; }
		}
		#endregion
		
		#region Custom Property Hashtable Setup
		/// <summary>
		/// A static constructor runs once per type, before the first instance is created or any
		/// static member is touched. The custom property tables are therefore ready before any
		/// constructor below runs.
		/// </summary>
		static ComputerSystemEntityBase()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary> CTor</summary>
		public ComputerSystemEntityBase():base()
		{
			// An empty record gets no validator, unlike the key-loading constructors, which each
			// supply one. Only the factories are set here, and no fetch is made.
			InitClassEmpty(new PropertyDescriptorFactory(), new ComputerSystemEntityFactory());
		}
				
		/// <summary> CTor</summary>
		/// <param name="computerSystemID">PK value for ComputerSystem which data should be fetched into this ComputerSystem object</param>
		public ComputerSystemEntityBase(System.Int32 computerSystemID):base()
		{
			// A null prefetch path loads only this record's own fields and fetches no related
			// data. A fresh default validator is created for each instance.
			InitClassFetch(computerSystemID, new ComputerSystemValidator(), new PropertyDescriptorFactory(), new ComputerSystemEntityFactory(), null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="computerSystemID">PK value for ComputerSystem which data should be fetched into this ComputerSystem object</param>
		/// <param name="prefetchPathToUse">The path object to base the additional fields of this typed view on.</param>
		public ComputerSystemEntityBase(System.Int32 computerSystemID, IPrefetchPath prefetchPathToUse):base()
		{
			// Same as the key-only load, but the prefetch path also fetches the related data it
			// names. The validator is still a new default one.
			InitClassFetch(computerSystemID, new ComputerSystemValidator(), new PropertyDescriptorFactory(), new ComputerSystemEntityFactory(), prefetchPathToUse);
		}
		
		/// <summary> CTor</summary>
		/// <param name="computerSystemID">PK value for ComputerSystem which data should be fetched into this ComputerSystem object</param>
		/// <param name="validator">The custom validator object for this ComputerSystemEntity</param>
		public ComputerSystemEntityBase(System.Int32 computerSystemID, ComputerSystemValidator validator):base()
		{
			// The caller's validator is passed on as given, in place of the default. The factories
			// are new default ones, and there is no prefetch path.
			InitClassFetch(computerSystemID, validator, new PropertyDescriptorFactory(), new ComputerSystemEntityFactory(), null);
		}
				
		/// <summary>CTor</summary>
		/// <param name="computerSystemID">PK value for ComputerSystem which data should be fetched into this ComputerSystem object</param>
		/// <param name="validator">The custom validator object for this ComputerSystemEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		public ComputerSystemEntityBase(System.Int32 computerSystemID, ComputerSystemValidator validator, IPropertyDescriptorFactory propertyDescriptorFactoryToUse, IEntityFactory entityFactoryToUse):base()
		{
			// The caller chooses every collaborator here, and no default is put in for any of
			// them. There is still no prefetch path.
			InitClassFetch(computerSystemID, validator, propertyDescriptorFactoryToUse, entityFactoryToUse, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		public ComputerSystemEntityBase(IPropertyDescriptorFactory propertyDescriptorFactoryToUse, IEntityFactory entityFactoryToUse):base()
		{
			// This is the empty form with caller-chosen factories. As with the parameterless
			// constructor, no validator is set and nothing is fetched.
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}
	}
}
