namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'OSProductSuite'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class OSProductSuiteEntity : OSProductSuiteEntityBase
	{
		/// <summary>CTor</summary>
		public OSProductSuiteEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="oSProductSuiteID">PK value for OSProductSuite which data should be fetched into this OSProductSuite object</param>
		public OSProductSuiteEntity(System.Int32 oSProductSuiteID):base(oSProductSuiteID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="oSProductSuiteID">PK value for OSProductSuite which data should be fetched into this OSProductSuite object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public OSProductSuiteEntity(System.Int32 oSProductSuiteID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(oSProductSuiteID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public OSProductSuiteEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected OSProductSuiteEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
