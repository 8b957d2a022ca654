namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'PowerState'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class PowerStateEntity : PowerStateEntityBase
	{
		/// <summary>CTor</summary>
		public PowerStateEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="powerStateID">PK value for PowerState which data should be fetched into this PowerState object</param>
		public PowerStateEntity(System.Int16 powerStateID):base(powerStateID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="powerStateID">PK value for PowerState which data should be fetched into this PowerState object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public PowerStateEntity(System.Int16 powerStateID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(powerStateID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public PowerStateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected PowerStateEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
