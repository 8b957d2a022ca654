namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'OSType'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class OSTypeEntity : OSTypeEntityBase
	{
		/// <summary>CTor</summary>
		public OSTypeEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="oSTypeID">PK value for OSType which data should be fetched into this OSType object</param>
		public OSTypeEntity(System.Int16 oSTypeID):base(oSTypeID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="oSTypeID">PK value for OSType which data should be fetched into this OSType object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public OSTypeEntity(System.Int16 oSTypeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(oSTypeID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public OSTypeEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected OSTypeEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
