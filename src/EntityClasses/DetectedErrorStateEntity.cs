namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'DetectedErrorState'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class DetectedErrorStateEntity : DetectedErrorStateEntityBase
	{
		/// <summary>CTor</summary>
		public DetectedErrorStateEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="detectedErrorStateID">PK value for DetectedErrorState which data should be fetched into this DetectedErrorState object</param>
		public DetectedErrorStateEntity(System.Int16 detectedErrorStateID):base(detectedErrorStateID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="detectedErrorStateID">PK value for DetectedErrorState which data should be fetched into this DetectedErrorState object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public DetectedErrorStateEntity(System.Int16 detectedErrorStateID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(detectedErrorStateID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public DetectedErrorStateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected DetectedErrorStateEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
