using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: BIOSViewEntity</summary>
	public enum BIOSViewFieldIndex
	{
		///<summary>BIOSID. </summary>
		BIOSID,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>BIOSName. </summary>
		BIOSName,
		///<summary>BuildNumber. </summary>
		BuildNumber,
		///<summary>CurrentLanguage. </summary>
		CurrentLanguage,
		///<summary>Description. </summary>
		Description,
		///<summary>IdentificationCode. </summary>
		IdentificationCode,
		///<summary>InstallableLanguages. </summary>
		InstallableLanguages,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>Manufacturer. </summary>
		Manufacturer,
		///<summary>OtherTargetOS. </summary>
		OtherTargetOS,
		///<summary>PrimaryBIOS. </summary>
		PrimaryBIOS,
		///<summary>ReleaseDate. </summary>
		ReleaseDate,
		///<summary>SerialNumber. </summary>
		SerialNumber,
		///<summary>SMBIOSBIOSVersion. </summary>
		SMBIOSBIOSVersion,
		///<summary>SMBIOSMajorVersion. </summary>
		SMBIOSMajorVersion,
		///<summary>SMBIOSMinorVersion. </summary>
		SMBIOSMinorVersion,
		///<summary>SMBIOSPresent. </summary>
		SMBIOSPresent,
		///<summary>SoftwareElementID. </summary>
		SoftwareElementID,
		///<summary>Status. </summary>
		Status,
		///<summary>Version. </summary>
		Version,
		///<summary>BiosCharacteristic. </summary>
		BiosCharacteristic,
		///<summary>ComputerSystemName. </summary>
		ComputerSystemName,
		///<summary>SoftwareElementState. </summary>
		SoftwareElementState,
		///<summary>TargetOperatingSystem. </summary>
		TargetOperatingSystem,
		/// <summary>
		/// Equals 25, the number of fields. It must stay the final member.
		/// </summary>
		AmountOfFields
	};
}
