/*
 * Declares the dispatch interface for one day inside a calendar view, reached through the view's
 * Days indexer and pointing back to it through View. A day gives its Date, its CalendarViewGroups
 * and a resources collection that SetMultipleResources replaces. Its events are reached through a
 * hidden indexer that has a matching hidden count.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("CFED5027-B4A5-492F-ADA0-56E1B0772A53"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarViewDay
    {
        [DispId(2)]
        CalendarView View { [return: MarshalAs(UnmanagedType.Interface)] [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        CalendarViewGroups ViewGroups { [return: MarshalAs(UnmanagedType.Interface)] [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
        CalendarResources MultipleResources { [return: MarshalAs(UnmanagedType.Interface)] [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// FHidden on the getter hides ViewEvents and ViewEventsCount from type library browsers,
        /// yet DispId 0 still makes ViewEvents the default member for late-bound indexing.
        /// </summary>
        [DispId(0), IndexerName("ViewEvents")]
        CalendarViewEvent this[int nIndex] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0)] get; }

        [DispId(3)]
        int ViewEventsCount { [DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(1)]
        DateTime Date { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMultipleResources([MarshalAs(UnmanagedType.Interface)] CalendarResources MultipleResources);
    }
}
