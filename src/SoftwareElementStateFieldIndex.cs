using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the SoftwareElementState table.</summary>
	public enum SoftwareElementStateFieldIndex
	{
		/// <summary>SoftwareElementStateID. </summary>
		SoftwareElementStateID,
		/// <summary>SoftwareElementState. </summary>
		SoftwareElementState,
		/// <summary>
		/// Always 2 for this lookup table: the ID at 0 and the text value at 1.
		/// </summary>
		AmountOfFields
	}
}
