namespace XtremeCalendarControl
{
	/// <summary>
	/// Each member is a distinct single bit, so any combination of them can be held in one value
	/// without ambiguity: day-view items use bits 0 to 7, month-view items bits 12 to 15, and
	/// week-view items bits 20 and 21. Example: DayViewDay | DayViewEvent is 16 | 128 = 144. The
	/// enum has no FlagsAttribute, so ToString shows such a combined value as a plain number.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("ECEC1B12-DD2C-47AB-8F12-9A813A074FAA")]
	public enum CalendarBeforeDrawThemeObject
	{
		xtpCalendarBeforeDraw_DayViewTimeScale = 1,
		/// <summary>
		/// Has no explicit value, so it is one more than the previous member: 2.
		/// </summary>
		xtpCalendarBeforeDraw_DayViewTimeScaleCaption,
		xtpCalendarBeforeDraw_DayViewTimeScaleCell = 4,
		xtpCalendarBeforeDraw_DayViewDay = 16,
		xtpCalendarBeforeDraw_DayViewDayGroup = 32,
		xtpCalendarBeforeDraw_DayViewCell = 64,
		xtpCalendarBeforeDraw_DayViewEvent = 128,
		xtpCalendarBeforeDraw_MonthViewDay = 4096,
		xtpCalendarBeforeDraw_MonthViewEvent = 8192,
		xtpCalendarBeforeDraw_MonthViewWeekDayHeader = 16384,
		xtpCalendarBeforeDraw_MonthViewWeekHeader = 32768,
		xtpCalendarBeforeDraw_WeekViewDay = 1048576,
		xtpCalendarBeforeDraw_WeekViewEvent = 2097152
	}
}
