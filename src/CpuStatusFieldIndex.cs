using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: CpuStatusEntity</summary>
	public enum CpuStatusFieldIndex
	{
		///<summary>CpuStatusID. </summary>
		CpuStatusID,
		///<summary>CpuStatus. </summary>
		CpuStatus,
		/// <summary>
		/// Equals 2, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
