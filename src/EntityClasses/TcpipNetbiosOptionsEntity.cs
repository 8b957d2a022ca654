namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'TcpipNetbiosOptions'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class TcpipNetbiosOptionsEntity : TcpipNetbiosOptionsEntityBase
	{
		/// <summary>CTor</summary>
		public TcpipNetbiosOptionsEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="tcpipNetbiosOptionsID">PK value for TcpipNetbiosOptions which data should be fetched into this TcpipNetbiosOptions object</param>
		public TcpipNetbiosOptionsEntity(System.Int32 tcpipNetbiosOptionsID):base(tcpipNetbiosOptionsID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="tcpipNetbiosOptionsID">PK value for TcpipNetbiosOptions which data should be fetched into this TcpipNetbiosOptions object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public TcpipNetbiosOptionsEntity(System.Int32 tcpipNetbiosOptionsID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(tcpipNetbiosOptionsID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public TcpipNetbiosOptionsEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected TcpipNetbiosOptionsEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
