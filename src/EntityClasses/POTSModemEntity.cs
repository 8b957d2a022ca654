namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'POTSModem'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class POTSModemEntity : POTSModemEntityBase
	{
		/// <summary>CTor</summary>
		public POTSModemEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="pOTSModemID">PK value for POTSModem which data should be fetched into this POTSModem object</param>
		public POTSModemEntity(System.Int32 pOTSModemID):base(pOTSModemID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="pOTSModemID">PK value for POTSModem which data should be fetched into this POTSModem object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public POTSModemEntity(System.Int32 pOTSModemID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(pOTSModemID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public POTSModemEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected POTSModemEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
