using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: OperatingSystemEntity</summary>
	public enum OperatingSystemFieldIndex
	{
		///<summary>OperatingSystemID. </summary>
		OperatingSystemID,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>BootDevice. </summary>
		BootDevice,
		///<summary>BuildNumber. </summary>
		BuildNumber,
		///<summary>BuildType. </summary>
		BuildType,
		///<summary>Caption. </summary>
		Caption,
		///<summary>CodeSet. </summary>
		CodeSet,
		///<summary>CountryCode. </summary>
		CountryCode,
		///<summary>CreationClassName. </summary>
		CreationClassName,
		///<summary>CSCreationClassName. </summary>
		CSCreationClassName,
		///<summary>CSDVersion. </summary>
		CSDVersion,
		///<summary>CSName. </summary>
		CSName,
		///<summary>CurrentTimeZone. </summary>
		CurrentTimeZone,
		///<summary>Debug. </summary>
		Debug,
		///<summary>Description. </summary>
		Description,
		///<summary>Distributed. </summary>
		Distributed,
		///<summary>EncryptionLevel. </summary>
		EncryptionLevel,
		///<summary>FreePhysicalMemory. </summary>
		FreePhysicalMemory,
		///<summary>FreeSpaceInPagingFiles. </summary>
		FreeSpaceInPagingFiles,
		///<summary>FreeVirtualMemory. </summary>
		FreeVirtualMemory,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>LastBootUpTime. </summary>
		LastBootUpTime,
		///<summary>LocalDateTime. </summary>
		LocalDateTime,
		///<summary>Manufacturer. </summary>
		Manufacturer,
		///<summary>MaxNumberOfProcesses. </summary>
		MaxNumberOfProcesses,
		///<summary>MaxProcessMemorySize. </summary>
		MaxProcessMemorySize,
		///<summary>NumberOfLicensedUsers. </summary>
		NumberOfLicensedUsers,
		///<summary>NumberOfProcesses. </summary>
		NumberOfProcesses,
		///<summary>NumberOfUsers. </summary>
		NumberOfUsers,
		///<summary>OperatingSystemName. </summary>
		OperatingSystemName,
		///<summary>Organization. </summary>
		Organization,
		///<summary>OSLanguageID. </summary>
		OSLanguageID,
		///<summary>OSProductSuiteID. </summary>
		OSProductSuiteID,
		///<summary>OSTypeID. </summary>
		OSTypeID,
		///<summary>OtherTypeDescription. </summary>
		OtherTypeDescription,
		///<summary>PlusProductID. </summary>
		PlusProductID,
		///<summary>PlusVersionNumber. </summary>
		PlusVersionNumber,
		///<summary>Primary. </summary>
		Primary,
		///<summary>ProductKey. </summary>
		ProductKey,
		///<summary>RegisteredUser. </summary>
		RegisteredUser,
		///<summary>SerialNumber. </summary>
		SerialNumber,
		///<summary>ServicePackMajorVersion. </summary>
		ServicePackMajorVersion,
		///<summary>ServicePackMinorVersion. </summary>
		ServicePackMinorVersion,
		///<summary>SizeStoredInPagingFiles. </summary>
		SizeStoredInPagingFiles,
		///<summary>Stale. </summary>
		Stale,
		///<summary>Status. </summary>
		Status,
		///<summary>SystemDevice. </summary>
		SystemDevice,
		///<summary>SystemDirectory. </summary>
		SystemDirectory,
		///<summary>TotalVirtualMemorySize. </summary>
		TotalVirtualMemorySize,
		///<summary>TotalVisibleMemorySize. </summary>
		TotalVisibleMemorySize,
		///<summary>UninstallDate. </summary>
		UninstallDate,
		///<summary>Uninstalled. </summary>
		Uninstalled,
		///<summary>Version. </summary>
		Version,
		///<summary>WindowsDirectory. </summary>
		WindowsDirectory,
		/// <summary>
		/// Equals 54, the columns OperatingSystemID (0) to WindowsDirectory (53). ComputerSystemID
		/// sits at 1. OSLanguageID, OSProductSuiteID and OSTypeID, at 31 to 33, are lookup keys.
		/// Stale is at 44, between SizeStoredInPagingFiles and Status. Any insert shifts every
		/// later index.
		/// </summary>
		AmountOfFields
	};
}
