using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the UpgradeMethod table.</summary>
	public enum UpgradeMethodFieldIndex
	{
		/// <summary>UpgradeMethodID. </summary>
		UpgradeMethodID,
		/// <summary>UpgradeMethod. </summary>
		UpgradeMethod,
		/// <summary>
		/// Equals 2, the ID plus the method text.
		/// </summary>
		AmountOfFields
	}
}
