namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'ProcessorType'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class ProcessorTypeEntity : ProcessorTypeEntityBase
	{
		/// <summary>CTor</summary>
		public ProcessorTypeEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="processorTypeID">PK value for ProcessorType which data should be fetched into this ProcessorType object</param>
		public ProcessorTypeEntity(System.Int16 processorTypeID):base(processorTypeID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="processorTypeID">PK value for ProcessorType which data should be fetched into this ProcessorType object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public ProcessorTypeEntity(System.Int16 processorTypeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(processorTypeID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public ProcessorTypeEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected ProcessorTypeEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
