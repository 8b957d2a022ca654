using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: PowerSupplyStateEntity</summary>
	public enum PowerSupplyStateFieldIndex
	{
		///<summary>PowerSupplyStateID. </summary>
		PowerSupplyStateID,
		///<summary>PowerSupplyState. </summary>
		PowerSupplyState,
		/// <summary>
		/// Holds 2, the number of members above. New columns go before it.
		/// </summary>
		AmountOfFields
	};
}
