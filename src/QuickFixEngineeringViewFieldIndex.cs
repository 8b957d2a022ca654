using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the QuickFixEngineeringView view.</summary>
	public enum QuickFixEngineeringViewFieldIndex
	{
		/// <summary>
		/// Positions here follow the view's column order, not the table's; ComputerSystemID sits
		/// near the end, after the device columns.
		/// </summary>
		QuickFixEngineeringID,
		Description,
		FixComments,
		HotFixID,
		InstallDate,
		InstalledBy,
		ServicePackInEffect,
		UninstallDate,
		Uninstalled,
		ComputerSystemID,
		ComputerSystemName,
		/// <summary>
		/// Equals 11, the count of the view columns listed above.
		/// </summary>
		AmountOfFields
	}
}
