using System;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
namespace ElreNex.GalroRo.Framework.RelationClasses
{
	#region NetworkAdapterConfigurationRelations
	/// <summary>
	/// Implements the relations factory for the entity: NetworkAdapterConfiguration. 
	/// </summary>
	public class NetworkAdapterConfigurationRelations
	{
		/// <summary>CTor</summary>
		public NetworkAdapterConfigurationRelations()
		{
		}
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between NetworkAdapterConfigurationEntity and DNSServerSearchOrderEntity over the 1:n relation they have, using the relation between the fields: NetworkAdapterConfiguration(1).NetworkAdapterConfigurationID - DNSServerSearchOrder(n).NetworkAdapterConfigurationID</summary>
		public IEntityRelation DNSServerSearchOrderEntityUsingNetworkAdapterConfigurationID
		{
			// Each get builds a new relation object, so a caller can change the one it receives
			// without affecting any other caller. The cost is that two reads never return the same
			// instance, so compare relations by their fields, not by reference.
			get
			{
				// The relation type, StartEntityIsPkSide and the field pair order must agree. For
				// OneToMany the start entity owns the primary key, so the flag is true and the
				// first field is that key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// The first field is the key on NetworkAdapterConfiguration and the second is the
				// foreign key column on DNSServerSearchOrder that points back at it.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(NetworkAdapterConfigurationFieldIndex.NetworkAdapterConfigurationID), EntityFieldFactory.Create(DNSServerSearchOrderFieldIndex.NetworkAdapterConfigurationID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NetworkAdapterConfigurationEntity and IPAddressEntity over the 1:n relation they have, using the relation between the fields: NetworkAdapterConfiguration(1).NetworkAdapterConfigurationID - IPAddress(n).NetworkAdapterConfigurationID</summary>
		public IEntityRelation IPAddressEntityUsingNetworkAdapterConfigurationID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// A configuration can have zero or more IP address rows. A join built from this
				// relation returns one row per IP address, so a configuration with three addresses
				// appears three times.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(NetworkAdapterConfigurationFieldIndex.NetworkAdapterConfigurationID), EntityFieldFactory.Create(IPAddressFieldIndex.NetworkAdapterConfigurationID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NetworkAdapterConfigurationEntity and NetworkAdapterEntity over the m:1 relation they have, using the relation between the fields: NetworkAdapterConfiguration(m).NetworkAdapterID - NetworkAdapter(1).NetworkAdapterID</summary>
		public IEntityRelation NetworkAdapterEntityUsingNetworkAdapterID
		{
			get
			{
				// This is the inverse of
				// NetworkAdapterRelations.NetworkAdapterConfigurationEntityUsingNetworkAdapterID.
				// It uses the same field pair but the opposite type and flag.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				// False because this relation starts at NetworkAdapterConfiguration, which holds
				// the foreign key. The mirror relation in NetworkAdapterRelations starts at the
				// key side and sets true, and the two must stay consistent with each other.
				relation.StartEntityIsPkSide = false;
				// The primary key field always goes first and the foreign key field second, even
				// here where the relation starts on the foreign key side. Only StartEntityIsPkSide
				// records the direction, so swapping the two arguments would pair
				// NetworkAdapterConfiguration.NetworkAdapterID as if it were the key.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(NetworkAdapterFieldIndex.NetworkAdapterID), EntityFieldFactory.Create(NetworkAdapterConfigurationFieldIndex.NetworkAdapterID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NetworkAdapterConfigurationEntity and TcpipNetbiosOptionsEntity over the m:1 relation they have, using the relation between the fields: NetworkAdapterConfiguration(m).TcpipNetbiosOptionsID - TcpipNetbiosOptions(1).TcpipNetbiosOptionsID</summary>
		public IEntityRelation TcpipNetbiosOptionsEntityUsingTcpipNetbiosOptionsID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// The key field is TcpipNetbiosOptions.TcpipNetbiosOptionsID and the foreign key
				// field lives on NetworkAdapterConfiguration.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(TcpipNetbiosOptionsFieldIndex.TcpipNetbiosOptionsID), EntityFieldFactory.Create(NetworkAdapterConfigurationFieldIndex.TcpipNetbiosOptionsID));
				return relation;
			}
		}

		#endregion
	}
	#endregion
	#region NetworkAdapterRelations
	/// <summary>
	/// Implements the relations factory for the entity: NetworkAdapter. 
	/// </summary>
	public class NetworkAdapterRelations
	{
		/// <summary>CTor</summary>
		public NetworkAdapterRelations()
		{
		}
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between NetworkAdapterEntity and NetworkAdapterConfigurationEntity over the 1:n relation they have, using the relation between the fields: NetworkAdapter(1).NetworkAdapterID - NetworkAdapterConfiguration(n).NetworkAdapterID</summary>
		public IEntityRelation NetworkAdapterConfigurationEntityUsingNetworkAdapterID
		{
			get
			{
				// This is the inverse of
				// NetworkAdapterConfigurationRelations.NetworkAdapterEntityUsingNetworkAdapterID.
				// If one of the pair is changed, the other must be changed with it.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(NetworkAdapterFieldIndex.NetworkAdapterID), EntityFieldFactory.Create(NetworkAdapterConfigurationFieldIndex.NetworkAdapterID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NetworkAdapterEntity and AvailabilityEntity over the m:1 relation they have, using the relation between the fields: NetworkAdapter(m).AvailabilityID - Availability(1).AvailabilityID</summary>
		public IEntityRelation AvailabilityEntityUsingAvailabilityID
		{
			get
			{
				// Many adapters can share one Availability row. This code does not decide whether
				// a missing Availability row drops the adapter from results; that depends on the
				// join type the caller chooses.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// Availability is also referenced from POTSModem through a field with the same
				// name. That is a separate relation and does not join adapters to modems.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(NetworkAdapterFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NetworkAdapterEntity and ComputerSystemEntity over the m:1 relation they have, using the relation between the fields: NetworkAdapter(m).ComputerSystemID - ComputerSystem(1).ComputerSystemID</summary>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// The foreign key ComputerSystemID on NetworkAdapter ties each adapter to one
				// computer. OperatingSystem, PhysicalMemory and POTSModem use the same pattern.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(NetworkAdapterFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NetworkAdapterEntity and ConfigManagerErrorCodeEntity over the m:1 relation they have, using the relation between the fields: NetworkAdapter(m).ConfigManagerErrorCodeID - ConfigManagerErrorCode(1).ConfigManagerErrorCodeID</summary>
		public IEntityRelation ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// ConfigManagerErrorCode is shared with POTSModem. Each of these relations reads
				// only its own entity's ConfigManagerErrorCodeID field.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(NetworkAdapterFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NetworkAdapterEntity and NetConnectionStatusEntity over the m:1 relation they have, using the relation between the fields: NetworkAdapter(m).NetConnectionStatusID - NetConnectionStatus(1).NetConnectionStatusID</summary>
		public IEntityRelation NetConnectionStatusEntityUsingNetConnectionStatusID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(NetConnectionStatusFieldIndex.NetConnectionStatusID), EntityFieldFactory.Create(NetworkAdapterFieldIndex.NetConnectionStatusID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NetworkAdapterEntity and StatusInfoEntity over the m:1 relation they have, using the relation between the fields: NetworkAdapter(m).StatusInfoID - StatusInfo(1).StatusInfoID</summary>
		public IEntityRelation StatusInfoEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// StatusInfo is likewise reused by POTSModem through an identically named field on
				// that entity.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(NetworkAdapterFieldIndex.StatusInfoID));
				return relation;
			}
		}

		#endregion
	}
	#endregion
	#region OperatingSystemRelations
	/// <summary>
	/// Implements the relations factory for the entity: OperatingSystem. 
	/// </summary>
	public class OperatingSystemRelations
	{
		/// <summary>CTor</summary>
		public OperatingSystemRelations()
		{
		}
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between OperatingSystemEntity and ComputerSystemEntity over the m:1 relation they have, using the relation between the fields: OperatingSystem(m).ComputerSystemID - ComputerSystem(1).ComputerSystemID</summary>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get
			{
				// This is many-to-one, so a computer may have more than one OperatingSystem
				// record. A join from ComputerSystem therefore repeats the computer once per
				// operating system row.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(OperatingSystemFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between OperatingSystemEntity and OSLanguageEntity over the m:1 relation they have, using the relation between the fields: OperatingSystem(m).OSLanguageID - OSLanguage(1).OSLanguageID</summary>
		public IEntityRelation OSLanguageEntityUsingOSLanguageID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// OSLanguage is also the key side for Product, where the matching column is named
				// LanguageID rather than OSLanguageID.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(OSLanguageFieldIndex.OSLanguageID), EntityFieldFactory.Create(OperatingSystemFieldIndex.OSLanguageID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between OperatingSystemEntity and OSProductSuiteEntity over the m:1 relation they have, using the relation between the fields: OperatingSystem(m).OSProductSuiteID - OSProductSuite(1).OSProductSuiteID</summary>
		public IEntityRelation OSProductSuiteEntityUsingOSProductSuiteID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(OSProductSuiteFieldIndex.OSProductSuiteID), EntityFieldFactory.Create(OperatingSystemFieldIndex.OSProductSuiteID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between OperatingSystemEntity and OSTypeEntity over the m:1 relation they have, using the relation between the fields: OperatingSystem(m).OSTypeID - OSType(1).OSTypeID</summary>
		public IEntityRelation OSTypeEntityUsingOSTypeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(OSTypeFieldIndex.OSTypeID), EntityFieldFactory.Create(OperatingSystemFieldIndex.OSTypeID));
				return relation;
			}
		}

		#endregion
	}
	#endregion
	#region OSLanguageRelations
	/// <summary>
	/// Implements the relations factory for the entity: OSLanguage. 
	/// </summary>
	public class OSLanguageRelations
	{
		/// <summary>CTor</summary>
		public OSLanguageRelations()
		{
		}
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between OSLanguageEntity and OperatingSystemEntity over the 1:n relation they have, using the relation between the fields: OSLanguage(1).OSLanguageID - OperatingSystem(n).OSLanguageID</summary>
		public IEntityRelation OperatingSystemEntityUsingOSLanguageID
		{
			get
			{
				// This is the inverse of
				// OperatingSystemRelations.OSLanguageEntityUsingOSLanguageID.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(OSLanguageFieldIndex.OSLanguageID), EntityFieldFactory.Create(OperatingSystemFieldIndex.OSLanguageID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between OSLanguageEntity and ProductEntity over the 1:n relation they have, using the relation between the fields: OSLanguage(1).OSLanguageID - Product(n).LanguageID</summary>
		public IEntityRelation ProductEntityUsingLanguageID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// The foreign key on Product is named LanguageID, not OSLanguageID. Matching is by
				// the fields given here, so the differing name does not matter, but a search by
				// name alone will miss this link.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(OSLanguageFieldIndex.OSLanguageID), EntityFieldFactory.Create(ProductFieldIndex.LanguageID));
				return relation;
			}
		}

		#endregion
	}
	#endregion
	#region OSProductSuiteRelations
	/// <summary>
	/// Implements the relations factory for the entity: OSProductSuite. 
	/// </summary>
	public class OSProductSuiteRelations
	{
		/// <summary>CTor</summary>
		public OSProductSuiteRelations()
		{
		}
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between OSProductSuiteEntity and OperatingSystemEntity over the 1:n relation they have, using the relation between the fields: OSProductSuite(1).OSProductSuiteID - OperatingSystem(n).OSProductSuiteID</summary>
		public IEntityRelation OperatingSystemEntityUsingOSProductSuiteID
		{
			get
			{
				// This is the inverse of
				// OperatingSystemRelations.OSProductSuiteEntityUsingOSProductSuiteID.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(OSProductSuiteFieldIndex.OSProductSuiteID), EntityFieldFactory.Create(OperatingSystemFieldIndex.OSProductSuiteID));
				return relation;
			}
		}

		#endregion
	}
	#endregion
	#region OSTypeRelations
	/// <summary>
	/// Implements the relations factory for the entity: OSType. 
	/// </summary>
	public class OSTypeRelations
	{
		/// <summary>CTor</summary>
		public OSTypeRelations()
		{
		}
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between OSTypeEntity and OperatingSystemEntity over the 1:n relation they have, using the relation between the fields: OSType(1).OSTypeID - OperatingSystem(n).OSTypeID</summary>
		public IEntityRelation OperatingSystemEntityUsingOSTypeID
		{
			get
			{
				// This is the inverse of OperatingSystemRelations.OSTypeEntityUsingOSTypeID.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(OSTypeFieldIndex.OSTypeID), EntityFieldFactory.Create(OperatingSystemFieldIndex.OSTypeID));
				return relation;
			}
		}

		#endregion
	}
	#endregion
	#region PhysicalMemoryRelations
	/// <summary>
	/// Implements the relations factory for the entity: PhysicalMemory. 
	/// </summary>
	public class PhysicalMemoryRelations
	{
		/// <summary>CTor</summary>
		public PhysicalMemoryRelations()
		{
		}
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between PhysicalMemoryEntity and ComputerSystemEntity over the m:1 relation they have, using the relation between the fields: PhysicalMemory(m).ComputerSystemID - ComputerSystem(1).ComputerSystemID</summary>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get
			{
				// A computer may have any number of memory modules. Each PhysicalMemory row points
				// at exactly one ComputerSystem through ComputerSystemID.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(PhysicalMemoryFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PhysicalMemoryEntity and FormFactorEntity over the m:1 relation they have, using the relation between the fields: PhysicalMemory(m).FormFactorID - FormFactor(1).FormFactorID</summary>
		public IEntityRelation FormFactorEntityUsingFormFactorID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(FormFactorFieldIndex.FormFactorID), EntityFieldFactory.Create(PhysicalMemoryFieldIndex.FormFactorID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PhysicalMemoryEntity and InterleavePositionEntity over the m:1 relation they have, using the relation between the fields: PhysicalMemory(m).InterleavePositionID - InterleavePosition(1).InterleavePositionID</summary>
		public IEntityRelation InterleavePositionEntityUsingInterleavePositionID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// InterleavePosition is a lookup referenced by its id. Nothing in this file limits
				// which values are stored there.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(InterleavePositionFieldIndex.InterleavePositionID), EntityFieldFactory.Create(PhysicalMemoryFieldIndex.InterleavePositionID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PhysicalMemoryEntity and MemoryTypeEntity over the m:1 relation they have, using the relation between the fields: PhysicalMemory(m).MemoryTypeID - MemoryType(1).MemoryTypeID</summary>
		public IEntityRelation MemoryTypeEntityUsingMemoryTypeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(MemoryTypeFieldIndex.MemoryTypeID), EntityFieldFactory.Create(PhysicalMemoryFieldIndex.MemoryTypeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PhysicalMemoryEntity and TypeDetailEntity over the m:1 relation they have, using the relation between the fields: PhysicalMemory(m).TypeDetailID - TypeDetail(1).TypeDetailID</summary>
		public IEntityRelation TypeDetailEntityUsingTypeDetailID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(TypeDetailFieldIndex.TypeDetailID), EntityFieldFactory.Create(PhysicalMemoryFieldIndex.TypeDetailID));
				return relation;
			}
		}

		#endregion
	}
	#endregion
	#region PollScheduleRelations
	/// <summary>
	/// Implements the relations factory for the entity: PollSchedule. 
	/// </summary>
	public class PollScheduleRelations
	{
		/// <summary>CTor</summary>
		public PollScheduleRelations()
		{
		}
	}
	#endregion
	#region PortSubClassRelations
	/// <summary>
	/// Implements the relations factory for the entity: PortSubClass. 
	/// </summary>
	public class PortSubClassRelations
	{
		/// <summary>CTor</summary>
		public PortSubClassRelations()
		{
		}
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between PortSubClassEntity and POTSModemEntity over the 1:n relation they have, using the relation between the fields: PortSubClass(1).PortSubClassID - POTSModem(n).PortSubClassID</summary>
		public IEntityRelation POTSModemEntityUsingPortSubClassID
		{
			get
			{
				// This is the inverse of POTSModemRelations.PortSubClassEntityUsingPortSubClassID.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(PortSubClassFieldIndex.PortSubClassID), EntityFieldFactory.Create(POTSModemFieldIndex.PortSubClassID));
				return relation;
			}
		}

		#endregion
	}
	#endregion
	#region POTSModemRelations
	/// <summary>
	/// Implements the relations factory for the entity: POTSModem. 
	/// </summary>
	public class POTSModemRelations
	{
		/// <summary>CTor</summary>
		public POTSModemRelations()
		{
		}
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between POTSModemEntity and AvailabilityEntity over the m:1 relation they have, using the relation between the fields: POTSModem(m).AvailabilityID - Availability(1).AvailabilityID</summary>
		public IEntityRelation AvailabilityEntityUsingAvailabilityID
		{
			get
			{
				// POTSModem has ten many-to-one relations, all built the same way: the lookup key
				// comes first, the POTSModem foreign key second, and the flag is false.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(POTSModemFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between POTSModemEntity and CompressionInfoEntity over the m:1 relation they have, using the relation between the fields: POTSModem(m).CompressionInfoID - CompressionInfo(1).CompressionInfoID</summary>
		public IEntityRelation CompressionInfoEntityUsingCompressionInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(CompressionInfoFieldIndex.CompressionInfoID), EntityFieldFactory.Create(POTSModemFieldIndex.CompressionInfoID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between POTSModemEntity and ComputerSystemEntity over the m:1 relation they have, using the relation between the fields: POTSModem(m).ComputerSystemID - ComputerSystem(1).ComputerSystemID</summary>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(POTSModemFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between POTSModemEntity and ConfigManagerErrorCodeEntity over the m:1 relation they have, using the relation between the fields: POTSModem(m).ConfigManagerErrorCodeID - ConfigManagerErrorCode(1).ConfigManagerErrorCodeID</summary>
		public IEntityRelation ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(POTSModemFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between POTSModemEntity and DialTypeEntity over the m:1 relation they have, using the relation between the fields: POTSModem(m).DialTypeID - DialType(1).DialTypeID</summary>
		public IEntityRelation DialTypeEntityUsingDialTypeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(DialTypeFieldIndex.DialTypeID), EntityFieldFactory.Create(POTSModemFieldIndex.DialTypeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between POTSModemEntity and ErrorControlInfoEntity over the m:1 relation they have, using the relation between the fields: POTSModem(m).ErrorControlInfoID - ErrorControlInfo(1).ErrorControlInfoID</summary>
		public IEntityRelation ErrorControlInfoEntityUsingErrorControlInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ErrorControlInfoFieldIndex.ErrorControlInfoID), EntityFieldFactory.Create(POTSModemFieldIndex.ErrorControlInfoID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between POTSModemEntity and ModulationSchemeEntity over the m:1 relation they have, using the relation between the fields: POTSModem(m).ModulationSchemeID - ModulationScheme(1).ModulationSchemeID</summary>
		public IEntityRelation ModulationSchemeEntityUsingModulationSchemeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ModulationSchemeFieldIndex.ModulationSchemeID), EntityFieldFactory.Create(POTSModemFieldIndex.ModulationSchemeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between POTSModemEntity and PortSubClassEntity over the m:1 relation they have, using the relation between the fields: POTSModem(m).PortSubClassID - PortSubClass(1).PortSubClassID</summary>
		public IEntityRelation PortSubClassEntityUsingPortSubClassID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// This must stay the mirror of
				// PortSubClassRelations.POTSModemEntityUsingPortSubClassID.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(PortSubClassFieldIndex.PortSubClassID), EntityFieldFactory.Create(POTSModemFieldIndex.PortSubClassID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between POTSModemEntity and SpeakerVolumeInfoEntity over the m:1 relation they have, using the relation between the fields: POTSModem(m).SpeakerVolumeInfoID - SpeakerVolumeInfo(1).SpeakerVolumeInfoID</summary>
		public IEntityRelation SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(SpeakerVolumeInfoFieldIndex.SpeakerVolumeInfoID), EntityFieldFactory.Create(POTSModemFieldIndex.SpeakerVolumeInfoID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between POTSModemEntity and StatusInfoEntity over the m:1 relation they have, using the relation between the fields: POTSModem(m).StatusInfoID - StatusInfo(1).StatusInfoID</summary>
		public IEntityRelation StatusInfoEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(POTSModemFieldIndex.StatusInfoID));
				return relation;
			}
		}

		#endregion
	}
	#endregion
	#region PowerStateRelations
	/// <summary>
	/// Implements the relations factory for the entity: PowerState. 
	/// </summary>
	public class PowerStateRelations
	{
		/// <summary>CTor</summary>
		public PowerStateRelations()
		{
		}
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between PowerStateEntity and ComputerSystemEntity over the 1:n relation they have, using the relation between the fields: PowerState(1).PowerStateID - ComputerSystem(n).PowerStateID</summary>
		public IEntityRelation ComputerSystemEntityUsingPowerStateID
		{
			get
			{
				// Here the foreign key sits on ComputerSystem, so ComputerSystem is the many side
				// even though it is the main entity elsewhere in this file.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// ComputerSystem.PowerStateID is the foreign key, and PowerState.PowerStateID is
				// the key.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(PowerStateFieldIndex.PowerStateID), EntityFieldFactory.Create(ComputerSystemFieldIndex.PowerStateID));
				return relation;
			}
		}

		#endregion
	}
	#endregion
	#region PowerSupplyStateRelations
	/// <summary>
	/// Implements the relations factory for the entity: PowerSupplyState. 
	/// </summary>
	public class PowerSupplyStateRelations
	{
		/// <summary>CTor</summary>
		public PowerSupplyStateRelations()
		{
		}
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between PowerSupplyStateEntity and ComputerSystemEntity over the 1:n relation they have, using the relation between the fields: PowerSupplyState(1).PowerSupplyStateID - ComputerSystem(n).PowerSupplyStateID</summary>
		public IEntityRelation ComputerSystemEntityUsingPowerSupplyStateID
		{
			get
			{
				// ComputerSystem holds PowerSupplyStateID as a second, separate foreign key next
				// to PowerStateID. The two relations must not be merged into one field pair,
				// because that would require both ids to match.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				// This has one field pair only. Adding a second AddEntityFieldPair call would turn
				// the join into a composite condition on both pairs.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(PowerSupplyStateFieldIndex.PowerSupplyStateID), EntityFieldFactory.Create(ComputerSystemFieldIndex.PowerSupplyStateID));
				return relation;
			}
		}

		#endregion
	}
	#endregion
}
