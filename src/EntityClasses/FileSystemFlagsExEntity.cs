namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'FileSystemFlagsEx'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class FileSystemFlagsExEntity : FileSystemFlagsExEntityBase
	{
		/// <summary>CTor</summary>
		public FileSystemFlagsExEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="fileSystemFlagsExID">PK value for FileSystemFlagsEx which data should be fetched into this FileSystemFlagsEx object</param>
		public FileSystemFlagsExEntity(System.Int32 fileSystemFlagsExID):base(fileSystemFlagsExID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="fileSystemFlagsExID">PK value for FileSystemFlagsEx which data should be fetched into this FileSystemFlagsEx object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public FileSystemFlagsExEntity(System.Int32 fileSystemFlagsExID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(fileSystemFlagsExID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public FileSystemFlagsExEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected FileSystemFlagsExEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
