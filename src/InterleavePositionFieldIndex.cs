using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: InterleavePositionEntity</summary>
	public enum InterleavePositionFieldIndex
	{
		///<summary>InterleavePositionID. </summary>
		InterleavePositionID,
		///<summary>InterleavePosition. </summary>
		InterleavePosition,
		/// <summary>
		/// Equals 2, the count of the members above. New columns go before it.
		/// </summary>
		AmountOfFields
	};
}
