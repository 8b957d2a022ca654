namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'DiskDrive'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class DiskDriveEntity : DiskDriveEntityBase
	{
		/// <summary>CTor</summary>
		public DiskDriveEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="diskDriveID">PK value for DiskDrive which data should be fetched into this DiskDrive object</param>
		public DiskDriveEntity(System.Int32 diskDriveID):base(diskDriveID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="diskDriveID">PK value for DiskDrive which data should be fetched into this DiskDrive object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public DiskDriveEntity(System.Int32 diskDriveID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(diskDriveID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public DiskDriveEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected DiskDriveEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
