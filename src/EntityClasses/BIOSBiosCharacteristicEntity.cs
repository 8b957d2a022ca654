namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'BIOSBiosCharacteristic'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class BIOSBiosCharacteristicEntity : BIOSBiosCharacteristicEntityBase
	{
		/// <summary>CTor</summary>
		public BIOSBiosCharacteristicEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="bIOSBiosCharacteristicID">PK value for BIOSBiosCharacteristic which data should be fetched into this BIOSBiosCharacteristic object</param>
		public BIOSBiosCharacteristicEntity(System.Int32 bIOSBiosCharacteristicID):base(bIOSBiosCharacteristicID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="bIOSBiosCharacteristicID">PK value for BIOSBiosCharacteristic which data should be fetched into this BIOSBiosCharacteristic object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public BIOSBiosCharacteristicEntity(System.Int32 bIOSBiosCharacteristicID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(bIOSBiosCharacteristicID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public BIOSBiosCharacteristicEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected BIOSBiosCharacteristicEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
