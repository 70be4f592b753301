/*
 * Turns each native date-picker callback into a managed event on one AxDatePicker. The callback
 * packs its parameters into an event-args object, or a fresh EventArgs when it has none. It then
 * passes that object to the parent's matching Raise method, with the parent as sender.
 * ClassInterfaceType.None means COM sees this class only through the event interface.
 */
namespace AxXtremeCalendarControl
{
    /// <summary>
    /// Sink for the date picker's events: each callback wraps its arguments and raises the
    /// matching event of its AxDatePicker.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDatePickerEventMulticaster : XtremeCalendarControl._DDatePickerEvents
    {
        
        /// <summary>
        /// Set once by the constructor and never reassigned. Every callback forwards through it, so
        /// a null parent makes each callback throw.
        /// </summary>
        private AxDatePicker parent;
        
        public AxDatePickerEventMulticaster(AxDatePicker parent)
        {
            this.parent = parent;
        }
        
        public virtual void SelectionChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSelectionChanged(parent, e);
        }
        
        public virtual void DayMetrics(System.DateTime day, XtremeCalendarControl.DatePickerDayMetrics metrics)
        {
            _DDatePickerEvents_DayMetricsEvent e = new _DDatePickerEvents_DayMetricsEvent(day, metrics);
            parent.RaiseOnDayMetrics(parent, e);
        }
        
        public virtual void MonthChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMonthChanged(parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DDatePickerEvents_MouseMoveEvent e = new _DDatePickerEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
    }
}
