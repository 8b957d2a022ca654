namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'AdminPasswordStatus'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class AdminPasswordStatusEntity : AdminPasswordStatusEntityBase
	{
		/// <summary>CTor</summary>
		public AdminPasswordStatusEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="adminPasswordStatusID">PK value for AdminPasswordStatus which data should be fetched into this AdminPasswordStatus object</param>
		public AdminPasswordStatusEntity(System.Int16 adminPasswordStatusID):base(adminPasswordStatusID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="adminPasswordStatusID">PK value for AdminPasswordStatus which data should be fetched into this AdminPasswordStatus object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public AdminPasswordStatusEntity(System.Int16 adminPasswordStatusID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(adminPasswordStatusID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public AdminPasswordStatusEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected AdminPasswordStatusEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
