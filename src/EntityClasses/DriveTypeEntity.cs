namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'DriveType'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class DriveTypeEntity : DriveTypeEntityBase
	{
		/// <summary>CTor</summary>
		public DriveTypeEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="driveTypeID">PK value for DriveType which data should be fetched into this DriveType object</param>
		public DriveTypeEntity(System.Int32 driveTypeID):base(driveTypeID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="driveTypeID">PK value for DriveType which data should be fetched into this DriveType object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public DriveTypeEntity(System.Int32 driveTypeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(driveTypeID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public DriveTypeEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected DriveTypeEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
