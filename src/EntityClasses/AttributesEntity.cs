namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'Attributes'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class AttributesEntity : AttributesEntityBase
	{
		/// <summary>CTor</summary>
		public AttributesEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="attributesID">PK value for Attributes which data should be fetched into this Attributes object</param>
		public AttributesEntity(System.Int32 attributesID):base(attributesID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="attributesID">PK value for Attributes which data should be fetched into this Attributes object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public AttributesEntity(System.Int32 attributesID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(attributesID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public AttributesEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected AttributesEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
