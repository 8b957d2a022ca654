namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'DialType'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class DialTypeEntity : DialTypeEntityBase
	{
		/// <summary>CTor</summary>
		public DialTypeEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="dialTypeID">PK value for DialType which data should be fetched into this DialType object</param>
		public DialTypeEntity(System.Int16 dialTypeID):base(dialTypeID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="dialTypeID">PK value for DialType which data should be fetched into this DialType object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public DialTypeEntity(System.Int16 dialTypeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(dialTypeID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public DialTypeEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected DialTypeEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
