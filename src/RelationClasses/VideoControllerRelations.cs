using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: VideoController. </summary>
	public class VideoControllerRelations
	{
		/// <summary>CTor</summary>
		public VideoControllerRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between VideoControllerEntity and AvailabilityEntity over the many-to-one relation which is represented by the navigator property with the name 'AvailabilityEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation AvailabilityEntityUsingAvailabilityID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(VideoControllerFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between VideoControllerEntity and ComputerSystemEntity over the many-to-one relation which is represented by the navigator property with the name 'ComputerSystemEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(VideoControllerFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between VideoControllerEntity and ConfigManagerErrorCodeEntity over the many-to-one relation which is represented by the navigator property with the name 'ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(VideoControllerFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between VideoControllerEntity and CurrentScanModeEntity over the many-to-one relation which is represented by the navigator property with the name 'CurrentScanModeEntityUsingCurrentScanModeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation CurrentScanModeEntityUsingCurrentScanModeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(CurrentScanModeFieldIndex.CurrentScanModeID), EntityFieldFactory.Create(VideoControllerFieldIndex.CurrentScanModeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between VideoControllerEntity and StatusInfoEntity over the many-to-one relation which is represented by the navigator property with the name 'StatusInfoEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation StatusInfoEntityUsingStatusInfoID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(VideoControllerFieldIndex.StatusInfoID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between VideoControllerEntity and VideoArchitectureEntity over the many-to-one relation which is represented by the navigator property with the name 'VideoArchitectureEntityUsingVideoArchitectureID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation VideoArchitectureEntityUsingVideoArchitectureID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(VideoArchitectureFieldIndex.VideoArchitectureID), EntityFieldFactory.Create(VideoControllerFieldIndex.VideoArchitectureID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between VideoControllerEntity and VideoMemoryTypeEntity over the many-to-one relation which is represented by the navigator property with the name 'VideoMemoryTypeEntityUsingVideoMemoryTypeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation VideoMemoryTypeEntityUsingVideoMemoryTypeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(VideoMemoryTypeFieldIndex.VideoMemoryTypeID), EntityFieldFactory.Create(VideoControllerFieldIndex.VideoMemoryTypeID));
				return relation;
			}
		}

	}
}
