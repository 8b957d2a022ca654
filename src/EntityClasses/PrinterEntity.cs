namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'Printer'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class PrinterEntity : PrinterEntityBase
	{
		/// <summary>CTor</summary>
		public PrinterEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="printerID">PK value for Printer which data should be fetched into this Printer object</param>
		public PrinterEntity(System.Int32 printerID):base(printerID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="printerID">PK value for Printer which data should be fetched into this Printer object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public PrinterEntity(System.Int32 printerID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(printerID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public PrinterEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected PrinterEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
