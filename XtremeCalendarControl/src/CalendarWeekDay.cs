/*
 * Gives each weekday its own bit, from Sunday 1 through Saturday 0x40, so days combine with
 * bitwise OR.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [Guid("223FFFD4-A6AC-46F6-A791-69522EC9F482")]
    public enum CalendarWeekDay
    {
        xtpCalendarDaySunday = 1,
        xtpCalendarDayMonday = 2,
        xtpCalendarDayTuesday = 4,
        xtpCalendarDayWednesday = 8,
        xtpCalendarDayThursday = 0x10,
        xtpCalendarDayFriday = 0x20,
        xtpCalendarDaySaturday = 0x40,
        /// <summary>
        /// The combined values are unions of the single bits: 0x7f is all seven, 0x41 is 0x40|0x01,
        /// and 0x3e is 2|4|8|0x10|0x20.
        /// </summary>
        xtpCalendarDayAllWeek = 0x7f,
        xtpCalendarDaySaSu = 0x41,
        xtpCalendarDayMo_Fr = 0x3e
    }
}
