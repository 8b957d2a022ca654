using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: ComputerSystemAttributeEntity</summary>
	public enum ComputerSystemAttributeFieldIndex
	{
		///<summary>AttributeID. </summary>
		AttributeID,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>CanonicalName. </summary>
		CanonicalName,
		///<summary>Guid. </summary>
		Guid,
		///<summary>Stale. </summary>
		Stale,
		/// <summary>
		/// Equals 5, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
