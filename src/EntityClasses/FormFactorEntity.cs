namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'FormFactor'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class FormFactorEntity : FormFactorEntityBase
	{
		/// <summary>CTor</summary>
		public FormFactorEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="formFactorID">PK value for FormFactor which data should be fetched into this FormFactor object</param>
		public FormFactorEntity(System.Int16 formFactorID):base(formFactorID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="formFactorID">PK value for FormFactor which data should be fetched into this FormFactor object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public FormFactorEntity(System.Int16 formFactorID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(formFactorID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public FormFactorEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected FormFactorEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
