using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the ThermalState table.</summary>
	public enum ThermalStateFieldIndex
	{
		/// <summary>ThermalStateID. </summary>
		ThermalStateID,
		/// <summary>ThermalState. </summary>
		ThermalState,
		/// <summary>
		/// Equals 2, the ID and the state text.
		/// </summary>
		AmountOfFields
	}
}
