namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'ExtendedPrinterStatus'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class ExtendedPrinterStatusEntity : ExtendedPrinterStatusEntityBase
	{
		/// <summary>CTor</summary>
		public ExtendedPrinterStatusEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="extendedPrinterStatusID">PK value for ExtendedPrinterStatus which data should be fetched into this ExtendedPrinterStatus object</param>
		public ExtendedPrinterStatusEntity(System.Int16 extendedPrinterStatusID):base(extendedPrinterStatusID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="extendedPrinterStatusID">PK value for ExtendedPrinterStatus which data should be fetched into this ExtendedPrinterStatus object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public ExtendedPrinterStatusEntity(System.Int16 extendedPrinterStatusID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(extendedPrinterStatusID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public ExtendedPrinterStatusEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected ExtendedPrinterStatusEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
