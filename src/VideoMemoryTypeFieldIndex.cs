using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the VideoMemoryType table.</summary>
	public enum VideoMemoryTypeFieldIndex
	{
		/// <summary>VideoMemoryTypeID. </summary>
		VideoMemoryTypeID,
		/// <summary>VideoMemoryType. </summary>
		VideoMemoryType,
		/// <summary>
		/// Equals 2; it stays last as the field count.
		/// </summary>
		AmountOfFields
	}
}
