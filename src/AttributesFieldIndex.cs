using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: AttributesEntity</summary>
	public enum AttributesFieldIndex
	{
		///<summary>AttributesID. </summary>
		AttributesID,
		///<summary>Attributes. </summary>
		Attributes,
		/// <summary>
		/// Equals 2, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
