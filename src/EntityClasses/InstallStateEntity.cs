namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'InstallState'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class InstallStateEntity : InstallStateEntityBase
	{
		/// <summary>CTor</summary>
		public InstallStateEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="installStateID">PK value for InstallState which data should be fetched into this InstallState object</param>
		public InstallStateEntity(System.Int16 installStateID):base(installStateID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="installStateID">PK value for InstallState which data should be fetched into this InstallState object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public InstallStateEntity(System.Int16 installStateID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(installStateID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public InstallStateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected InstallStateEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
