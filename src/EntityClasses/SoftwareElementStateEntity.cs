namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'SoftwareElementState'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class SoftwareElementStateEntity : SoftwareElementStateEntityBase
	{
		/// <summary>CTor</summary>
		public SoftwareElementStateEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="softwareElementStateID">PK value for SoftwareElementState which data should be fetched into this SoftwareElementState object</param>
		public SoftwareElementStateEntity(System.Int16 softwareElementStateID):base(softwareElementStateID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="softwareElementStateID">PK value for SoftwareElementState which data should be fetched into this SoftwareElementState object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public SoftwareElementStateEntity(System.Int16 softwareElementStateID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(softwareElementStateID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public SoftwareElementStateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected SoftwareElementStateEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
