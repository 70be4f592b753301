/*
 * Lists the view layouts as an enum with implicit values 0 to 3, from day view through month view,
 * so their order fixes each number.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [Guid("456FFFD4-A6AC-46F6-A791-69522EC9F482")]
    public enum CalendarViewType
    {
        xtpCalendarDayView,
        xtpCalendarWorkWeekView,
        xtpCalendarWeekView,
        xtpCalendarMonthView
    }
}
