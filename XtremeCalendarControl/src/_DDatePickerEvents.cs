/*
 * Outgoing dispatch interface that the native date picker calls to raise its four events; the sink
 * helper implements it, and the event provider finds the connection point by its interface ID.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CC0BA502-896D-4B48-AB33-0DDE41815A1B"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DDatePickerEvents
    {
        [DispId(1)]
        void SelectionChanged();
        
        [DispId(2)]
        void DayMetrics(System.DateTime Day, [MarshalAs(UnmanagedType.Interface)] DatePickerDayMetrics Metrics);
        
        [DispId(3)]
        void MonthChanged();
        
        /// <summary>
        /// -606 is the standard OLE DISPID_MOUSEMOVE.
        /// </summary>
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    }
}
