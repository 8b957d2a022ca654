using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: DomainRoleEntity</summary>
	public enum DomainRoleFieldIndex
	{
		///<summary>DomainRoleID. </summary>
		DomainRoleID,
		///<summary>DomainRole. </summary>
		DomainRole,
		/// <summary>
		/// Equals 2, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
