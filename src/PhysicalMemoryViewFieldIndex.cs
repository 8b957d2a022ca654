using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: PhysicalMemoryViewEntity</summary>
	public enum PhysicalMemoryViewFieldIndex
	{
		///<summary>PhysicalMemoryID. </summary>
		PhysicalMemoryID,
		///<summary>Capacity. </summary>
		Capacity,
		///<summary>DataWidth. </summary>
		DataWidth,
		///<summary>Description. </summary>
		Description,
		///<summary>DeviceLocator. </summary>
		DeviceLocator,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>InterleaveDataDepth. </summary>
		InterleaveDataDepth,
		///<summary>PhysicalMemoryName. </summary>
		PhysicalMemoryName,
		///<summary>PositionInRow. </summary>
		PositionInRow,
		///<summary>Speed. </summary>
		Speed,
		///<summary>Tag. </summary>
		Tag,
		///<summary>TotalWidth. </summary>
		TotalWidth,
		///<summary>UninstallDate. </summary>
		UninstallDate,
		///<summary>Uninstalled. </summary>
		Uninstalled,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>ComputerSystemName. </summary>
		ComputerSystemName,
		///<summary>FormFactor. </summary>
		FormFactor,
		///<summary>InterleavePosition. </summary>
		InterleavePosition,
		///<summary>MemoryType. </summary>
		MemoryType,
		///<summary>TypeDetail. </summary>
		TypeDetail,
		/// <summary>
		/// Equals 20. The view drops Caption, CreationClassName, Stale and the four lookup IDs. It
		/// keeps ComputerSystemID at index 14, then adds ComputerSystemName and the FormFactor,
		/// InterleavePosition, MemoryType and TypeDetail text at 15 to 19. The order must match the
		/// view.
		/// </summary>
		AmountOfFields
	};
}
