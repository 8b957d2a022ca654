using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.DaoClasses;
namespace ElreNex.GalroRo.Framework.FactoryClasses
{
	/// <summary>Factory class which produces concrete DAO objects on request.</summary>
	public class DAOFactory
	{
		/// <summary>Hide the constructor, only static methods should be available</summary>
		private DAOFactory()
		{
		}

		/// <summary>Creates a new DomainRoleDAO object.</summary>
		/// <returns>A newly initialized DomainRoleDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.DomainRoleDAO CreateDomainRoleDAO()
		{
			// The DAO is created with its parameterless constructor and gets no other settings
			// here. The only thing this factory adds is the default-value supplier on the next
			// line.
			DomainRoleDAO toReturn = new DomainRoleDAO();
			// Each call builds its own TypeDefaultValue instance, so no two DAOs returned by this
			// factory ever share a supplier object. Every factory method below follows the same
			// rule.
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			// The supplier is always assigned before the DAO is returned, so a caller never
			// receives an object from this factory with that property left unset by the factory.
			return toReturn;
		}
		
		/// <summary>Creates a new TargetOperatingSystemDAO object.</summary>
		/// <returns>A newly initialized TargetOperatingSystemDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.TargetOperatingSystemDAO CreateTargetOperatingSystemDAO()
		{
			// Every call creates a new object. The factory keeps no cache, so repeated calls
			// return separate instances.
			TargetOperatingSystemDAO toReturn = new TargetOperatingSystemDAO();
			// The TypeDefaultValueSupplier property is set after construction, not passed in. A
			// DAO created directly with new, outside this factory, does not get this assignment.
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new VideoControllerDAO object.</summary>
		/// <returns>A newly initialized VideoControllerDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.VideoControllerDAO CreateVideoControllerDAO()
		{
			VideoControllerDAO toReturn = new VideoControllerDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new ErrorControlInfoDAO object.</summary>
		/// <returns>A newly initialized ErrorControlInfoDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.ErrorControlInfoDAO CreateErrorControlInfoDAO()
		{
			ErrorControlInfoDAO toReturn = new ErrorControlInfoDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new PowerStateDAO object.</summary>
		/// <returns>A newly initialized PowerStateDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.PowerStateDAO CreatePowerStateDAO()
		{
			PowerStateDAO toReturn = new PowerStateDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new VideoArchitectureDAO object.</summary>
		/// <returns>A newly initialized VideoArchitectureDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.VideoArchitectureDAO CreateVideoArchitectureDAO()
		{
			VideoArchitectureDAO toReturn = new VideoArchitectureDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new FileSystemFlagsExDAO object.</summary>
		/// <returns>A newly initialized FileSystemFlagsExDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.FileSystemFlagsExDAO CreateFileSystemFlagsExDAO()
		{
			FileSystemFlagsExDAO toReturn = new FileSystemFlagsExDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new ProductDAO object.</summary>
		/// <returns>A newly initialized ProductDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.ProductDAO CreateProductDAO()
		{
			ProductDAO toReturn = new ProductDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new FrontPanelResetStatusDAO object.</summary>
		/// <returns>A newly initialized FrontPanelResetStatusDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.FrontPanelResetStatusDAO CreateFrontPanelResetStatusDAO()
		{
			FrontPanelResetStatusDAO toReturn = new FrontPanelResetStatusDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new ProcessorDAO object.</summary>
		/// <returns>A newly initialized ProcessorDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.ProcessorDAO CreateProcessorDAO()
		{
			ProcessorDAO toReturn = new ProcessorDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new FloppyDriveDAO object.</summary>
		/// <returns>A newly initialized FloppyDriveDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.FloppyDriveDAO CreateFloppyDriveDAO()
		{
			FloppyDriveDAO toReturn = new FloppyDriveDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new FamilyDAO object.</summary>
		/// <returns>A newly initialized FamilyDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.FamilyDAO CreateFamilyDAO()
		{
			FamilyDAO toReturn = new FamilyDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new FormFactorDAO object.</summary>
		/// <returns>A newly initialized FormFactorDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.FormFactorDAO CreateFormFactorDAO()
		{
			FormFactorDAO toReturn = new FormFactorDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new InterleavePositionDAO object.</summary>
		/// <returns>A newly initialized InterleavePositionDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.InterleavePositionDAO CreateInterleavePositionDAO()
		{
			InterleavePositionDAO toReturn = new InterleavePositionDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new LogicalDiskDAO object.</summary>
		/// <returns>A newly initialized LogicalDiskDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.LogicalDiskDAO CreateLogicalDiskDAO()
		{
			LogicalDiskDAO toReturn = new LogicalDiskDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new ComputerSystemDAO object.</summary>
		/// <returns>A newly initialized ComputerSystemDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO CreateComputerSystemDAO()
		{
			// ComputerSystemDAO gets its own new supplier. Nothing here is shared with DAOs
			// returned by earlier calls.
			ComputerSystemDAO toReturn = new ComputerSystemDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new BIOSBiosCharacteristicDAO object.</summary>
		/// <returns>A newly initialized BIOSBiosCharacteristicDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.BIOSBiosCharacteristicDAO CreateBIOSBiosCharacteristicDAO()
		{
			BIOSBiosCharacteristicDAO toReturn = new BIOSBiosCharacteristicDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new AdminPasswordStatusDAO object.</summary>
		/// <returns>A newly initialized AdminPasswordStatusDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.AdminPasswordStatusDAO CreateAdminPasswordStatusDAO()
		{
			AdminPasswordStatusDAO toReturn = new AdminPasswordStatusDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new DesktopMonitorDAO object.</summary>
		/// <returns>A newly initialized DesktopMonitorDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.DesktopMonitorDAO CreateDesktopMonitorDAO()
		{
			DesktopMonitorDAO toReturn = new DesktopMonitorDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new AvailabilityDAO object.</summary>
		/// <returns>A newly initialized AvailabilityDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO CreateAvailabilityDAO()
		{
			AvailabilityDAO toReturn = new AvailabilityDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new SpeakerVolumeInfoDAO object.</summary>
		/// <returns>A newly initialized SpeakerVolumeInfoDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.SpeakerVolumeInfoDAO CreateSpeakerVolumeInfoDAO()
		{
			SpeakerVolumeInfoDAO toReturn = new SpeakerVolumeInfoDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new DNSServerSearchOrderDAO object.</summary>
		/// <returns>A newly initialized DNSServerSearchOrderDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.DNSServerSearchOrderDAO CreateDNSServerSearchOrderDAO()
		{
			DNSServerSearchOrderDAO toReturn = new DNSServerSearchOrderDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new VideoMemoryTypeDAO object.</summary>
		/// <returns>A newly initialized VideoMemoryTypeDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.VideoMemoryTypeDAO CreateVideoMemoryTypeDAO()
		{
			VideoMemoryTypeDAO toReturn = new VideoMemoryTypeDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new CurrentScanModeDAO object.</summary>
		/// <returns>A newly initialized CurrentScanModeDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.CurrentScanModeDAO CreateCurrentScanModeDAO()
		{
			CurrentScanModeDAO toReturn = new CurrentScanModeDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new CompressionInfoDAO object.</summary>
		/// <returns>A newly initialized CompressionInfoDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.CompressionInfoDAO CreateCompressionInfoDAO()
		{
			CompressionInfoDAO toReturn = new CompressionInfoDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new AttributesDAO object.</summary>
		/// <returns>A newly initialized AttributesDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.AttributesDAO CreateAttributesDAO()
		{
			AttributesDAO toReturn = new AttributesDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new DialTypeDAO object.</summary>
		/// <returns>A newly initialized DialTypeDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.DialTypeDAO CreateDialTypeDAO()
		{
			DialTypeDAO toReturn = new DialTypeDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new DiskDriveDAO object.</summary>
		/// <returns>A newly initialized DiskDriveDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.DiskDriveDAO CreateDiskDriveDAO()
		{
			DiskDriveDAO toReturn = new DiskDriveDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new PortSubClassDAO object.</summary>
		/// <returns>A newly initialized PortSubClassDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.PortSubClassDAO CreatePortSubClassDAO()
		{
			PortSubClassDAO toReturn = new PortSubClassDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new TcpipNetbiosOptionsDAO object.</summary>
		/// <returns>A newly initialized TcpipNetbiosOptionsDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.TcpipNetbiosOptionsDAO CreateTcpipNetbiosOptionsDAO()
		{
			TcpipNetbiosOptionsDAO toReturn = new TcpipNetbiosOptionsDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new UpgradeMethodDAO object.</summary>
		/// <returns>A newly initialized UpgradeMethodDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.UpgradeMethodDAO CreateUpgradeMethodDAO()
		{
			UpgradeMethodDAO toReturn = new UpgradeMethodDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new SoftwareElementStateDAO object.</summary>
		/// <returns>A newly initialized SoftwareElementStateDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.SoftwareElementStateDAO CreateSoftwareElementStateDAO()
		{
			SoftwareElementStateDAO toReturn = new SoftwareElementStateDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new StatusInfoDAO object.</summary>
		/// <returns>A newly initialized StatusInfoDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO CreateStatusInfoDAO()
		{
			StatusInfoDAO toReturn = new StatusInfoDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new CpuStatusDAO object.</summary>
		/// <returns>A newly initialized CpuStatusDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.CpuStatusDAO CreateCpuStatusDAO()
		{
			CpuStatusDAO toReturn = new CpuStatusDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new SoundDeviceDAO object.</summary>
		/// <returns>A newly initialized SoundDeviceDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.SoundDeviceDAO CreateSoundDeviceDAO()
		{
			SoundDeviceDAO toReturn = new SoundDeviceDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new ConfigManagerErrorCodeDAO object.</summary>
		/// <returns>A newly initialized ConfigManagerErrorCodeDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO CreateConfigManagerErrorCodeDAO()
		{
			ConfigManagerErrorCodeDAO toReturn = new ConfigManagerErrorCodeDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new IPAddressDAO object.</summary>
		/// <returns>A newly initialized IPAddressDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.IPAddressDAO CreateIPAddressDAO()
		{
			IPAddressDAO toReturn = new IPAddressDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new ExtendedPrinterStatusDAO object.</summary>
		/// <returns>A newly initialized ExtendedPrinterStatusDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.ExtendedPrinterStatusDAO CreateExtendedPrinterStatusDAO()
		{
			ExtendedPrinterStatusDAO toReturn = new ExtendedPrinterStatusDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new NetworkAdapterConfigurationDAO object.</summary>
		/// <returns>A newly initialized NetworkAdapterConfigurationDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.NetworkAdapterConfigurationDAO CreateNetworkAdapterConfigurationDAO()
		{
			// A new supplier is attached for each NetworkAdapterConfigurationDAO handed out.
			NetworkAdapterConfigurationDAO toReturn = new NetworkAdapterConfigurationDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new MemoryTypeDAO object.</summary>
		/// <returns>A newly initialized MemoryTypeDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.MemoryTypeDAO CreateMemoryTypeDAO()
		{
			MemoryTypeDAO toReturn = new MemoryTypeDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new DriveTypeDAO object.</summary>
		/// <returns>A newly initialized DriveTypeDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.DriveTypeDAO CreateDriveTypeDAO()
		{
			DriveTypeDAO toReturn = new DriveTypeDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new ProcessorTypeDAO object.</summary>
		/// <returns>A newly initialized ProcessorTypeDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.ProcessorTypeDAO CreateProcessorTypeDAO()
		{
			ProcessorTypeDAO toReturn = new ProcessorTypeDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new NetConnectionStatusDAO object.</summary>
		/// <returns>A newly initialized NetConnectionStatusDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.NetConnectionStatusDAO CreateNetConnectionStatusDAO()
		{
			NetConnectionStatusDAO toReturn = new NetConnectionStatusDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}

		/// <summary>Creates a new OSProductSuiteDAO object.</summary>
		/// <returns>A newly initialized OSProductSuiteDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.OSProductSuiteDAO CreateOSProductSuiteDAO()
		{
			OSProductSuiteDAO toReturn = new OSProductSuiteDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new PhysicalMemoryDAO object.</summary>
		/// <returns>A newly initialized PhysicalMemoryDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.PhysicalMemoryDAO CreatePhysicalMemoryDAO()
		{
			PhysicalMemoryDAO toReturn = new PhysicalMemoryDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new InstallStateDAO object.</summary>
		/// <returns>A newly initialized InstallStateDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO CreateInstallStateDAO()
		{
			InstallStateDAO toReturn = new InstallStateDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new ThermalStateDAO object.</summary>
		/// <returns>A newly initialized ThermalStateDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.ThermalStateDAO CreateThermalStateDAO()
		{
			ThermalStateDAO toReturn = new ThermalStateDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}

		/// <summary>Creates a new PrinterStatusDAO object.</summary>
		/// <returns>A newly initialized PrinterStatusDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.PrinterStatusDAO CreatePrinterStatusDAO()
		{
			PrinterStatusDAO toReturn = new PrinterStatusDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}

		/// <summary>Creates a new OperatingSystemDAO object.</summary>
		/// <returns>A newly initialized OperatingSystemDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.OperatingSystemDAO CreateOperatingSystemDAO()
		{
			// OperatingSystemDAO is set up exactly like the lookup-code DAOs. The factory makes no
			// distinction between them.
			OperatingSystemDAO toReturn = new OperatingSystemDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new PowerSupplyStateDAO object.</summary>
		/// <returns>A newly initialized PowerSupplyStateDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.PowerSupplyStateDAO CreatePowerSupplyStateDAO()
		{
			PowerSupplyStateDAO toReturn = new PowerSupplyStateDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new CDROMDriveDAO object.</summary>
		/// <returns>A newly initialized CDROMDriveDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.CDROMDriveDAO CreateCDROMDriveDAO()
		{
			CDROMDriveDAO toReturn = new CDROMDriveDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new ArchitectureDAO object.</summary>
		/// <returns>A newly initialized ArchitectureDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.ArchitectureDAO CreateArchitectureDAO()
		{
			ArchitectureDAO toReturn = new ArchitectureDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new BiosCharacteristicDAO object.</summary>
		/// <returns>A newly initialized BiosCharacteristicDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.BiosCharacteristicDAO CreateBiosCharacteristicDAO()
		{
			BiosCharacteristicDAO toReturn = new BiosCharacteristicDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new DetectedErrorStateDAO object.</summary>
		/// <returns>A newly initialized DetectedErrorStateDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.DetectedErrorStateDAO CreateDetectedErrorStateDAO()
		{
			DetectedErrorStateDAO toReturn = new DetectedErrorStateDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new ModulationSchemeDAO object.</summary>
		/// <returns>A newly initialized ModulationSchemeDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.ModulationSchemeDAO CreateModulationSchemeDAO()
		{
			ModulationSchemeDAO toReturn = new ModulationSchemeDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new NetworkAdapterDAO object.</summary>
		/// <returns>A newly initialized NetworkAdapterDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.NetworkAdapterDAO CreateNetworkAdapterDAO()
		{
			NetworkAdapterDAO toReturn = new NetworkAdapterDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new BIOSDAO object.</summary>
		/// <returns>A newly initialized BIOSDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO CreateBIOSDAO()
		{
			BIOSDAO toReturn = new BIOSDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new MediaTypeDAO object.</summary>
		/// <returns>A newly initialized MediaTypeDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.MediaTypeDAO CreateMediaTypeDAO()
		{
			MediaTypeDAO toReturn = new MediaTypeDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new TypeDetailDAO object.</summary>
		/// <returns>A newly initialized TypeDetailDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.TypeDetailDAO CreateTypeDetailDAO()
		{
			TypeDetailDAO toReturn = new TypeDetailDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new PrinterDAO object.</summary>
		/// <returns>A newly initialized PrinterDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.PrinterDAO CreatePrinterDAO()
		{
			// PrinterDAO is built with its own supplier instance, in the same order as the other
			// methods: construct, assign, return.
			PrinterDAO toReturn = new PrinterDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new ExtendedDetectedErrorStateDAO object.</summary>
		/// <returns>A newly initialized ExtendedDetectedErrorStateDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.ExtendedDetectedErrorStateDAO CreateExtendedDetectedErrorStateDAO()
		{
			ExtendedDetectedErrorStateDAO toReturn = new ExtendedDetectedErrorStateDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new OSTypeDAO object.</summary>
		/// <returns>A newly initialized OSTypeDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.OSTypeDAO CreateOSTypeDAO()
		{
			OSTypeDAO toReturn = new OSTypeDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new POTSModemDAO object.</summary>
		/// <returns>A newly initialized POTSModemDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.POTSModemDAO CreatePOTSModemDAO()
		{
			POTSModemDAO toReturn = new POTSModemDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}

		/// <summary>Creates a new OSLanguageDAO object.</summary>
		/// <returns>A newly initialized OSLanguageDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.OSLanguageDAO CreateOSLanguageDAO()
		{
			OSLanguageDAO toReturn = new OSLanguageDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}

		/// <summary>Creates a new PollScheduleDAO object.</summary>
		/// <returns>A newly initialized PollScheduleDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.PollScheduleDAO CreatePollScheduleDAO()
		{
			PollScheduleDAO toReturn = new PollScheduleDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}

		/// <summary>Creates a new QuickFixEngineeringDAO object.</summary>
		/// <returns>A newly initialized QuickFixEngineeringDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.QuickFixEngineeringDAO CreateQuickFixEngineeringDAO()
		{
			// QuickFixEngineeringDAO gets a new TypeDefaultValue on every call, like every other
			// DAO created here.
			QuickFixEngineeringDAO toReturn = new QuickFixEngineeringDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new PropertyDAO object.</summary>
		/// <returns>A newly initialized PropertyDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.PropertyDAO CreatePropertyDAO()
		{
			PropertyDAO toReturn = new PropertyDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new ComputerSystemAttributeDAO object.</summary>
		/// <returns>A newly initialized ComputerSystemAttributeDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemAttributeDAO CreateComputerSystemAttributeDAO()
		{
			// This follows the same pattern as the rest: construct the DAO, attach a new supplier,
			// then return it.
			ComputerSystemAttributeDAO toReturn = new ComputerSystemAttributeDAO();
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}
		
		/// <summary>Creates a new TypedListDAO object.</summary>
		/// <returns>A newly initialized TypedListDAO object</returns>
		public static ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO CreateTypedListDAO()
		{
			// TypedListDAO is created and set up the same way as the entity DAOs, with its own
			// fresh supplier.
			TypedListDAO toReturn = new TypedListDAO();
			// The supplier type used here is the same one used by every other factory method in
			// this class. To make all DAOs use a different supplier, change each of these
			// assignments.
			toReturn.TypeDefaultValueSupplier = new ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue();
			return toReturn;
		}

	}
}
