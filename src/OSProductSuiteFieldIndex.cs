using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: OSProductSuiteEntity</summary>
	public enum OSProductSuiteFieldIndex
	{
		///<summary>OSProductSuiteID. </summary>
		OSProductSuiteID,
		///<summary>OSProductSuite. </summary>
		OSProductSuite,
		/// <summary>
		/// Equals 2. It stays last so it keeps counting the fields.
		/// </summary>
		AmountOfFields
	};
}
