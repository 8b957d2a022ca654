namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'Architecture'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class ArchitectureEntity : ArchitectureEntityBase
	{
		/// <summary>CTor</summary>
		public ArchitectureEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="architectureID">PK value for Architecture which data should be fetched into this Architecture object</param>
		public ArchitectureEntity(System.Int16 architectureID):base(architectureID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="architectureID">PK value for Architecture which data should be fetched into this Architecture object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public ArchitectureEntity(System.Int16 architectureID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(architectureID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public ArchitectureEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected ArchitectureEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
