using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: MediaTypeEntity</summary>
	public enum MediaTypeFieldIndex
	{
		///<summary>MediaTypeID. </summary>
		MediaTypeID,
		///<summary>MediaType. </summary>
		MediaType,
		/// <summary>
		/// Value 2, one past MediaType at index 1.
		/// </summary>
		AmountOfFields
	};
}
