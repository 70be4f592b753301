/*
 * Declares the dispatch interface for a view's time selection: a range from Begin to End with an
 * all-day flag and a group index, all of them read-write. IsValid is the one read-only member and
 * the only getter here marked PreserveSig.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [ComImport, Guid("A9173695-CFC8-4EA9-8E6E-FFC19A437A44"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarViewSelection
    {
        [DispId(2)]
        DateTime End { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(10)]
        bool IsValid { [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        int GroupIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(3)]
        bool AllDay { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Begin and End are set one property call at a time here, while CalendarView.SetSelection
        /// sets Begin, End and AllDay in a single call.
        /// </summary>
        [DispId(1)]
        DateTime Begin { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
    }
}
