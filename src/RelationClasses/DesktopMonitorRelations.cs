using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DesktopMonitor. </summary>
	public class DesktopMonitorRelations
	{
		/// <summary>CTor</summary>
		public DesktopMonitorRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between DesktopMonitorEntity and AvailabilityEntity over the many-to-one relation which is represented by the navigator property with the name 'AvailabilityEntityUsingAvailabilityID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation AvailabilityEntityUsingAvailabilityID
		{
			get
			{
				// A new relation is built on every get, so a caller may alter it without affecting
				// other callers of this property.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				// DesktopMonitor holds the foreign key, so the start entity of this many-to-one is
				// the foreign-key side, not the primary-key side.
				relation.StartEntityIsPkSide = false;
				// The primary-key field comes first and the foreign-key field second; swapping
				// them would reverse the join direction.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(DesktopMonitorFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DesktopMonitorEntity and ComputerSystemEntity over the many-to-one relation which is represented by the navigator property with the name 'ComputerSystemEntityUsingComputerSystemID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get
			{
				// ComputerSystem is the owning record; many monitors may share one
				// ComputerSystemID.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				// Joins ComputerSystem.ComputerSystemID to DesktopMonitor.ComputerSystemID,
				// primary key first.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(DesktopMonitorFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DesktopMonitorEntity and ConfigManagerErrorCodeEntity over the many-to-one relation which is represented by the navigator property with the name 'ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				// False because the monitor row carries ConfigManagerErrorCodeID as a foreign key
				// into the lookup table.
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(DesktopMonitorFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DesktopMonitorEntity and StatusInfoEntity over the many-to-one relation which is represented by the navigator property with the name 'StatusInfoEntityUsingStatusInfoID'.</summary>
		/// <returns>A new IEntityRelation object.</returns>
		public IEntityRelation StatusInfoEntityUsingStatusInfoID
		{
			get
			{
				// Each call returns a fresh relation, so adding pairs to one result leaves other
				// results unchanged.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne);
				relation.StartEntityIsPkSide = false;
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(DesktopMonitorFieldIndex.StatusInfoID));
				return relation;
			}
		}

	}
}
