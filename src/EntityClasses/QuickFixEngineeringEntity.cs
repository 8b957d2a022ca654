namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'QuickFixEngineering'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class QuickFixEngineeringEntity : QuickFixEngineeringEntityBase
	{
		/// <summary>CTor</summary>
		public QuickFixEngineeringEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="quickFixEngineeringID">PK value for QuickFixEngineering which data should be fetched into this QuickFixEngineering object</param>
		public QuickFixEngineeringEntity(System.Int32 quickFixEngineeringID):base(quickFixEngineeringID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="quickFixEngineeringID">PK value for QuickFixEngineering which data should be fetched into this QuickFixEngineering object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public QuickFixEngineeringEntity(System.Int32 quickFixEngineeringID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(quickFixEngineeringID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public QuickFixEngineeringEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected QuickFixEngineeringEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
