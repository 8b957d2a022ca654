using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: AvailabilityEntity</summary>
	public enum AvailabilityFieldIndex
	{
		///<summary>AvailabilityID. </summary>
		AvailabilityID,
		///<summary>Availability. </summary>
		Availability,
		/// <summary>
		/// Equals 2, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
