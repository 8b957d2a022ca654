namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'DomainRole'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class DomainRoleEntity : DomainRoleEntityBase
	{
		/// <summary>CTor</summary>
		public DomainRoleEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="domainRoleID">PK value for DomainRole which data should be fetched into this DomainRole object</param>
		public DomainRoleEntity(System.Int16 domainRoleID):base(domainRoleID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="domainRoleID">PK value for DomainRole which data should be fetched into this DomainRole object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public DomainRoleEntity(System.Int16 domainRoleID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(domainRoleID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public DomainRoleEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected DomainRoleEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
