using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the TcpipNetbiosOptions table.</summary>
	public enum TcpipNetbiosOptionsFieldIndex
	{
		/// <summary>TcpipNetbiosOptionsID. </summary>
		TcpipNetbiosOptionsID,
		/// <summary>TcpipNetbiosOptions. </summary>
		TcpipNetbiosOptions,
		/// <summary>
		/// Equals 2; adding a column before this member raises the count to match.
		/// </summary>
		AmountOfFields
	}
}
