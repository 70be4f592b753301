/*
 * Lists item-text values as single bits from 1 to 64 (bits 0 through 6), so several can share one
 * int and be tested with bitwise AND.
 */
namespace XtremeCalendarControl {

    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// XTPCalendarGetItemText
    ///</summary>
    [Guid("c9d2a6ad-cffa-49ec-9de4-24738b9f1e72")]
    public enum XTPCalendarGetItemText {
        xtpCalendarItemText_EventSubject = 1,
        xtpCalendarItemText_EventLocation = 2,
        xtpCalendarItemText_DayViewDayHeader = 4,
        xtpCalendarItemText_WeekViewDayHeader = 8,
        xtpCalendarItemText_MonthViewDayHeader = 16,
        xtpCalendarItemText_MonthViewWeekDayHeader = 32,
        xtpCalendarItemText_EventToolTipText = 64,
    }
}
