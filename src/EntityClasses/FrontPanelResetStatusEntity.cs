namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'FrontPanelResetStatus'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class FrontPanelResetStatusEntity : FrontPanelResetStatusEntityBase
	{
		/// <summary>CTor</summary>
		public FrontPanelResetStatusEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="frontPanelResetStatusID">PK value for FrontPanelResetStatus which data should be fetched into this FrontPanelResetStatus object</param>
		public FrontPanelResetStatusEntity(System.Int16 frontPanelResetStatusID):base(frontPanelResetStatusID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="frontPanelResetStatusID">PK value for FrontPanelResetStatus which data should be fetched into this FrontPanelResetStatus object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public FrontPanelResetStatusEntity(System.Int16 frontPanelResetStatusID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(frontPanelResetStatusID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public FrontPanelResetStatusEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected FrontPanelResetStatusEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
