namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'NetworkAdapterConfiguration'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class NetworkAdapterConfigurationEntity : NetworkAdapterConfigurationEntityBase
	{
		/// <summary>CTor</summary>
		public NetworkAdapterConfigurationEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="networkAdapterConfigurationID">PK value for NetworkAdapterConfiguration which data should be fetched into this NetworkAdapterConfiguration object</param>
		public NetworkAdapterConfigurationEntity(System.Int32 networkAdapterConfigurationID):base(networkAdapterConfigurationID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="networkAdapterConfigurationID">PK value for NetworkAdapterConfiguration which data should be fetched into this NetworkAdapterConfiguration object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public NetworkAdapterConfigurationEntity(System.Int32 networkAdapterConfigurationID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(networkAdapterConfigurationID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public NetworkAdapterConfigurationEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected NetworkAdapterConfigurationEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
