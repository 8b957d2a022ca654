namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'MediaType'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class MediaTypeEntity : MediaTypeEntityBase
	{
		/// <summary>CTor</summary>
		public MediaTypeEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="mediaTypeID">PK value for MediaType which data should be fetched into this MediaType object</param>
		public MediaTypeEntity(System.Int32 mediaTypeID):base(mediaTypeID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="mediaTypeID">PK value for MediaType which data should be fetched into this MediaType object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public MediaTypeEntity(System.Int32 mediaTypeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(mediaTypeID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public MediaTypeEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected MediaTypeEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
