namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'Processor'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class ProcessorEntity : ProcessorEntityBase
	{
		/// <summary>CTor</summary>
		public ProcessorEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="processorID">PK value for Processor which data should be fetched into this Processor object</param>
		public ProcessorEntity(System.Int32 processorID):base(processorID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="processorID">PK value for Processor which data should be fetched into this Processor object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public ProcessorEntity(System.Int32 processorID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(processorID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public ProcessorEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected ProcessorEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
