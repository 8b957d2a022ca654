using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Processor. </summary>
	public class ProcessorRelations
	{
		/// <summary>CTor</summary>
		public ProcessorRelations()
		{
		}

		/// <summary>Returns the relation object which relates Processor and Architecture using the relation between the fields: Processor.ArchitectureID - Architecture.ArchitectureID (N:1) </summary>
		public IEntityRelation ArchitectureEntityUsingArchitectureID
		{
			get 
			{
				// Each read creates a new many-to-one relation instance.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Processor holds the foreign key, so it is not the primary key side.
				relation.StartEntityIsPkSide = false;

				// The primary key field comes first and the Processor foreign key second.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ArchitectureFieldIndex.ArchitectureID), EntityFieldFactory.Create(ProcessorFieldIndex.ArchitectureID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Processor and Availability using the relation between the fields: Processor.AvailabilityID - Availability.AvailabilityID (N:1) </summary>
		public IEntityRelation AvailabilityEntityUsingAvailabilityID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Processor holds the foreign key, so the start entity is not the primary key
				// side.
				relation.StartEntityIsPkSide = false;

				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(ProcessorFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Processor and ComputerSystem using the relation between the fields: Processor.ComputerSystemID - ComputerSystem.ComputerSystemID (N:1) </summary>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Many processors can belong to one computer, so Processor is the foreign key
				// side.
				relation.StartEntityIsPkSide = false;

				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(ProcessorFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Processor and ConfigManagerErrorCode using the relation between the fields: Processor.ConfigManagerErrorCodeID - ConfigManagerErrorCode.ConfigManagerErrorCodeID (N:1) </summary>
		public IEntityRelation ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Processor holds the foreign key, so the start entity is not the primary key
				// side.
				relation.StartEntityIsPkSide = false;

				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(ProcessorFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Processor and CpuStatus using the relation between the fields: Processor.CpuStatusID - CpuStatus.CpuStatusID (N:1) </summary>
		public IEntityRelation CpuStatusEntityUsingCpuStatusID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Processor holds the foreign key, so the start entity is not the primary key
				// side.
				relation.StartEntityIsPkSide = false;

				relation.AddEntityFieldPair(EntityFieldFactory.Create(CpuStatusFieldIndex.CpuStatusID), EntityFieldFactory.Create(ProcessorFieldIndex.CpuStatusID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Processor and Family using the relation between the fields: Processor.FamilyID - Family.FamilyID (N:1) </summary>
		public IEntityRelation FamilyEntityUsingFamilyID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Processor holds the foreign key, so the start entity is not the primary key
				// side.
				relation.StartEntityIsPkSide = false;

				relation.AddEntityFieldPair(EntityFieldFactory.Create(FamilyFieldIndex.FamilyID), EntityFieldFactory.Create(ProcessorFieldIndex.FamilyID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Processor and ProcessorType using the relation between the fields: Processor.ProcessorTypeID - ProcessorType.ProcessorTypeID (N:1) </summary>
		public IEntityRelation ProcessorTypeEntityUsingProcessorTypeID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// This mirrors ProcessorTypeRelations.ProcessorEntityUsingProcessorTypeID with the
				// same field pair order.
				relation.StartEntityIsPkSide = false;

				// The ProcessorType primary key comes first and the Processor foreign key second.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ProcessorTypeFieldIndex.ProcessorTypeID), EntityFieldFactory.Create(ProcessorFieldIndex.ProcessorTypeID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Processor and StatusInfo using the relation between the fields: Processor.StatusInfoID - StatusInfo.StatusInfoID (N:1) </summary>
		public IEntityRelation StatusInfoEntityUsingStatusInfoID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Processor holds the foreign key, so the start entity is not the primary key
				// side.
				relation.StartEntityIsPkSide = false;

				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(ProcessorFieldIndex.StatusInfoID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates Processor and UpgradeMethod using the relation between the fields: Processor.UpgradeMethodID - UpgradeMethod.UpgradeMethodID (N:1) </summary>
		public IEntityRelation UpgradeMethodEntityUsingUpgradeMethodID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Processor holds the foreign key, so the start entity is not the primary key
				// side.
				relation.StartEntityIsPkSide = false;

				// The UpgradeMethod primary key comes first and the Processor foreign key second.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(UpgradeMethodFieldIndex.UpgradeMethodID), EntityFieldFactory.Create(ProcessorFieldIndex.UpgradeMethodID));
				return relation;
			}
		}
	}
}
