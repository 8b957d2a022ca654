using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: FileSystemFlagsExEntity</summary>
	public enum FileSystemFlagsExFieldIndex
	{
		///<summary>FileSystemFlagsExID. </summary>
		FileSystemFlagsExID,
		///<summary>FileSystemFlagsEx. </summary>
		FileSystemFlagsEx,
		/// <summary>
		/// Equals 2, one past FileSystemFlagsEx at index 1. Adding a column above it raises the
		/// count by one.
		/// </summary>
		AmountOfFields
	};
}
