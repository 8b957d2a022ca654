namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'LogicalDisk'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class LogicalDiskEntity : LogicalDiskEntityBase
	{
		/// <summary>CTor</summary>
		public LogicalDiskEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="logicalDiskID">PK value for LogicalDisk which data should be fetched into this LogicalDisk object</param>
		public LogicalDiskEntity(System.Int32 logicalDiskID):base(logicalDiskID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="logicalDiskID">PK value for LogicalDisk which data should be fetched into this LogicalDisk object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public LogicalDiskEntity(System.Int32 logicalDiskID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(logicalDiskID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public LogicalDiskEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected LogicalDiskEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
