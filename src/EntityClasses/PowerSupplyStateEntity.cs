namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'PowerSupplyState'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class PowerSupplyStateEntity : PowerSupplyStateEntityBase
	{
		/// <summary>CTor</summary>
		public PowerSupplyStateEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="powerSupplyStateID">PK value for PowerSupplyState which data should be fetched into this PowerSupplyState object</param>
		public PowerSupplyStateEntity(System.Int16 powerSupplyStateID):base(powerSupplyStateID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="powerSupplyStateID">PK value for PowerSupplyState which data should be fetched into this PowerSupplyState object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public PowerSupplyStateEntity(System.Int16 powerSupplyStateID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(powerSupplyStateID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public PowerSupplyStateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected PowerSupplyStateEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
