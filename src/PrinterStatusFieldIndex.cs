using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: PrinterStatusEntity</summary>
	public enum PrinterStatusFieldIndex
	{
		///<summary>PrinterStatusID. </summary>
		PrinterStatusID,
		///<summary>PrinterStatus. </summary>
		PrinterStatus,
		/// <summary>
		/// Value 2, one past PrinterStatus at index 1.
		/// </summary>
		AmountOfFields
	};
}
