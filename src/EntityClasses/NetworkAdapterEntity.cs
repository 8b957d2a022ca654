namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'NetworkAdapter'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class NetworkAdapterEntity : NetworkAdapterEntityBase
	{
		/// <summary>CTor</summary>
		public NetworkAdapterEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="networkAdapterID">PK value for NetworkAdapter which data should be fetched into this NetworkAdapter object</param>
		public NetworkAdapterEntity(System.Int32 networkAdapterID):base(networkAdapterID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="networkAdapterID">PK value for NetworkAdapter which data should be fetched into this NetworkAdapter object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public NetworkAdapterEntity(System.Int32 networkAdapterID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(networkAdapterID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public NetworkAdapterEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected NetworkAdapterEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
