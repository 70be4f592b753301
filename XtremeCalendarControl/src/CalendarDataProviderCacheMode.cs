namespace XtremeCalendarControl
{
	/// <summary>
	/// Members take 0, 1 and 2 in declaration order. Unlike CalendarBeforeDrawThemeObject and
	/// CalendarCurrentTimeMarkFlags they are not separate bits, so they are meant to be used one at
	/// a time rather than combined.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("83A2A35E-94DC-4369-A180-2DD5E8811E91")]
	public enum CalendarDataProviderCacheMode
	{
		xtpCalendarDPCacheModeOff,
		xtpCalendarDPCacheModeOnRepeat,
		xtpCalendarDPCacheModeOnClear
	}
}
