using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the TypeDetail table.</summary>
	public enum TypeDetailFieldIndex
	{
		/// <summary>TypeDetailID. </summary>
		TypeDetailID,
		/// <summary>TypeDetail. </summary>
		TypeDetail,
		/// <summary>
		/// Equals 2; keep it as the final member.
		/// </summary>
		AmountOfFields
	}
}
