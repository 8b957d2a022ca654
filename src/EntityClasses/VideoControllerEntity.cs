namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'VideoController'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class VideoControllerEntity : VideoControllerEntityBase
	{
		/// <summary>CTor</summary>
		public VideoControllerEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="videoControllerID">PK value for VideoController which data should be fetched into this VideoController object</param>
		public VideoControllerEntity(System.Int32 videoControllerID):base(videoControllerID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="videoControllerID">PK value for VideoController which data should be fetched into this VideoController object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public VideoControllerEntity(System.Int32 videoControllerID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(videoControllerID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public VideoControllerEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected VideoControllerEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
