namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'ErrorControlInfo'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class ErrorControlInfoEntity : ErrorControlInfoEntityBase
	{
		/// <summary>CTor</summary>
		public ErrorControlInfoEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="errorControlInfoID">PK value for ErrorControlInfo which data should be fetched into this ErrorControlInfo object</param>
		public ErrorControlInfoEntity(System.Int16 errorControlInfoID):base(errorControlInfoID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="errorControlInfoID">PK value for ErrorControlInfo which data should be fetched into this ErrorControlInfo object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public ErrorControlInfoEntity(System.Int16 errorControlInfoID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(errorControlInfoID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public ErrorControlInfoEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected ErrorControlInfoEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
