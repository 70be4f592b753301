/*
 * Declares a read-only dispatch interface that describes what lies under a point in a calendar
 * view: the view event, group and day found there, a hit code, a date-time and a flag. Calls go
 * through IDispatch, so each getter is bound by its DispId.
 */
#pragma warning disable 1591

namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("AFED5027-B4A5-492F-ADA0-56E1B0772A53")]
    [ComImport()]
    public interface CalendarHitTestInfo
    {
        [DispId(1)]
        CalendarViewEvent ViewEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// ViewGroup carries DispId 6 even though it is declared second. Late binding matches on
        /// the number, so keep the number unchanged when editing, whatever the member's position.
        /// </summary>
        [DispId(6)]
        CalendarViewGroup ViewGroup { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(2)]
        CalendarViewDay ViewDay { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(3)]
        CalendarHitTestCode HitCode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(3)] get; }
        
        [DispId(4)]
        System.DateTime HitDateTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(4)] get; }
        
        [DispId(5)]
        bool TimePartValid { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(5)] get; }
    }
}
