/*
 * Gives the ICalendarResource members a COM-imported interface type under its own GUID.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("402D42B4-4E72-468C-96A8-C05F96ED713A"), ComImport]
    public interface CalendarResource : ICalendarResource
    {
    }
}
