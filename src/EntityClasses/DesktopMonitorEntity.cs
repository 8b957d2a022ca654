namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'DesktopMonitor'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class DesktopMonitorEntity : DesktopMonitorEntityBase
	{
		/// <summary>CTor</summary>
		public DesktopMonitorEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="desktopMonitorID">PK value for DesktopMonitor which data should be fetched into this DesktopMonitor object</param>
		public DesktopMonitorEntity(System.Int32 desktopMonitorID):base(desktopMonitorID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="desktopMonitorID">PK value for DesktopMonitor which data should be fetched into this DesktopMonitor object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public DesktopMonitorEntity(System.Int32 desktopMonitorID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(desktopMonitorID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public DesktopMonitorEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected DesktopMonitorEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
