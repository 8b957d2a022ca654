using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: OperatingSystemViewEntity</summary>
	public enum OperatingSystemViewFieldIndex
	{
		///<summary>OperatingSystemID. </summary>
		OperatingSystemID,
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
		///<summary>CSDVersion. </summary>
		CSDVersion,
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
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>ComputerSystemName. </summary>
		ComputerSystemName,
		///<summary>OSLanguage. </summary>
		OSLanguage,
		///<summary>OSProductSuite. </summary>
		OSProductSuite,
		///<summary>OSType. </summary>
		OSType,
		/// <summary>
		/// Equals 50. From the entity's 54 the view drops BootDevice, CreationClassName,
		/// CSCreationClassName, CSName, Stale and the three OS lookup IDs, which leaves 46.
		/// ComputerSystemID moves to index 45. It adds ComputerSystemName, OSLanguage,
		/// OSProductSuite and OSType, giving 50. The order must match the view.
		/// </summary>
		AmountOfFields
	};
}
