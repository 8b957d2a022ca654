using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: IPAddressEntity</summary>
	public enum IPAddressFieldIndex
	{
		///<summary>IPAddressID. </summary>
		IPAddressID,
		///<summary>NetworkAdapterConfigurationID. </summary>
		NetworkAdapterConfigurationID,
		///<summary>IPAddress. </summary>
		IPAddress,
		///<summary>Stale. </summary>
		Stale,
		/// <summary>
		/// Equals 4: ID, NetworkAdapterConfigurationID, IPAddress and Stale. Each row holds one
		/// address tied to an adapter configuration row, so one configuration can own several rows.
		/// </summary>
		AmountOfFields
	};
}
