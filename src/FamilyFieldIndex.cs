using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: FamilyEntity</summary>
	public enum FamilyFieldIndex
	{
		///<summary>FamilyID. </summary>
		FamilyID,
		///<summary>Family. </summary>
		Family,
		/// <summary>
		/// Value 2. It must remain last so it counts the fields and is never taken for a column.
		/// </summary>
		AmountOfFields
	};
}
