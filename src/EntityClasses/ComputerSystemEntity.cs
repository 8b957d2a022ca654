namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;
	
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class which represents the entity 'ComputerSystem'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class ComputerSystemEntity : ComputerSystemEntityBase
	{
		/// <summary> CTor</summary>
		public ComputerSystemEntity():base()
		{
		}

		/// <summary> CTor</summary>
		/// <param name="computerSystemID">PK value for ComputerSystem which data should be fetched into this ComputerSystem object</param>
		public ComputerSystemEntity(System.Int32 computerSystemID):base(computerSystemID)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="computerSystemID">PK value for ComputerSystem which data should be fetched into this ComputerSystem object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		public ComputerSystemEntity(System.Int32 computerSystemID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(computerSystemID, prefetchPathToUse)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		public ComputerSystemEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ComputerSystemEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
