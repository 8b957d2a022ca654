using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: OSTypeEntity</summary>
	public enum OSTypeFieldIndex
	{
		///<summary>OSTypeID. </summary>
		OSTypeID,
		///<summary>OSType. </summary>
		OSType,
		/// <summary>
		/// Holds 2, the count of the members before it.
		/// </summary>
		AmountOfFields
	};
}
