namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'OperatingSystem'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class OperatingSystemEntity : OperatingSystemEntityBase
	{
		/// <summary>CTor</summary>
		public OperatingSystemEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="operatingSystemID">PK value for OperatingSystem which data should be fetched into this OperatingSystem object</param>
		public OperatingSystemEntity(System.Int32 operatingSystemID):base(operatingSystemID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="operatingSystemID">PK value for OperatingSystem which data should be fetched into this OperatingSystem object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public OperatingSystemEntity(System.Int32 operatingSystemID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(operatingSystemID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public OperatingSystemEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected OperatingSystemEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
