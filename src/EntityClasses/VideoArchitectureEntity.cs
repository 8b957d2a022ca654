namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'VideoArchitecture'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class VideoArchitectureEntity : VideoArchitectureEntityBase
	{
		/// <summary>CTor</summary>
		public VideoArchitectureEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="videoArchitectureID">PK value for VideoArchitecture which data should be fetched into this VideoArchitecture object</param>
		public VideoArchitectureEntity(System.Int16 videoArchitectureID):base(videoArchitectureID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="videoArchitectureID">PK value for VideoArchitecture which data should be fetched into this VideoArchitecture object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public VideoArchitectureEntity(System.Int16 videoArchitectureID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(videoArchitectureID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public VideoArchitectureEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected VideoArchitectureEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
