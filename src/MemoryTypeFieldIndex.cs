using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: MemoryTypeEntity</summary>
	public enum MemoryTypeFieldIndex
	{
		///<summary>MemoryTypeID. </summary>
		MemoryTypeID,
		///<summary>MemoryType. </summary>
		MemoryType,
		/// <summary>
		/// Equals 2. It stays last so it counts the fields.
		/// </summary>
		AmountOfFields
	};
}
