namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'Property'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class PropertyEntity : PropertyEntityBase
	{
		/// <summary>CTor</summary>
		public PropertyEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyID">PK value for Property which data should be fetched into this Property object</param>
		public PropertyEntity(System.Int32 propertyID):base(propertyID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyID">PK value for Property which data should be fetched into this Property object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public PropertyEntity(System.Int32 propertyID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(propertyID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public PropertyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected PropertyEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
