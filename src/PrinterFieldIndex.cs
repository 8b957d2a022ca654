using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: PrinterEntity</summary>
	public enum PrinterFieldIndex
	{
		///<summary>PrinterID. </summary>
		PrinterID,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>AttributesID. </summary>
		AttributesID,
		///<summary>AvailabilityID. </summary>
		AvailabilityID,
		///<summary>AveragePagesPerMinute. </summary>
		AveragePagesPerMinute,
		///<summary>Caption. </summary>
		Caption,
		///<summary>Comment. </summary>
		Comment,
		///<summary>ConfigManagerErrorCodeID. </summary>
		ConfigManagerErrorCodeID,
		///<summary>ConfigManagerUserConfig. </summary>
		ConfigManagerUserConfig,
		///<summary>CreationClassName. </summary>
		CreationClassName,
		///<summary>Default. </summary>
		Default,
		///<summary>DefaultPriority. </summary>
		DefaultPriority,
		///<summary>Description. </summary>
		Description,
		///<summary>DetectedErrorStateID. </summary>
		DetectedErrorStateID,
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
		///<summary>ExtendedDetectedErrorStateID. </summary>
		ExtendedDetectedErrorStateID,
		///<summary>ExtendedPrinterStatusID. </summary>
		ExtendedPrinterStatusID,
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
		///<summary>PrinterStatusID. </summary>
		PrinterStatusID,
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
		///<summary>Stale. </summary>
		Stale,
		///<summary>Status. </summary>
		Status,
		///<summary>StatusInfoID. </summary>
		StatusInfoID,
		///<summary>SystemCreationClassName. </summary>
		SystemCreationClassName,
		///<summary>SystemName. </summary>
		SystemName,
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
		/// <summary>
		/// Equals 58, the columns PrinterID (0) to WorkOffline (57). There are eight lookup keys:
		/// AttributesID, AvailabilityID, ConfigManagerErrorCodeID, DetectedErrorStateID,
		/// ExtendedDetectedErrorStateID, ExtendedPrinterStatusID, PrinterStatusID and StatusInfoID.
		/// Stale sits at 48 between ShareName and Status. Any mid-list insert shifts later indices.
		/// </summary>
		AmountOfFields
	};
}
