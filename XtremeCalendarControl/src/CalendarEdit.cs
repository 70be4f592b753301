/*
 * Declares the codes for calendar edit actions (drag, resize, subject editing, clipboard, delete,
 * in-place create) and the COM dispatch interface that carries the details of one such action. The
 * Operation property reports which enum value applies, and the other properties expose the events
 * involved.
 */
namespace XtremeCalendarControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members are listed out of numeric order, but the values 0 to 14 are each used exactly once,
    /// and only the numbers cross the COM boundary; changing a value changes what the control
    /// reports.
    /// </summary>
    [Guid("8DE3C04B-0B74-413A-ADDC-9E8D31104675")]
    public enum CalendarEditOperation {
        xtpCalendarEO_Cut = 9,
        xtpCalendarEO_Copy = 10,
        xtpCalendarEO_DeleteEvent = 13,
        xtpCalendarEO_DeleteSelectedEvents = 12,
        xtpCalendarEO_DragCopy = 1,
        xtpCalendarEO_DragMove = 2,
        xtpCalendarEO_DragResizeBegin = 3,
        xtpCalendarEO_DragResizeEnd = 4,
        xtpCalendarEO_EditSubject_AfterEventResize = 8,
        xtpCalendarEO_EditSubject_ByF2 = 5,
        xtpCalendarEO_EditSubject_ByMouseClick = 6,
        xtpCalendarEO_EditSubject_ByTab = 7,
        xtpCalendarEO_InPlaceCreateEvent = 14,
        xtpCalendarEO_Paste = 11,
        xtpCalendarEO_Unknown = 0
    }

    /// <summary>
    /// Calls reach the COM object through IDispatch by DispId, so each number must match the
    /// control's type library.
    /// </summary>
    [ComImport, Guid("52113E61-98D9-4CAB-A76B-8D2A68E67745"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarEditOperationParameters {
        /// <summary>
        /// DisableCancelOperation is the only member with a setter; every other property on this
        /// interface is read-only.
        /// </summary>
        [DispId(1)]
        bool DisableCancelOperation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }
        /// <summary>
        /// Returns one of the CalendarEditOperation codes above, for example 11 for
        /// xtpCalendarEO_Paste.
        /// </summary>
        [DispId(10)]
        CalendarEditOperation Operation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; }
        [DispId(11)]
        CalendarViewEvents EventViews { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        CalendarEvent EventToPaste { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        bool PasteWillChangeExistingEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] get; }
        /// <summary>
        /// The subject text comes back as a COM BSTR and is marshalled to a managed string.
        /// </summary>
        [DispId(15)]
        string InitialSubject { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DraggingEvent (0x10, 16) and DraggingEventNew (0x11, 17) are separate read-only
        /// CalendarEvent references.
        /// </summary>
        [DispId(0x10)]
        CalendarEvent DraggingEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x11)]
        CalendarEvent DraggingEventNew { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
