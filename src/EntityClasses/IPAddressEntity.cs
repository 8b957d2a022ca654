namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'IPAddress'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class IPAddressEntity : IPAddressEntityBase
	{
		/// <summary>CTor</summary>
		public IPAddressEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="iPAddressID">PK value for IPAddress which data should be fetched into this IPAddress object</param>
		public IPAddressEntity(System.Int32 iPAddressID):base(iPAddressID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="iPAddressID">PK value for IPAddress which data should be fetched into this IPAddress object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public IPAddressEntity(System.Int32 iPAddressID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(iPAddressID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public IPAddressEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected IPAddressEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
