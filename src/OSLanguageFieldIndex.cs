using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: OSLanguageEntity</summary>
	public enum OSLanguageFieldIndex
	{
		///<summary>OSLanguageID. </summary>
		OSLanguageID,
		///<summary>OSLanguage. </summary>
		OSLanguage,
		/// <summary>
		/// Value 2, one past OSLanguage at index 1.
		/// </summary>
		AmountOfFields
	};
}
