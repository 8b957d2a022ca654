namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'ComputerSystemAttribute'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class ComputerSystemAttributeEntity : ComputerSystemAttributeEntityBase
	{
		/// <summary>CTor</summary>
		public ComputerSystemAttributeEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="attributeID">PK value for ComputerSystemAttribute which data should be fetched into this ComputerSystemAttribute object</param>
		public ComputerSystemAttributeEntity(System.Int32 attributeID):base(attributeID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="attributeID">PK value for ComputerSystemAttribute which data should be fetched into this ComputerSystemAttribute object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public ComputerSystemAttributeEntity(System.Int32 attributeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(attributeID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public ComputerSystemAttributeEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected ComputerSystemAttributeEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
