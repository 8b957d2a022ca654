using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: ProductEntity</summary>
	public enum ProductFieldIndex
	{
		///<summary>ProductID. </summary>
		ProductID,
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>Caption. </summary>
		Caption,
		///<summary>Comments. </summary>
		Comments,
		///<summary>Contact. </summary>
		Contact,
		///<summary>Description. </summary>
		Description,
		///<summary>EstimatedSize. </summary>
		EstimatedSize,
		///<summary>Frequency. </summary>
		Frequency,
		///<summary>HelpLink. </summary>
		HelpLink,
		///<summary>HelpTelephone. </summary>
		HelpTelephone,
		///<summary>IdentifyingNumber. </summary>
		IdentifyingNumber,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>InstallLocation. </summary>
		InstallLocation,
		///<summary>InstallSize. </summary>
		InstallSize,
		///<summary>InstallSource. </summary>
		InstallSource,
		///<summary>InstallStateID. </summary>
		InstallStateID,
		///<summary>LanguageID. </summary>
		LanguageID,
		///<summary>LastUsed. </summary>
		LastUsed,
		///<summary>NoRemove. </summary>
		NoRemove,
		///<summary>PackageCache. </summary>
		PackageCache,
		///<summary>ProductKey. </summary>
		ProductKey,
		///<summary>ProductName. </summary>
		ProductName,
		///<summary>Readme. </summary>
		Readme,
		///<summary>SKUNumber. </summary>
		SKUNumber,
		///<summary>Stale. </summary>
		Stale,
		///<summary>UninstallDate. </summary>
		UninstallDate,
		///<summary>Uninstalled. </summary>
		Uninstalled,
		///<summary>URLInfoAbout. </summary>
		URLInfoAbout,
		///<summary>URLUpdateInfo. </summary>
		URLUpdateInfo,
		///<summary>Vendor. </summary>
		Vendor,
		///<summary>Version. </summary>
		Version,
		/// <summary>
		/// Equals 31, the columns ProductID (0) to Version (30). InstallStateID and LanguageID are
		/// the only lookup-style IDs. Stale sits at 24 between SKUNumber and UninstallDate. A
		/// mid-list insert shifts every later index.
		/// </summary>
		AmountOfFields
	};
}
