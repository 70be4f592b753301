/*
 * Declares the dispatch interface for one event as placed in a view, tying the underlying
 * CalendarEvent to the day and the group that show it. Selected and IsVisible are its only
 * settable properties.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    /// <summary>
    /// DefaultMember("Event") names for reflection the same member that DispId 0 marks as the COM
    /// default, so both ways of reaching the default member resolve to Event.
    /// </summary>
    [ComImport, DefaultMember("Event"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("BFED5027-B4A5-492F-ADA0-56E1B0772A53"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarViewEvent
    {
        [DispId(4)]
        bool IsVisible { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        [DispId(0)]
        CalendarEvent Event { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        CalendarViewDay ViewDay { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)] get; }

        [DispId(3)]
        CalendarViewGroup ViewGroup { [return: MarshalAs(UnmanagedType.Interface)] [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(1)]
        bool Selected { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
    }
}
