using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: ProcessorTypeEntity</summary>
	public enum ProcessorTypeFieldIndex
	{
		///<summary>ProcessorTypeID. </summary>
		ProcessorTypeID,
		///<summary>ProcessorType. </summary>
		ProcessorType,
		/// <summary>
		/// Equals 2. It stays last so it counts the fields.
		/// </summary>
		AmountOfFields
	};
}
