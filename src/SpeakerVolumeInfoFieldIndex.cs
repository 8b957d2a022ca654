using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>Enum definition of the fields for the SpeakerVolumeInfo table.</summary>
	public enum SpeakerVolumeInfoFieldIndex
	{
		/// <summary>SpeakerVolumeInfoID. </summary>
		SpeakerVolumeInfoID,
		/// <summary>SpeakerVolumeInfo. </summary>
		SpeakerVolumeInfo,
		/// <summary>
		/// Equals 2; a new column goes before this member so that the count stays correct.
		/// </summary>
		AmountOfFields
	}
}
