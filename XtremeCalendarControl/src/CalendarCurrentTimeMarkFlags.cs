namespace XtremeCalendarControl
{
	/// <summary>
	/// None, VisibleForToday and VisibleAlways take 0, 1 and 2 by position, while Printed is set to
	/// 4 so it has a bit of its own. A value such as 1 | 4 = 5 can therefore hold a visibility
	/// choice and Printed together.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("47E063B0-B2B5-4F62-BEC5-E4CC8055807B")]
	public enum CalendarCurrentTimeMarkFlags
	{
		xtpCalendarCurrentTimeMarkNone,
		xtpCalendarCurrentTimeMarkVisibleForToday,
		xtpCalendarCurrentTimeMarkVisibleAlways,
		xtpCalendarCurrentTimeMarkPrinted = 4
	}
}
