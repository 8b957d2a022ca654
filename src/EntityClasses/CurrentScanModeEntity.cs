namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'CurrentScanMode'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class CurrentScanModeEntity : CurrentScanModeEntityBase
	{
		/// <summary>CTor</summary>
		public CurrentScanModeEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="currentScanModeID">PK value for CurrentScanMode which data should be fetched into this CurrentScanMode object</param>
		public CurrentScanModeEntity(System.Int16 currentScanModeID):base(currentScanModeID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="currentScanModeID">PK value for CurrentScanMode which data should be fetched into this CurrentScanMode object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public CurrentScanModeEntity(System.Int16 currentScanModeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(currentScanModeID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public CurrentScanModeEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected CurrentScanModeEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
