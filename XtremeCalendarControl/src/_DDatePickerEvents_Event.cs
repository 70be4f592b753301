/*
 * Maps the date picker's COM source interface to ordinary .NET events, one delegate type per
 * callback signature. ComEventInterface names the provider class that implements these events.
 * Adding or removing a handler therefore runs the provider's accessors, which advise or unadvise
 * one sink per handler.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this interface and the delegates below out of what COM sees; they
    /// exist only for managed callers.
    /// </summary>
    [ComEventInterface(typeof(_DDatePickerEvents), typeof(_DDatePickerEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DDatePickerEvents_Event
    {
        event _DDatePickerEvents_SelectionChangedEventHandler SelectionChanged;
        
        event _DDatePickerEvents_DayMetricsEventHandler DayMetrics;
        
        event _DDatePickerEvents_MonthChangedEventHandler MonthChanged;
        
        event _DDatePickerEvents_MouseMoveEventHandler MouseMove;
    }

    [ComVisible(false)]
    public delegate void _DDatePickerEvents_DayMetricsEventHandler(System.DateTime Day, [MarshalAs(UnmanagedType.Interface)] DatePickerDayMetrics Metrics);

    [ComVisible(false)]
    public delegate void _DDatePickerEvents_MonthChangedEventHandler();

    [ComVisible(false)]
    public delegate void _DDatePickerEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DDatePickerEvents_SelectionChangedEventHandler();
}
