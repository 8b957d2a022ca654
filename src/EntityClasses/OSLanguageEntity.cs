namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'OSLanguage'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class OSLanguageEntity : OSLanguageEntityBase
	{
		/// <summary>CTor</summary>
		public OSLanguageEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="oSLanguageID">PK value for OSLanguage which data should be fetched into this OSLanguage object</param>
		public OSLanguageEntity(System.Int32 oSLanguageID):base(oSLanguageID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="oSLanguageID">PK value for OSLanguage which data should be fetched into this OSLanguage object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public OSLanguageEntity(System.Int32 oSLanguageID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(oSLanguageID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public OSLanguageEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected OSLanguageEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
