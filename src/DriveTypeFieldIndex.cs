using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: DriveTypeEntity</summary>
	public enum DriveTypeFieldIndex
	{
		///<summary>DriveTypeID. </summary>
		DriveTypeID,
		///<summary>DriveType. </summary>
		DriveType,
		/// <summary>
		/// Equals 2, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
