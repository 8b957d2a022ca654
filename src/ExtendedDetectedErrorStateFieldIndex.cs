using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: ExtendedDetectedErrorStateEntity</summary>
	public enum ExtendedDetectedErrorStateFieldIndex
	{
		///<summary>ExtendedDetectedErrorStateID. </summary>
		ExtendedDetectedErrorStateID,
		///<summary>ExtendedDetectedErrorState. </summary>
		ExtendedDetectedErrorState,
		/// <summary>
		/// Equals 2 because members number from 0. Any new column must go above this line, or the
		/// count stops matching the field array built from it.
		/// </summary>
		AmountOfFields
	};
}
