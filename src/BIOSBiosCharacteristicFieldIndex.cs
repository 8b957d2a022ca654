using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: BIOSBiosCharacteristicEntity</summary>
	public enum BIOSBiosCharacteristicFieldIndex
	{
		///<summary>BIOSBiosCharacteristicID. </summary>
		BIOSBiosCharacteristicID,
		///<summary>BIOSID. </summary>
		BIOSID,
		///<summary>BiosCharacteristicID. </summary>
		BiosCharacteristicID,
		///<summary>Stale. </summary>
		Stale,
		/// <summary>
		/// Equals 4, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
