namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;
	using System.Runtime.Serialization;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>
	/// Entity class which represents the entity 'ConfigManagerErrorCode'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class ConfigManagerErrorCodeEntity : ConfigManagerErrorCodeEntityBase
	{
		/// <summary>CTor</summary>
		public ConfigManagerErrorCodeEntity():base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="configManagerErrorCodeID">PK value for ConfigManagerErrorCode which data should be fetched into this ConfigManagerErrorCode object</param>
		public ConfigManagerErrorCodeEntity(System.Int32 configManagerErrorCodeID):base(configManagerErrorCodeID)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="configManagerErrorCodeID">PK value for ConfigManagerErrorCode which data should be fetched into this ConfigManagerErrorCode object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetch</param>
		public ConfigManagerErrorCodeEntity(System.Int32 configManagerErrorCodeID, IPrefetchPath prefetchPathToUse):base(configManagerErrorCodeID, prefetchPathToUse)
		{
		}

		/// <summary>CTor, used by the entity factory.</summary>
		/// <param name="propertyDescriptorFactoryToUse">Factory to use to construct the PropertyDescriptor objects for the properties referenced in the property store.</param>
		/// <param name="entityFactoryToUse">Factory to use for EntityFactory object</param>
		public ConfigManagerErrorCodeEntity(IPropertyDescriptorFactory propertyDescriptorFactoryToUse, IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ConfigManagerErrorCodeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
