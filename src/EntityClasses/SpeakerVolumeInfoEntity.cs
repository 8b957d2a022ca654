namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'SpeakerVolumeInfo'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class SpeakerVolumeInfoEntity : SpeakerVolumeInfoEntityBase
	{
		/// <summary>CTor</summary>
		public SpeakerVolumeInfoEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="speakerVolumeInfoID">PK value for SpeakerVolumeInfo which data should be fetched into this SpeakerVolumeInfo object</param>
		public SpeakerVolumeInfoEntity(System.Int16 speakerVolumeInfoID):base(speakerVolumeInfoID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="speakerVolumeInfoID">PK value for SpeakerVolumeInfo which data should be fetched into this SpeakerVolumeInfo object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public SpeakerVolumeInfoEntity(System.Int16 speakerVolumeInfoID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(speakerVolumeInfoID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public SpeakerVolumeInfoEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected SpeakerVolumeInfoEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
