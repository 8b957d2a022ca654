using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoundDevice. </summary>
	public class SoundDeviceRelations
	{
		/// <summary>CTor</summary>
		public SoundDeviceRelations()
		{
		}

		/// <summary>Returns the relation object which relates SoundDevice and Availability using the relation between the fields: SoundDevice.AvailabilityID - Availability.AvailabilityID (N:1) </summary>
		public IEntityRelation AvailabilityEntityUsingAvailabilityID
		{
			get 
			{
				// Each read creates a new many-to-one relation instance.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// SoundDevice holds the foreign key, so the start entity is not the primary key
				// side.
				relation.StartEntityIsPkSide = false;

				// The Availability primary key comes first and the SoundDevice foreign key second.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(AvailabilityFieldIndex.AvailabilityID), EntityFieldFactory.Create(SoundDeviceFieldIndex.AvailabilityID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates SoundDevice and ComputerSystem using the relation between the fields: SoundDevice.ComputerSystemID - ComputerSystem.ComputerSystemID (N:1) </summary>
		public IEntityRelation ComputerSystemEntityUsingComputerSystemID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// Many sound devices can point at one computer, so SoundDevice is the foreign key
				// side.
				relation.StartEntityIsPkSide = false;

				relation.AddEntityFieldPair(EntityFieldFactory.Create(ComputerSystemFieldIndex.ComputerSystemID), EntityFieldFactory.Create(SoundDeviceFieldIndex.ComputerSystemID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates SoundDevice and ConfigManagerErrorCode using the relation between the fields: SoundDevice.ConfigManagerErrorCodeID - ConfigManagerErrorCode.ConfigManagerErrorCodeID (N:1) </summary>
		public IEntityRelation ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// SoundDevice holds the foreign key, so the start entity is not the primary key
				// side.
				relation.StartEntityIsPkSide = false;

				relation.AddEntityFieldPair(EntityFieldFactory.Create(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID), EntityFieldFactory.Create(SoundDeviceFieldIndex.ConfigManagerErrorCodeID));
				return relation;
			}
		}

		/// <summary>Returns the relation object which relates SoundDevice and StatusInfo using the relation between the fields: SoundDevice.StatusInfoID - StatusInfo.StatusInfoID (N:1) </summary>
		public IEntityRelation StatusInfoEntityUsingStatusInfoID
		{
			get 
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				// SoundDevice holds the foreign key, so the start entity is not the primary key
				// side.
				relation.StartEntityIsPkSide = false;

				// The StatusInfo primary key comes first and the SoundDevice foreign key second.
				relation.AddEntityFieldPair(EntityFieldFactory.Create(StatusInfoFieldIndex.StatusInfoID), EntityFieldFactory.Create(SoundDeviceFieldIndex.StatusInfoID));
				return relation;
			}
		}
	}
}
