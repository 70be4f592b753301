/*
 * Describes one selected block as a read-only pair of dates, DateBegin and DateEnd, each fetched
 * from the COM object through its DispId on every read.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("588D8E12-009E-46BE-B9CC-8713882F333A"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface DatePickerSelectionBlock
    {
        [DispId(1)]
        DateTime DateBegin { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        DateTime DateEnd { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; }
    }
}
