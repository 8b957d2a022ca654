using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: PrinterViewEntity</summary>
	public enum PrinterViewFieldIndex
	{
		///<summary>PrinterID. </summary>
		PrinterID,
		///<summary>AveragePagesPerMinute. </summary>
		AveragePagesPerMinute,
		///<summary>Comment. </summary>
		Comment,
		///<summary>ConfigManagerUserConfig. </summary>
		ConfigManagerUserConfig,
		///<summary>Default. </summary>
		Default,
		///<summary>DefaultPriority. </summary>
		DefaultPriority,
		///<summary>Description. </summary>
		Description,
		///<summary>DeviceID. </summary>
		DeviceID,
		///<summary>Direct. </summary>
		Direct,
		///<summary>DoCompleteFirst. </summary>
		DoCompleteFirst,
		///<summary>DriverName. </summary>
		DriverName,
		///<summary>EnableBIDI. </summary>
		EnableBIDI,
		///<summary>EnableDevQueryPrint. </summary>
		EnableDevQueryPrint,
		///<summary>ErrorCleared. </summary>
		ErrorCleared,
		///<summary>ErrorDescription. </summary>
		ErrorDescription,
		///<summary>Hidden. </summary>
		Hidden,
		///<summary>HorizontalResolution. </summary>
		HorizontalResolution,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>JobCountSinceLastReset. </summary>
		JobCountSinceLastReset,
		///<summary>KeepPrintedJobs. </summary>
		KeepPrintedJobs,
		///<summary>LastErrorCode. </summary>
		LastErrorCode,
		///<summary>Local. </summary>
		Local,
		///<summary>Location. </summary>
		Location,
		///<summary>Network. </summary>
		Network,
		///<summary>PNPDeviceID. </summary>
		PNPDeviceID,
		///<summary>PortName. </summary>
		PortName,
		///<summary>PowerManagementSupported. </summary>
		PowerManagementSupported,
		///<summary>PrinterName. </summary>
		PrinterName,
		///<summary>PrintJobDataType. </summary>
		PrintJobDataType,
		///<summary>PrintProcessor. </summary>
		PrintProcessor,
		///<summary>Priority. </summary>
		Priority,
		///<summary>Published. </summary>
		Published,
		///<summary>Queued. </summary>
		Queued,
		///<summary>RawOnly. </summary>
		RawOnly,
		///<summary>SeparatorFile. </summary>
		SeparatorFile,
		///<summary>ServerName. </summary>
		ServerName,
		///<summary>Shared. </summary>
		Shared,
		///<summary>ShareName. </summary>
		ShareName,
		///<summary>Status. </summary>
		Status,
		///<summary>TimeOfLastReset. </summary>
		TimeOfLastReset,
		///<summary>UninstallDate. </summary>
		UninstallDate,
		///<summary>Uninstalled. </summary>
		Uninstalled,
		///<summary>VerticalResolution. </summary>
		VerticalResolution,
		///<summary>WorkOffline. </summary>
		WorkOffline,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>ComputerSystemName. </summary>
		ComputerSystemName,
		///<summary>Attributes. </summary>
		Attributes,
		///<summary>Availability. </summary>
		Availability,
		///<summary>ConfigManagerErrorCode. </summary>
		ConfigManagerErrorCode,
		///<summary>DetectedErrorState. </summary>
		DetectedErrorState,
		///<summary>ExtendedDetectedErrorState. </summary>
		ExtendedDetectedErrorState,
		///<summary>ExtendedPrinterStatus. </summary>
		ExtendedPrinterStatus,
		///<summary>PrinterStatus. </summary>
		PrinterStatus,
		///<summary>StatusInfo. </summary>
		StatusInfo,
		/// <summary>
		/// Equals 54. The view drops Caption, CreationClassName, Stale, SystemCreationClassName,
		/// SystemName and the eight lookup IDs, which with ComputerSystemID moved leaves 45. It
		/// puts ComputerSystemID at 44, then ComputerSystemName and the eight lookup text columns
		/// at 45 to 53. The order must match the view.
		/// </summary>
		AmountOfFields
	};
}
