using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: CompressionInfoEntity</summary>
	public enum CompressionInfoFieldIndex
	{
		///<summary>CompressionInfoID. </summary>
		CompressionInfoID,
		///<summary>CompressionInfo. </summary>
		CompressionInfo,
		/// <summary>
		/// Equals 2, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
