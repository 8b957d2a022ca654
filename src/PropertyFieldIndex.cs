using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: PropertyEntity</summary>
	public enum PropertyFieldIndex
	{
		///<summary>PropertyID. </summary>
		PropertyID,
		///<summary>PropertyApplication. </summary>
		PropertyApplication,
		///<summary>PropertyName. </summary>
		PropertyName,
		///<summary>PropertyValue. </summary>
		PropertyValue,
		/// <summary>
		/// Equals 4: ID, PropertyApplication, PropertyName and PropertyValue. Each row is one named
		/// value under an application name.
		/// </summary>
		AmountOfFields
	};
}
