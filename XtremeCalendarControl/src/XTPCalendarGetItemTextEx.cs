/*
 * Continues the item-text values with single bits from 65536 (1 << 16) up to 33554432 (1 << 25).
 * The lowest bit here lies above the highest bit in XTPCalendarGetItemText, which is 64. Values
 * from both enums can therefore be combined in one int without clashing.
 */
namespace XtremeCalendarControl {

    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// XTPCalendarGetItemTextEx
    ///</summary>
    [Guid("f2c20b25-f5ac-491e-bf43-670bfb4751d1")]
    public enum XTPCalendarGetItemTextEx {
        xtpCalendarItemText_EventBody = 65536,
        xtpCalendarItemText_DayViewDayHeaderLeft = 131072,
        xtpCalendarItemText_DayViewDayHeaderCenter = 262144,
        xtpCalendarItemText_DayViewDayHeaderRight = 524288,
        xtpCalendarItemText_WeekViewDayHeaderLeft = 1048576,
        xtpCalendarItemText_WeekViewDayHeaderCenter = 2097152,
        xtpCalendarItemText_WeekViewDayHeaderRight = 4194304,
        xtpCalendarItemText_MonthViewDayHeaderLeft = 8388608,
        xtpCalendarItemText_MonthViewDayHeaderCenter = 16777216,
        xtpCalendarItemText_MonthViewDayHeaderRight = 33554432,
    }
}
