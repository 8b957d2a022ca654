using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: AdminPasswordStatusEntity</summary>
	public enum AdminPasswordStatusFieldIndex
	{
		///<summary>AdminPasswordStatusID. </summary>
		AdminPasswordStatusID,
		///<summary>AdminPasswordStatus. </summary>
		AdminPasswordStatus,
		/// <summary>
		/// Equals 2, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
