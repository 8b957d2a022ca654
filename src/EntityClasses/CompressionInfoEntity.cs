namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'CompressionInfo'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class CompressionInfoEntity : CompressionInfoEntityBase
	{
		/// <summary>CTor</summary>
		public CompressionInfoEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="compressionInfoID">PK value for CompressionInfo which data should be fetched into this CompressionInfo object</param>
		public CompressionInfoEntity(System.Int16 compressionInfoID):base(compressionInfoID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="compressionInfoID">PK value for CompressionInfo which data should be fetched into this CompressionInfo object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public CompressionInfoEntity(System.Int16 compressionInfoID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(compressionInfoID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public CompressionInfoEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected CompressionInfoEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
