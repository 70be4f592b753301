/*
 * Declares a COM coclass whose members open the calendar's event, recurrence and time-scale
 * dialogs and manage a reminders window, plus the CalendarDialogs interface that lets managed code
 * create the coclass with new. Every member is extern and implemented by the runtime, so each call
 * is forwarded to the underlying COM object and none of the behaviour lives in managed code.
 */
namespace XtremeCalendarControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means no class interface is generated, and instances
    /// are created from the COM class identified by this GUID.
    /// </summary>
    [Guid("39D5BFCD-546B-4261-B47D-2469B0665ADA"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CalendarDialogsClass : ICalendarDialogs, CalendarDialogs {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern bool ShowEditEvent([MarshalAs(UnmanagedType.Interface)] CalendarEvent Event);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern bool ShowNewEvent();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern bool ShowNewEvent2([MarshalAs(UnmanagedType.Interface)] CalendarEvent NewEvent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern bool ShowEditRecurrence([MarshalAs(UnmanagedType.Interface)] CalendarEvent MasterEvent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern bool ShowTimeScaleProperties();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern bool CreateRemindersWindow();
        /// <summary>
        /// These DispIds continue the run from 10 to 15: 0x10 is 16 and 0x11 is 17, so this method
        /// and the next come right after CreateRemindersWindow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void ShowRemindersWindow();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern void CloseRemindersWindow();
    }

    /// <summary>
    /// The CoClass attribute makes new CalendarDialogs() construct a CalendarDialogsClass, so
    /// callers can code against the interface alone.
    /// </summary>
    [Guid("6EE6BE00-F757-4417-9D32-805F9E6125DE"), CoClass(typeof(CalendarDialogsClass)), ComImport]
    public interface CalendarDialogs : ICalendarDialogs {
    }
}
