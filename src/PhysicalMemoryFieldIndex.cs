using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: PhysicalMemoryEntity</summary>
	public enum PhysicalMemoryFieldIndex
	{
		///<summary>PhysicalMemoryID. </summary>
		PhysicalMemoryID,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>Capacity. </summary>
		Capacity,
		///<summary>Caption. </summary>
		Caption,
		///<summary>CreationClassName. </summary>
		CreationClassName,
		///<summary>DataWidth. </summary>
		DataWidth,
		///<summary>Description. </summary>
		Description,
		///<summary>DeviceLocator. </summary>
		DeviceLocator,
		///<summary>FormFactorID. </summary>
		FormFactorID,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>InterleaveDataDepth. </summary>
		InterleaveDataDepth,
		///<summary>InterleavePositionID. </summary>
		InterleavePositionID,
		///<summary>MemoryTypeID. </summary>
		MemoryTypeID,
		///<summary>PhysicalMemoryName. </summary>
		PhysicalMemoryName,
		///<summary>PositionInRow. </summary>
		PositionInRow,
		///<summary>Speed. </summary>
		Speed,
		///<summary>Stale. </summary>
		Stale,
		///<summary>Tag. </summary>
		Tag,
		///<summary>TotalWidth. </summary>
		TotalWidth,
		///<summary>TypeDetailID. </summary>
		TypeDetailID,
		///<summary>UninstallDate. </summary>
		UninstallDate,
		///<summary>Uninstalled. </summary>
		Uninstalled,
		/// <summary>
		/// Equals 22, the columns PhysicalMemoryID (0) to Uninstalled (21). FormFactorID,
		/// InterleavePositionID, MemoryTypeID and TypeDetailID are lookup keys. Stale sits at 16
		/// between Speed and Tag.
		/// </summary>
		AmountOfFields
	};
}
