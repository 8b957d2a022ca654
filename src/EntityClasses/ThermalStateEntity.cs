namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'ThermalState'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class ThermalStateEntity : ThermalStateEntityBase
	{
		/// <summary>CTor</summary>
		public ThermalStateEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="thermalStateID">PK value for ThermalState which data should be fetched into this ThermalState object</param>
		public ThermalStateEntity(System.Int16 thermalStateID):base(thermalStateID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="thermalStateID">PK value for ThermalState which data should be fetched into this ThermalState object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public ThermalStateEntity(System.Int16 thermalStateID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(thermalStateID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public ThermalStateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected ThermalStateEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
