using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the StatusInfo table.</summary>
	public enum StatusInfoFieldIndex
	{
		/// <summary>StatusInfoID. </summary>
		StatusInfoID,
		/// <summary>StatusInfo. </summary>
		StatusInfo,
		/// <summary>
		/// Equals 2: ID at position 0 and the text value at position 1.
		/// </summary>
		AmountOfFields
	}
}
