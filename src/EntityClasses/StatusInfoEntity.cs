namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;
	
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class which represents the entity 'StatusInfo'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class StatusInfoEntity : StatusInfoEntityBase
	{
		/// <summary>CTor</summary>
		public StatusInfoEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="statusInfoID">PK value for StatusInfo which data should be fetched into this StatusInfo object</param>
		public StatusInfoEntity(System.Int16 statusInfoID):base(statusInfoID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="statusInfoID">PK value for StatusInfo which data should be fetched into this StatusInfo object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public StatusInfoEntity(System.Int16 statusInfoID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(statusInfoID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		public StatusInfoEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected StatusInfoEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
