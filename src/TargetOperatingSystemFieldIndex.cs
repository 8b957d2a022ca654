using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the TargetOperatingSystem table.</summary>
	public enum TargetOperatingSystemFieldIndex
	{
		/// <summary>TargetOperatingSystemID. </summary>
		TargetOperatingSystemID,
		/// <summary>TargetOperatingSystem. </summary>
		TargetOperatingSystem,
		/// <summary>
		/// Equals 2; it must remain last to count the columns above it.
		/// </summary>
		AmountOfFields
	}
}
