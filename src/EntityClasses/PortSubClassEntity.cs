namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'PortSubClass'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class PortSubClassEntity : PortSubClassEntityBase
	{
		/// <summary>CTor</summary>
		public PortSubClassEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="portSubClassID">PK value for PortSubClass which data should be fetched into this PortSubClass object</param>
		public PortSubClassEntity(System.String portSubClassID):base(portSubClassID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="portSubClassID">PK value for PortSubClass which data should be fetched into this PortSubClass object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public PortSubClassEntity(System.String portSubClassID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(portSubClassID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public PortSubClassEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected PortSubClassEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
