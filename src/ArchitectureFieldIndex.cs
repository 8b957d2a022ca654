using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: ArchitectureEntity</summary>
	public enum ArchitectureFieldIndex
	{
		///<summary>ArchitectureID. </summary>
		ArchitectureID,
		///<summary>Architecture. </summary>
		Architecture,
		/// <summary>
		/// Equals 2, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
