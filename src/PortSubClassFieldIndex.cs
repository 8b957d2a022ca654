using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: PortSubClassEntity</summary>
	public enum PortSubClassFieldIndex
	{
		///<summary>PortSubClassID. </summary>
		PortSubClassID,
		///<summary>PortSubClass. </summary>
		PortSubClass,
		/// <summary>
		/// Value 2, one past PortSubClass at index 1. Keep it last.
		/// </summary>
		AmountOfFields
	};
}
