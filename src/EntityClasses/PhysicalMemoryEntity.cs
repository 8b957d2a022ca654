namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'PhysicalMemory'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class PhysicalMemoryEntity : PhysicalMemoryEntityBase
	{
		/// <summary>CTor</summary>
		public PhysicalMemoryEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="physicalMemoryID">PK value for PhysicalMemory which data should be fetched into this PhysicalMemory object</param>
		public PhysicalMemoryEntity(System.Int32 physicalMemoryID):base(physicalMemoryID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="physicalMemoryID">PK value for PhysicalMemory which data should be fetched into this PhysicalMemory object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public PhysicalMemoryEntity(System.Int32 physicalMemoryID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(physicalMemoryID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public PhysicalMemoryEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected PhysicalMemoryEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
