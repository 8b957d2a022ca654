using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: NetConnectionStatusEntity</summary>
	public enum NetConnectionStatusFieldIndex
	{
		///<summary>NetConnectionStatusID. </summary>
		NetConnectionStatusID,
		///<summary>NetConnectionStatus. </summary>
		NetConnectionStatus,
		/// <summary>
		/// Equals 2, one past NetConnectionStatus at index 1. Keep it as the last member.
		/// </summary>
		AmountOfFields
	};
}
