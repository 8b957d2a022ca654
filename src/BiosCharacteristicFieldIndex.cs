using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: BiosCharacteristicEntity</summary>
	public enum BiosCharacteristicFieldIndex
	{
		///<summary>BiosCharacteristicID. </summary>
		BiosCharacteristicID,
		///<summary>BiosCharacteristic. </summary>
		BiosCharacteristic,
		/// <summary>
		/// Equals 2, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
