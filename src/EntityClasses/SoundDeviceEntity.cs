namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'SoundDevice'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class SoundDeviceEntity : SoundDeviceEntityBase
	{
		/// <summary>CTor</summary>
		public SoundDeviceEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="soundDeviceID">PK value for SoundDevice which data should be fetched into this SoundDevice object</param>
		public SoundDeviceEntity(System.Int32 soundDeviceID):base(soundDeviceID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="soundDeviceID">PK value for SoundDevice which data should be fetched into this SoundDevice object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public SoundDeviceEntity(System.Int32 soundDeviceID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(soundDeviceID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public SoundDeviceEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected SoundDeviceEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
