namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'BIOS'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class BIOSEntity : BIOSEntityBase
	{
		/// <summary>CTor</summary>
		public BIOSEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="bIOSID">PK value for BIOS which data should be fetched into this BIOS object</param>
		public BIOSEntity(System.Int32 bIOSID):base(bIOSID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="bIOSID">PK value for BIOS which data should be fetched into this BIOS object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public BIOSEntity(System.Int32 bIOSID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(bIOSID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public BIOSEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected BIOSEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
