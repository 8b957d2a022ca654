namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'VideoMemoryType'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class VideoMemoryTypeEntity : VideoMemoryTypeEntityBase
	{
		/// <summary>CTor</summary>
		public VideoMemoryTypeEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="videoMemoryTypeID">PK value for VideoMemoryType which data should be fetched into this VideoMemoryType object</param>
		public VideoMemoryTypeEntity(System.Int16 videoMemoryTypeID):base(videoMemoryTypeID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="videoMemoryTypeID">PK value for VideoMemoryType which data should be fetched into this VideoMemoryType object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public VideoMemoryTypeEntity(System.Int16 videoMemoryTypeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(videoMemoryTypeID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public VideoMemoryTypeEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected VideoMemoryTypeEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
