using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: CurrentScanModeEntity</summary>
	public enum CurrentScanModeFieldIndex
	{
		///<summary>CurrentScanModeID. </summary>
		CurrentScanModeID,
		///<summary>CurrentScanMode. </summary>
		CurrentScanMode,
		/// <summary>
		/// Equals 2, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
