namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'FloppyDrive'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class FloppyDriveEntity : FloppyDriveEntityBase
	{
		/// <summary>CTor</summary>
		public FloppyDriveEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="floppyDriveID">PK value for FloppyDrive which data should be fetched into this FloppyDrive object</param>
		public FloppyDriveEntity(System.Int32 floppyDriveID):base(floppyDriveID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="floppyDriveID">PK value for FloppyDrive which data should be fetched into this FloppyDrive object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public FloppyDriveEntity(System.Int32 floppyDriveID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(floppyDriveID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public FloppyDriveEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected FloppyDriveEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
