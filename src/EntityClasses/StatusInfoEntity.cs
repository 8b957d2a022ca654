namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;
	
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class which represents the entity 'StatusInfo'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class StatusInfoEntity : StatusInfoEntityBase
	{
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
