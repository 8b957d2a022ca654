using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: ErrorControlInfoEntity</summary>
	public enum ErrorControlInfoFieldIndex
	{
		///<summary>ErrorControlInfoID. </summary>
		ErrorControlInfoID,
		///<summary>ErrorControlInfo. </summary>
		ErrorControlInfo,
		/// <summary>
		/// AmountOfFields takes the value 2, one past the last index, so it is the field count only
		/// while it stays the final member. Valid indices run 0 to 1.
		/// </summary>
		AmountOfFields
	};
}
