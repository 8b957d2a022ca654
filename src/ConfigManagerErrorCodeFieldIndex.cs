using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: ConfigManagerErrorCodeEntity</summary>
	public enum ConfigManagerErrorCodeFieldIndex
	{
		///<summary>ConfigManagerErrorCodeID. </summary>
		ConfigManagerErrorCodeID,
		///<summary>ConfigManagerErrorCode. </summary>
		ConfigManagerErrorCode,
		/// <summary>
		/// Equals 2, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
