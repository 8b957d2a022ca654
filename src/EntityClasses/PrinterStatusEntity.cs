namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'PrinterStatus'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class PrinterStatusEntity : PrinterStatusEntityBase
	{
		/// <summary>CTor</summary>
		public PrinterStatusEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="printerStatusID">PK value for PrinterStatus which data should be fetched into this PrinterStatus object</param>
		public PrinterStatusEntity(System.Int16 printerStatusID):base(printerStatusID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="printerStatusID">PK value for PrinterStatus which data should be fetched into this PrinterStatus object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public PrinterStatusEntity(System.Int16 printerStatusID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(printerStatusID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public PrinterStatusEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected PrinterStatusEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
