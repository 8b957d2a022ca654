using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: ModulationSchemeEntity</summary>
	public enum ModulationSchemeFieldIndex
	{
		///<summary>ModulationSchemeID. </summary>
		ModulationSchemeID,
		///<summary>ModulationScheme. </summary>
		ModulationScheme,
		/// <summary>
		/// Holds 2, the number of members above. New columns go before this line.
		/// </summary>
		AmountOfFields
	};
}
