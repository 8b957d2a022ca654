namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'InterleavePosition'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class InterleavePositionEntity : InterleavePositionEntityBase
	{
		/// <summary>CTor</summary>
		public InterleavePositionEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="interleavePositionID">PK value for InterleavePosition which data should be fetched into this InterleavePosition object</param>
		public InterleavePositionEntity(System.Int32 interleavePositionID):base(interleavePositionID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="interleavePositionID">PK value for InterleavePosition which data should be fetched into this InterleavePosition object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public InterleavePositionEntity(System.Int32 interleavePositionID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(interleavePositionID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public InterleavePositionEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected InterleavePositionEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
