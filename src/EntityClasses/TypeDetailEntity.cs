namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'TypeDetail'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class TypeDetailEntity : TypeDetailEntityBase
	{
		/// <summary>CTor</summary>
		public TypeDetailEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="typeDetailID">PK value for TypeDetail which data should be fetched into this TypeDetail object</param>
		public TypeDetailEntity(System.Int16 typeDetailID):base(typeDetailID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="typeDetailID">PK value for TypeDetail which data should be fetched into this TypeDetail object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public TypeDetailEntity(System.Int16 typeDetailID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(typeDetailID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public TypeDetailEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected TypeDetailEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
