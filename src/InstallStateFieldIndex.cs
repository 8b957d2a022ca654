using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: InstallStateEntity</summary>
	public enum InstallStateFieldIndex
	{
		///<summary>InstallStateID. </summary>
		InstallStateID,
		///<summary>InstallState. </summary>
		InstallState,
		/// <summary>
		/// Value 2, one past InstallState at index 1. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
