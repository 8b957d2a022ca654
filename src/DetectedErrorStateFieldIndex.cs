using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: DetectedErrorStateEntity</summary>
	public enum DetectedErrorStateFieldIndex
	{
		///<summary>DetectedErrorStateID. </summary>
		DetectedErrorStateID,
		///<summary>DetectedErrorState. </summary>
		DetectedErrorState,
		/// <summary>
		/// Equals 2, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
