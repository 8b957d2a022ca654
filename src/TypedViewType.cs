using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum for the list of typed views in the Framework project</summary>
	public enum TypedViewType
	{
		/// <summary>ComputerSystemView</summary>
		ComputerSystemViewTypedView,
		/// <summary>BIOSView</summary>
		BIOSViewTypedView,
		/// <summary>ProductView</summary>
		ProductViewTypedView,
		/// <summary>CDROMDriveView</summary>
		CDROMDriveViewTypedView,
		/// <summary>DesktopMonitorView</summary>
		DesktopMonitorViewTypedView,
		/// <summary>DiskDriveView</summary>
		DiskDriveViewTypedView,
		/// <summary>FloppyDriveView</summary>
		FloppyDriveViewTypedView,
		/// <summary>LogicalDiskView</summary>
		LogicalDiskViewTypedView,
		/// <summary>PhysicalMemoryView</summary>
		PhysicalMemoryViewTypedView,
		/// <summary>OperatingSystemView</summary>
		OperatingSystemViewTypedView,
		/// <summary>ProcessorView</summary>
		ProcessorViewTypedView,
		/// <summary>POTSModemView</summary>
		POTSModemViewTypedView,
		/// <summary>PrinterView</summary>
		PrinterViewTypedView,
		/// <summary>VideoControllerView</summary>
		VideoControllerViewTypedView,
		/// <summary>SoundDeviceView</summary>
		SoundDeviceViewTypedView,
		/// <summary>NetworkAdapterView</summary>
		NetworkAdapterViewTypedView,
		/// <summary>QuickFixEngineeringView</summary>
		QuickFixEngineeringViewTypedView
	}
}
