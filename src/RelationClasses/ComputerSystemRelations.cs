using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ComputerSystem. </summary>
	public class ComputerSystemRelations
	{
		/// <summary>CTor</summary>
		public ComputerSystemRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and AdminPasswordStatusEntity over the many-to-one relation which is represented by the navigator property with the name 'AdminPasswordStatusEntityUsingAdminPasswordStatusID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation AdminPasswordStatusEntityUsingAdminPasswordStatusID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AdminPasswordStatusFieldIndex.AdminPasswordStatusID), EntityFieldFactory.Create(ComputerSystemFieldIndex.AdminPasswordStatusID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and BIOSEntity over the one-to-many relation which is represented by the navigator property with the name 'BIOSEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation BIOSEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(BIOSFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and CDROMDriveEntity over the one-to-many relation which is represented by the navigator property with the name 'CDROMDriveEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation CDROMDriveEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(CDROMDriveFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and ComputerSystemAttributeEntity over the one-to-many relation which is represented by the navigator property with the name 'ComputerSystemAttributeEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ComputerSystemAttributeEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(ComputerSystemAttributeFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and DesktopMonitorEntity over the one-to-many relation which is represented by the navigator property with the name 'DesktopMonitorEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation DesktopMonitorEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(DesktopMonitorFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and DiskDriveEntity over the one-to-many relation which is represented by the navigator property with the name 'DiskDriveEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation DiskDriveEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(DiskDriveFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and DomainRoleEntity over the many-to-one relation which is represented by the navigator property with the name 'DomainRoleEntityUsingDomainRoleID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation DomainRoleEntityUsingDomainRoleID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(DomainRoleFieldIndex.DomainRoleID), EntityFieldFactory.Create(ComputerSystemFieldIndex.DomainRoleID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and FloppyDriveEntity over the one-to-many relation which is represented by the navigator property with the name 'FloppyDriveEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation FloppyDriveEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(FloppyDriveFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and FrontPanelResetStatusEntity over the many-to-one relation which is represented by the navigator property with the name 'FrontPanelResetStatusEntityUsingFrontPanelResetStatusID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation FrontPanelResetStatusEntityUsingFrontPanelResetStatusID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(FrontPanelResetStatusFieldIndex.FrontPanelResetStatusID), EntityFieldFactory.Create(ComputerSystemFieldIndex.FrontPanelResetStatusID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and LogicalDiskEntity over the one-to-many relation which is represented by the navigator property with the name 'LogicalDiskEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation LogicalDiskEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(LogicalDiskFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and NetworkAdapterEntity over the one-to-many relation which is represented by the navigator property with the name 'NetworkAdapterEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation NetworkAdapterEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(NetworkAdapterFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and OperatingSystemEntity over the one-to-many relation which is represented by the navigator property with the name 'OperatingSystemEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation OperatingSystemEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(OperatingSystemFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and POTSModemEntity over the one-to-many relation which is represented by the navigator property with the name 'POTSModemEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation POTSModemEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(POTSModemFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and PhysicalMemoryEntity over the one-to-many relation which is represented by the navigator property with the name 'PhysicalMemoryEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PhysicalMemoryEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(PhysicalMemoryFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and PowerStateEntity over the many-to-one relation which is represented by the navigator property with the name 'PowerStateEntityUsingPowerStateID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PowerStateEntityUsingPowerStateID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(PowerStateFieldIndex.PowerStateID), EntityFieldFactory.Create(ComputerSystemFieldIndex.PowerStateID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and PowerSupplyStateEntity over the many-to-one relation which is represented by the navigator property with the name 'PowerSupplyStateEntityUsingPowerSupplyStateID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PowerSupplyStateEntityUsingPowerSupplyStateID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(PowerSupplyStateFieldIndex.PowerSupplyStateID), EntityFieldFactory.Create(ComputerSystemFieldIndex.PowerSupplyStateID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and PrinterEntity over the one-to-many relation which is represented by the navigator property with the name 'PrinterEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation PrinterEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(PrinterFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and ProcessorEntity over the one-to-many relation which is represented by the navigator property with the name 'ProcessorEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ProcessorEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(ProcessorFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and ProductEntity over the one-to-many relation which is represented by the navigator property with the name 'ProductEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ProductEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(ProductFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and QuickFixEngineeringEntity over the one-to-many relation which is represented by the navigator property with the name 'QuickFixEngineeringEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation QuickFixEngineeringEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(QuickFixEngineeringFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and SoundDeviceEntity over the one-to-many relation which is represented by the navigator property with the name 'SoundDeviceEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation SoundDeviceEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(SoundDeviceFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and ThermalStateEntity over the many-to-one relation which is represented by the navigator property with the name 'ThermalStateEntityUsingThermalStateID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ThermalStateEntityUsingThermalStateID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ThermalStateFieldIndex.ThermalStateID), EntityFieldFactory.Create(ComputerSystemFieldIndex.ThermalStateID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ComputerSystemEntity and VideoControllerEntity over the one-to-many relation which is represented by the navigator property with the name 'VideoControllerEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation VideoControllerEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany);
				relation.StartEntityIsPkSide = true;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(VideoControllerFieldIndex.ComputerSystemID));
				return relation;
			}
		}

	}
}
