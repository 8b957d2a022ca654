namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'PollSchedule'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class PollScheduleEntity : PollScheduleEntityBase
	{
		/// <summary>CTor</summary>
		public PollScheduleEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="pollScheduleID">PK value for PollSchedule which data should be fetched into this PollSchedule object</param>
		public PollScheduleEntity(System.Int32 pollScheduleID):base(pollScheduleID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="pollScheduleID">PK value for PollSchedule which data should be fetched into this PollSchedule object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public PollScheduleEntity(System.Int32 pollScheduleID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(pollScheduleID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public PollScheduleEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected PollScheduleEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
