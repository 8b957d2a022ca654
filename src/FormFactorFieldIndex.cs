using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: FormFactorEntity</summary>
	public enum FormFactorFieldIndex
	{
		///<summary>FormFactorID. </summary>
		FormFactorID,
		///<summary>FormFactor. </summary>
		FormFactor,
		/// <summary>
		/// Value 2, one past FormFactor at index 1. It stays the last member so it keeps counting
		/// the fields.
		/// </summary>
		AmountOfFields
	};
}
