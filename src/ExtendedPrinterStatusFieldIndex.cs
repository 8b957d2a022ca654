using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: ExtendedPrinterStatusEntity</summary>
	public enum ExtendedPrinterStatusFieldIndex
	{
		///<summary>ExtendedPrinterStatusID. </summary>
		ExtendedPrinterStatusID,
		///<summary>ExtendedPrinterStatus. </summary>
		ExtendedPrinterStatus,
		/// <summary>
		/// Holds 2, the count of the columns before it. Index 0 is the ID and index 1 is the status
		/// text, and stored positions depend on that order.
		/// </summary>
		AmountOfFields
	};
}
