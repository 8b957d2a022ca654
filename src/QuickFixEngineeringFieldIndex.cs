using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the QuickFixEngineering table.</summary>
	public enum QuickFixEngineeringFieldIndex
	{
		/// <summary>QuickFixEngineeringID. </summary>
		QuickFixEngineeringID,
		/// <summary>ComputerSystemID. </summary>
		ComputerSystemID,
		/// <summary>Description. </summary>
		Description,
		/// <summary>FixComments. </summary>
		FixComments,
		/// <summary>HotFixID. </summary>
		HotFixID,
		/// <summary>InstallDate. </summary>
		InstallDate,
		/// <summary>InstalledBy. </summary>
		InstalledBy,
		/// <summary>ServicePackInEffect. </summary>
		ServicePackInEffect,
		/// <summary>Stale. </summary>
		Stale,
		/// <summary>UninstallDate. </summary>
		UninstallDate,
		/// <summary>Uninstalled. </summary>
		Uninstalled,
		/// <summary>
		/// AmountOfFields must stay last: it equals the number of members above it, here 11, so any
		/// field added or removed goes before it to keep the count right.
		/// </summary>
		AmountOfFields
	}
}
