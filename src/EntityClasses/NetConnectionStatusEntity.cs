namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'NetConnectionStatus'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class NetConnectionStatusEntity : NetConnectionStatusEntityBase
	{
		/// <summary>CTor</summary>
		public NetConnectionStatusEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="netConnectionStatusID">PK value for NetConnectionStatus which data should be fetched into this NetConnectionStatus object</param>
		public NetConnectionStatusEntity(System.Int16 netConnectionStatusID):base(netConnectionStatusID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="netConnectionStatusID">PK value for NetConnectionStatus which data should be fetched into this NetConnectionStatus object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public NetConnectionStatusEntity(System.Int16 netConnectionStatusID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(netConnectionStatusID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public NetConnectionStatusEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected NetConnectionStatusEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
