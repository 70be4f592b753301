/*
 * Declares a dispatch interface with no members, so an object of this type can be passed and held
 * but offers no early-bound calls.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6C3C1784-81FD-4353-AFC3-E162B9B68577"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DatePickerDayMetrics
    {
    }
}
