namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'MemoryType'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class MemoryTypeEntity : MemoryTypeEntityBase
	{
		/// <summary>CTor</summary>
		public MemoryTypeEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="memoryTypeID">PK value for MemoryType which data should be fetched into this MemoryType object</param>
		public MemoryTypeEntity(System.Int16 memoryTypeID):base(memoryTypeID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="memoryTypeID">PK value for MemoryType which data should be fetched into this MemoryType object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public MemoryTypeEntity(System.Int16 memoryTypeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(memoryTypeID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public MemoryTypeEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected MemoryTypeEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
