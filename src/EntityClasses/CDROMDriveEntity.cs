namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'CDROMDrive'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class CDROMDriveEntity : CDROMDriveEntityBase
	{
		/// <summary>CTor</summary>
		public CDROMDriveEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="cDROMDriveID">PK value for CDROMDrive which data should be fetched into this CDROMDrive object</param>
		public CDROMDriveEntity(System.Int32 cDROMDriveID):base(cDROMDriveID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="cDROMDriveID">PK value for CDROMDrive which data should be fetched into this CDROMDrive object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public CDROMDriveEntity(System.Int32 cDROMDriveID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(cDROMDriveID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public CDROMDriveEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected CDROMDriveEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
