using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: DNSServerSearchOrderEntity</summary>
	public enum DNSServerSearchOrderFieldIndex
	{
		///<summary>DNSServerSearchOrderID. </summary>
		DNSServerSearchOrderID,
		///<summary>NetworkAdapterConfigurationID. </summary>
		NetworkAdapterConfigurationID,
		///<summary>DNSServerSearchOrder. </summary>
		DNSServerSearchOrder,
		///<summary>Stale. </summary>
		Stale,
		/// <summary>
		/// Equals 4, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
