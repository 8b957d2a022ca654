namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'ExtendedDetectedErrorState'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class ExtendedDetectedErrorStateEntity : ExtendedDetectedErrorStateEntityBase
	{
		/// <summary>CTor</summary>
		public ExtendedDetectedErrorStateEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="extendedDetectedErrorStateID">PK value for ExtendedDetectedErrorState which data should be fetched into this ExtendedDetectedErrorState object</param>
		public ExtendedDetectedErrorStateEntity(System.Int16 extendedDetectedErrorStateID):base(extendedDetectedErrorStateID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="extendedDetectedErrorStateID">PK value for ExtendedDetectedErrorState which data should be fetched into this ExtendedDetectedErrorState object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public ExtendedDetectedErrorStateEntity(System.Int16 extendedDetectedErrorStateID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(extendedDetectedErrorStateID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public ExtendedDetectedErrorStateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected ExtendedDetectedErrorStateEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
