namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'DNSServerSearchOrder'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class DNSServerSearchOrderEntity : DNSServerSearchOrderEntityBase
	{
		/// <summary>CTor</summary>
		public DNSServerSearchOrderEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="dNSServerSearchOrderID">PK value for DNSServerSearchOrder which data should be fetched into this DNSServerSearchOrder object</param>
		public DNSServerSearchOrderEntity(System.Int32 dNSServerSearchOrderID):base(dNSServerSearchOrderID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="dNSServerSearchOrderID">PK value for DNSServerSearchOrder which data should be fetched into this DNSServerSearchOrder object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public DNSServerSearchOrderEntity(System.Int32 dNSServerSearchOrderID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(dNSServerSearchOrderID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public DNSServerSearchOrderEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected DNSServerSearchOrderEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
