using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the VideoArchitecture table.</summary>
	public enum VideoArchitectureFieldIndex
	{
		/// <summary>VideoArchitectureID. </summary>
		VideoArchitectureID,
		/// <summary>VideoArchitecture. </summary>
		VideoArchitecture,
		/// <summary>
		/// Equals 2; it must stay last so it counts the fields above.
		/// </summary>
		AmountOfFields
	}
}
