using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: DialTypeEntity</summary>
	public enum DialTypeFieldIndex
	{
		///<summary>DialTypeID. </summary>
		DialTypeID,
		///<summary>DialType. </summary>
		DialType,
		/// <summary>
		/// Equals 2, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
