using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: PowerStateEntity</summary>
	public enum PowerStateFieldIndex
	{
		///<summary>PowerStateID. </summary>
		PowerStateID,
		///<summary>PowerState. </summary>
		PowerState,
		/// <summary>
		/// Equals 2. It must stay the final member to remain the count.
		/// </summary>
		AmountOfFields
	};
}
