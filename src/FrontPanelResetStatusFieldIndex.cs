using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: FrontPanelResetStatusEntity</summary>
	public enum FrontPanelResetStatusFieldIndex
	{
		///<summary>FrontPanelResetStatusID. </summary>
		FrontPanelResetStatusID,
		///<summary>FrontPanelResetStatus. </summary>
		FrontPanelResetStatus,
		/// <summary>
		/// Equals 2. Members number from 0, so this trailing member is the count and must remain
		/// last.
		/// </summary>
		AmountOfFields
	};
}
