namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'ModulationScheme'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class ModulationSchemeEntity : ModulationSchemeEntityBase
	{
		/// <summary>CTor</summary>
		public ModulationSchemeEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="modulationSchemeID">PK value for ModulationScheme which data should be fetched into this ModulationScheme object</param>
		public ModulationSchemeEntity(System.Int16 modulationSchemeID):base(modulationSchemeID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="modulationSchemeID">PK value for ModulationScheme which data should be fetched into this ModulationScheme object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public ModulationSchemeEntity(System.Int16 modulationSchemeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(modulationSchemeID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public ModulationSchemeEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected ModulationSchemeEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
