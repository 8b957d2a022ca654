namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;
	
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class which represents the entity 'Availability'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class AvailabilityEntity : AvailabilityEntityBase
	{
		#region Constructors
		/// <summary>CTor</summary>
		public AvailabilityEntity() : base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="availabilityID">PK value for Availability which data should be fetched into this Availability object</param>
		public AvailabilityEntity(System.Int16 availabilityID) : base(availabilityID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="availabilityID">PK value for Availability which data should be fetched into this Availability object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		public AvailabilityEntity(System.Int16 availabilityID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse) : base(availabilityID, prefetchPathToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">PropertyDescriptor factory to use in GetItemProperties() routines.</param>
		/// <param name="entityFactoryToUse">The EntityFactory to use when creating entity objects during a GetMulti() call.</param>
		public AvailabilityEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse) : base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected AvailabilityEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
