using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CDROMDrive. </summary>
	public class CDROMDriveRelations
	{
		/// <summary>CTor</summary>
		public CDROMDriveRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between CDROMDriveEntity and AvailabilityEntity over the many-to-one relation which is represented by the navigator property with the name 'AvailabilityEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation AvailabilityEntityUsingAvailabilityID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(CDROMDriveFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CDROMDriveEntity and ComputerSystemEntity over the many-to-one relation which is represented by the navigator property with the name 'ComputerSystemEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(CDROMDriveFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CDROMDriveEntity and ConfigManagerErrorCodeEntity over the many-to-one relation which is represented by the navigator property with the name 'ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(CDROMDriveFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CDROMDriveEntity and FileSystemFlagsExEntity over the many-to-one relation which is represented by the navigator property with the name 'FileSystemFlagsExEntityUsingFileSystemFlagsExID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation FileSystemFlagsExEntityUsingFileSystemFlagsExID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(FileSystemFlagsExFieldIndex.FileSystemFlagsExID), EntityFieldFactory.Create(CDROMDriveFieldIndex.FileSystemFlagsExID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CDROMDriveEntity and StatusInfoEntity over the many-to-one relation which is represented by the navigator property with the name 'StatusInfoEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation StatusInfoEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(CDROMDriveFieldIndex.StatusInfoID));
				return relation;
			}
		}

	}
}
