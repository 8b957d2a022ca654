using System;

using ElreNex.GalroRo.Framework.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class BiosCharacteristicEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			// The entity gets its own new PropertyDescriptorFactory on each call, so entities
			// never share one. It also gets this factory, which lets it create further instances
			// of its own kind. Create is virtual, so a derived factory can return a specialised
			// entity while GeneralEntityFactory still uses this base class.
			return new BiosCharacteristicEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class DetectedErrorStateEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			// Same pattern as the other factories: a new descriptor factory per entity, with this
			// factory passed along as the entity's creator.
			return new DetectedErrorStateEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class ModulationSchemeEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new ModulationSchemeEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class NetworkAdapterEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			// Returns an empty entity. No fields are filled and nothing is read from the database
			// at this point.
			return new NetworkAdapterEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class BIOSEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new BIOSEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class MediaTypeEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new MediaTypeEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class TypeDetailEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new TypeDetailEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class PrinterEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			// Same construction as the other factories. Overriding Create in a subclass changes
			// what GeneralEntityFactory hands back only if the switch is pointed at that subclass.
			return new PrinterEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class ExtendedDetectedErrorStateEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new ExtendedDetectedErrorStateEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class OSTypeEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new OSTypeEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class POTSModemEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new POTSModemEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class OSLanguageEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new OSLanguageEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class PollScheduleEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			// The entity keeps a reference to this factory. The class is marked serializable, so
			// it can be serialized together with anything that holds it.
			return new PollScheduleEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class QuickFixEngineeringEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new QuickFixEngineeringEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class PropertyEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new PropertyEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class ComputerSystemAttributeEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			// Returns a new, unsaved entity on every call. Callers that need an existing record
			// must fetch it separately.
			return new ComputerSystemAttributeEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class DomainRoleEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new DomainRoleEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class TargetOperatingSystemEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new TargetOperatingSystemEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class VideoControllerEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new VideoControllerEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class ErrorControlInfoEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new ErrorControlInfoEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class PowerStateEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new PowerStateEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class VideoArchitectureEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new VideoArchitectureEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class FileSystemFlagsExEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new FileSystemFlagsExEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class ProductEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new ProductEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class FrontPanelResetStatusEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new FrontPanelResetStatusEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class ProcessorEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new ProcessorEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class FloppyDriveEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new FloppyDriveEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class FamilyEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new FamilyEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class FormFactorEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new FormFactorEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class InterleavePositionEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new InterleavePositionEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class LogicalDiskEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new LogicalDiskEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class ComputerSystemEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new ComputerSystemEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class BIOSBiosCharacteristicEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new BIOSBiosCharacteristicEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class AdminPasswordStatusEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new AdminPasswordStatusEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class DesktopMonitorEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new DesktopMonitorEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class AvailabilityEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new AvailabilityEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class SpeakerVolumeInfoEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new SpeakerVolumeInfoEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class DNSServerSearchOrderEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new DNSServerSearchOrderEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class VideoMemoryTypeEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new VideoMemoryTypeEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class CurrentScanModeEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new CurrentScanModeEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class CompressionInfoEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new CompressionInfoEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class AttributesEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new AttributesEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class DialTypeEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new DialTypeEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class DiskDriveEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new DiskDriveEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class PortSubClassEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new PortSubClassEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class TcpipNetbiosOptionsEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new TcpipNetbiosOptionsEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class UpgradeMethodEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new UpgradeMethodEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class SoftwareElementStateEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new SoftwareElementStateEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class StatusInfoEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new StatusInfoEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class CpuStatusEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new CpuStatusEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class SoundDeviceEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new SoundDeviceEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class ConfigManagerErrorCodeEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new ConfigManagerErrorCodeEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class IPAddressEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new IPAddressEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class ExtendedPrinterStatusEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new ExtendedPrinterStatusEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class NetworkAdapterConfigurationEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new NetworkAdapterConfigurationEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class MemoryTypeEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new MemoryTypeEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class DriveTypeEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new DriveTypeEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class ProcessorTypeEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new ProcessorTypeEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class NetConnectionStatusEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new NetConnectionStatusEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class OSProductSuiteEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new OSProductSuiteEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class PhysicalMemoryEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new PhysicalMemoryEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class InstallStateEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new InstallStateEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class ThermalStateEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new ThermalStateEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class PrinterStatusEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new PrinterStatusEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class OperatingSystemEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new OperatingSystemEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class PowerSupplyStateEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new PowerSupplyStateEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class CDROMDriveEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new CDROMDriveEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}
	/// <summary>Generates the entity objects used in the datalayer of this application.</summary>
	[System.Serializable()]
	public class ArchitectureEntityFactory : IEntityFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new, empty entity instance.</summary>
		/// <returns>IEntity. A new, empty entity instance.</returns>
		public virtual IEntity Create()
		{
			return new ArchitectureEntity((IPropertyDescriptorFactory)new PropertyDescriptorFactory(), (IEntityFactory)this);
		}
	}

	/// <summary> General class which will create Entity objects for you. It has only one static member which will return to you the
	/// entity of the type you've requested.</summary>
	[Serializable()]
	public class GeneralEntityFactory
	{
		/// <summary> Creates a new IEntity object of the type entityTypeToCreate</summary>
		/// <param name="entityTypeToCreate">The entity type to create.</param>
		public static IEntity Create(EntityType entityTypeToCreate)
		{
			// Starts as null and is set only by a matching case. Nothing between here and the
			// final call checks it, so every supported kind must be listed in the switch.
			IEntityFactory factoryToUse=null;
			// Each call builds a fresh factory instance and asks it for one entity. No factory is
			// cached or shared between calls, so the result never depends on an earlier request.
			switch(entityTypeToCreate)
			{
				// Each case maps one EntityType member to the factory of the same name. The order
				// of the cases has no effect, since every branch ends in break.
				case EntityType.DomainRoleEntity:
					factoryToUse = new DomainRoleEntityFactory();
					break;
				case EntityType.TargetOperatingSystemEntity:
					factoryToUse = new TargetOperatingSystemEntityFactory();
					break;
				case EntityType.VideoControllerEntity:
					factoryToUse = new VideoControllerEntityFactory();
					break;
				case EntityType.ErrorControlInfoEntity:
					factoryToUse = new ErrorControlInfoEntityFactory();
					break;
				case EntityType.PowerStateEntity:
					factoryToUse = new PowerStateEntityFactory();
					break;
				case EntityType.VideoArchitectureEntity:
					factoryToUse = new VideoArchitectureEntityFactory();
					break;
				case EntityType.FileSystemFlagsExEntity:
					factoryToUse = new FileSystemFlagsExEntityFactory();
					break;
				case EntityType.ProductEntity:
					factoryToUse = new ProductEntityFactory();
					break;
				case EntityType.FrontPanelResetStatusEntity:
					factoryToUse = new FrontPanelResetStatusEntityFactory();
					break;
				case EntityType.ProcessorEntity:
					factoryToUse = new ProcessorEntityFactory();
					break;
				case EntityType.FloppyDriveEntity:
					factoryToUse = new FloppyDriveEntityFactory();
					break;
				case EntityType.FamilyEntity:
					factoryToUse = new FamilyEntityFactory();
					break;
				case EntityType.FormFactorEntity:
					factoryToUse = new FormFactorEntityFactory();
					break;
				case EntityType.InterleavePositionEntity:
					factoryToUse = new InterleavePositionEntityFactory();
					break;
				case EntityType.LogicalDiskEntity:
					factoryToUse = new LogicalDiskEntityFactory();
					break;
				case EntityType.ComputerSystemEntity:
					factoryToUse = new ComputerSystemEntityFactory();
					break;
				// BIOSBiosCharacteristicEntity and BiosCharacteristicEntity further down are
				// separate enum members with separate factories. Keep both cases when editing,
				// because merging them would send one kind to the wrong entity class.
				case EntityType.BIOSBiosCharacteristicEntity:
					factoryToUse = new BIOSBiosCharacteristicEntityFactory();
					break;
				case EntityType.AdminPasswordStatusEntity:
					factoryToUse = new AdminPasswordStatusEntityFactory();
					break;
				case EntityType.DesktopMonitorEntity:
					factoryToUse = new DesktopMonitorEntityFactory();
					break;
				case EntityType.AvailabilityEntity:
					factoryToUse = new AvailabilityEntityFactory();
					break;
				case EntityType.SpeakerVolumeInfoEntity:
					factoryToUse = new SpeakerVolumeInfoEntityFactory();
					break;
				case EntityType.DNSServerSearchOrderEntity:
					factoryToUse = new DNSServerSearchOrderEntityFactory();
					break;
				case EntityType.VideoMemoryTypeEntity:
					factoryToUse = new VideoMemoryTypeEntityFactory();
					break;
				case EntityType.CurrentScanModeEntity:
					factoryToUse = new CurrentScanModeEntityFactory();
					break;
				case EntityType.CompressionInfoEntity:
					factoryToUse = new CompressionInfoEntityFactory();
					break;
				case EntityType.AttributesEntity:
					factoryToUse = new AttributesEntityFactory();
					break;
				case EntityType.DialTypeEntity:
					factoryToUse = new DialTypeEntityFactory();
					break;
				case EntityType.DiskDriveEntity:
					factoryToUse = new DiskDriveEntityFactory();
					break;
				case EntityType.PortSubClassEntity:
					factoryToUse = new PortSubClassEntityFactory();
					break;
				case EntityType.TcpipNetbiosOptionsEntity:
					factoryToUse = new TcpipNetbiosOptionsEntityFactory();
					break;
				case EntityType.UpgradeMethodEntity:
					factoryToUse = new UpgradeMethodEntityFactory();
					break;
				case EntityType.SoftwareElementStateEntity:
					factoryToUse = new SoftwareElementStateEntityFactory();
					break;
				case EntityType.StatusInfoEntity:
					factoryToUse = new StatusInfoEntityFactory();
					break;
				case EntityType.CpuStatusEntity:
					factoryToUse = new CpuStatusEntityFactory();
					break;
				case EntityType.SoundDeviceEntity:
					factoryToUse = new SoundDeviceEntityFactory();
					break;
				case EntityType.ConfigManagerErrorCodeEntity:
					factoryToUse = new ConfigManagerErrorCodeEntityFactory();
					break;
				case EntityType.IPAddressEntity:
					factoryToUse = new IPAddressEntityFactory();
					break;
				case EntityType.ExtendedPrinterStatusEntity:
					factoryToUse = new ExtendedPrinterStatusEntityFactory();
					break;
				case EntityType.NetworkAdapterConfigurationEntity:
					factoryToUse = new NetworkAdapterConfigurationEntityFactory();
					break;
				case EntityType.MemoryTypeEntity:
					factoryToUse = new MemoryTypeEntityFactory();
					break;
				case EntityType.DriveTypeEntity:
					factoryToUse = new DriveTypeEntityFactory();
					break;
				case EntityType.ProcessorTypeEntity:
					factoryToUse = new ProcessorTypeEntityFactory();
					break;
				case EntityType.NetConnectionStatusEntity:
					factoryToUse = new NetConnectionStatusEntityFactory();
					break;
				case EntityType.OSProductSuiteEntity:
					factoryToUse = new OSProductSuiteEntityFactory();
					break;
				case EntityType.PhysicalMemoryEntity:
					factoryToUse = new PhysicalMemoryEntityFactory();
					break;
				case EntityType.InstallStateEntity:
					factoryToUse = new InstallStateEntityFactory();
					break;
				case EntityType.ThermalStateEntity:
					factoryToUse = new ThermalStateEntityFactory();
					break;
				case EntityType.PrinterStatusEntity:
					factoryToUse = new PrinterStatusEntityFactory();
					break;
				case EntityType.OperatingSystemEntity:
					factoryToUse = new OperatingSystemEntityFactory();
					break;
				case EntityType.PowerSupplyStateEntity:
					factoryToUse = new PowerSupplyStateEntityFactory();
					break;
				case EntityType.CDROMDriveEntity:
					factoryToUse = new CDROMDriveEntityFactory();
					break;
				case EntityType.ArchitectureEntity:
					factoryToUse = new ArchitectureEntityFactory();
					break;
				// This is a different kind from BIOSBiosCharacteristicEntity above, even though
				// the names overlap.
				case EntityType.BiosCharacteristicEntity:
					factoryToUse = new BiosCharacteristicEntityFactory();
					break;
				case EntityType.DetectedErrorStateEntity:
					factoryToUse = new DetectedErrorStateEntityFactory();
					break;
				case EntityType.ModulationSchemeEntity:
					factoryToUse = new ModulationSchemeEntityFactory();
					break;
				case EntityType.NetworkAdapterEntity:
					factoryToUse = new NetworkAdapterEntityFactory();
					break;
				case EntityType.BIOSEntity:
					factoryToUse = new BIOSEntityFactory();
					break;
				case EntityType.MediaTypeEntity:
					factoryToUse = new MediaTypeEntityFactory();
					break;
				case EntityType.TypeDetailEntity:
					factoryToUse = new TypeDetailEntityFactory();
					break;
				case EntityType.PrinterEntity:
					factoryToUse = new PrinterEntityFactory();
					break;
				case EntityType.ExtendedDetectedErrorStateEntity:
					factoryToUse = new ExtendedDetectedErrorStateEntityFactory();
					break;
				case EntityType.OSTypeEntity:
					factoryToUse = new OSTypeEntityFactory();
					break;
				case EntityType.POTSModemEntity:
					factoryToUse = new POTSModemEntityFactory();
					break;
				case EntityType.OSLanguageEntity:
					factoryToUse = new OSLanguageEntityFactory();
					break;
				case EntityType.PollScheduleEntity:
					factoryToUse = new PollScheduleEntityFactory();
					break;
				case EntityType.QuickFixEngineeringEntity:
					factoryToUse = new QuickFixEngineeringEntityFactory();
					break;
				case EntityType.PropertyEntity:
					factoryToUse = new PropertyEntityFactory();
					break;
				case EntityType.ComputerSystemAttributeEntity:
					factoryToUse = new ComputerSystemAttributeEntityFactory();
					break;
			}
			// The switch has no default branch, so an EntityType value without a matching case
			// leaves factoryToUse null and this call throws a NullReferenceException instead of
			// returning null. A new member added to EntityType must also get a case above, or
			// requesting it fails here.
			return factoryToUse.Create();
		}
	}
}
