namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'CpuStatus'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class CpuStatusEntity : CpuStatusEntityBase
	{
		/// <summary>CTor</summary>
		public CpuStatusEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="cpuStatusID">PK value for CpuStatus which data should be fetched into this CpuStatus object</param>
		public CpuStatusEntity(System.Int16 cpuStatusID):base(cpuStatusID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="cpuStatusID">PK value for CpuStatus which data should be fetched into this CpuStatus object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public CpuStatusEntity(System.Int16 cpuStatusID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(cpuStatusID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public CpuStatusEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected CpuStatusEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
