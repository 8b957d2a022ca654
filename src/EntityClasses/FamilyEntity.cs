namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;

	/// <summary>
	/// Entity class which represents the entity 'Family'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class FamilyEntity : FamilyEntityBase
	{
		/// <summary>CTor</summary>
		public FamilyEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="familyID">PK value for Family which data should be fetched into this Family object</param>
		public FamilyEntity(System.Int16 familyID):base(familyID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="familyID">PK value for Family which data should be fetched into this Family object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public FamilyEntity(System.Int16 familyID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse):base(familyID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public FamilyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected FamilyEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
