namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'UpgradeMethod'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class UpgradeMethodEntity : UpgradeMethodEntityBase
	{
		/// <summary>CTor</summary>
		public UpgradeMethodEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="upgradeMethodID">PK value for UpgradeMethod which data should be fetched into this UpgradeMethod object</param>
		public UpgradeMethodEntity(System.Int16 upgradeMethodID):base(upgradeMethodID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="upgradeMethodID">PK value for UpgradeMethod which data should be fetched into this UpgradeMethod object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public UpgradeMethodEntity(System.Int16 upgradeMethodID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(upgradeMethodID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public UpgradeMethodEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected UpgradeMethodEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
