namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'BiosCharacteristic'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class BiosCharacteristicEntity : BiosCharacteristicEntityBase
	{
		/// <summary>CTor</summary>
		public BiosCharacteristicEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="biosCharacteristicID">PK value for BiosCharacteristic which data should be fetched into this BiosCharacteristic object</param>
		public BiosCharacteristicEntity(System.Int16 biosCharacteristicID):base(biosCharacteristicID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="biosCharacteristicID">PK value for BiosCharacteristic which data should be fetched into this BiosCharacteristic object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public BiosCharacteristicEntity(System.Int16 biosCharacteristicID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(biosCharacteristicID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public BiosCharacteristicEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected BiosCharacteristicEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
