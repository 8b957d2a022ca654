using System;

namespace ElreNex.GalroRo.Framework
{
	/// <summary>
	/// Field Index enum for the Entity: PollScheduleEntity</summary>
	public enum PollScheduleFieldIndex
	{
		///<summary>PollScheduleID. </summary>
		PollScheduleID,
		///<summary>PollScheduleDay. </summary>
		PollScheduleDay,
		///<summary>PollScheduleHour. </summary>
		PollScheduleHour,
		///<summary>PollScheduleMinute. </summary>
		PollScheduleMinute,
		/// <summary>
		/// Equals 4: the ID, then day, hour and minute at indices 1 to 3. Nothing here limits their
		/// ranges.
		/// </summary>
		AmountOfFields
	};
}
