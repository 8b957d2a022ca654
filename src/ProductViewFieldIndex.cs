using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: ProductViewEntity</summary>
	public enum ProductViewFieldIndex
	{
		///<summary>ProductID. </summary>
		ProductID,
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
		///<summary>ComputerSystemID. </summary>
		ComputerSystemID,
		///<summary>ComputerSystemName. </summary>
		ComputerSystemName,
		///<summary>InstallState. </summary>
		InstallState,
		///<summary>OSLanguage. </summary>
		OSLanguage,
		/// <summary>
		/// Equals 30. The view drops Caption, Stale, InstallStateID and LanguageID, and has no
		/// LanguageID column. ComputerSystemID sits at 26, followed by ComputerSystemName,
		/// InstallState and OSLanguage at 27 to 29. The order must match the view.
		/// </summary>
		AmountOfFields
	};
}
