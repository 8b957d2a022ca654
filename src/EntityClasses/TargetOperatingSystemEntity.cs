namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'TargetOperatingSystem'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class TargetOperatingSystemEntity : TargetOperatingSystemEntityBase
	{
		/// <summary>CTor</summary>
		public TargetOperatingSystemEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="targetOperatingSystemID">PK value for TargetOperatingSystem which data should be fetched into this TargetOperatingSystem object</param>
		public TargetOperatingSystemEntity(System.Int16 targetOperatingSystemID):base(targetOperatingSystemID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="targetOperatingSystemID">PK value for TargetOperatingSystem which data should be fetched into this TargetOperatingSystem object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public TargetOperatingSystemEntity(System.Int16 targetOperatingSystemID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(targetOperatingSystemID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public TargetOperatingSystemEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected TargetOperatingSystemEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
