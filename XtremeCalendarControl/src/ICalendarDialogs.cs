/*
 * Opens the calendar's built-in dialogs through late-bound COM calls. These cover editing an
 * event, creating one, editing a recurrence and changing time scale properties, each returning a
 * bool, plus creating, showing and closing a reminders window.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("6EE6BE00-F757-4417-9D32-805F9E6125DE"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICalendarDialogs
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        bool ShowEditEvent([MarshalAs(UnmanagedType.Interface)] CalendarEvent Event);
        /// <summary>
        /// ShowNewEvent takes no event, while ShowNewEvent2 receives a CalendarEvent supplied by
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        bool ShowNewEvent();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ShowNewEvent2([MarshalAs(UnmanagedType.Interface)] CalendarEvent NewEvent);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ShowEditRecurrence([MarshalAs(UnmanagedType.Interface)] CalendarEvent MasterEvent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        bool ShowTimeScaleProperties();
        /// <summary>
        /// Of the three reminders calls, only CreateRemindersWindow returns a bool, while
        /// ShowRemindersWindow and CloseRemindersWindow return nothing.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CreateRemindersWindow();
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowRemindersWindow();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void CloseRemindersWindow();
    }
}
