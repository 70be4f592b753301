/*
 * Carries the arguments of the DayMetrics notification as public fields set by the constructor.
 * Also declares the delegate type AxDatePicker uses for that event.
 */
namespace AxXtremeCalendarControl
{
    using System;
    
    
    /// <summary>
    /// Wraps the arguments of the Event DayMetrics.
    /// </summary>
    public class _DDatePickerEvents_DayMetricsEvent
    {
        
        public System.DateTime day;
        
        public XtremeCalendarControl.DatePickerDayMetrics metrics;
        
        public _DDatePickerEvents_DayMetricsEvent(System.DateTime day, XtremeCalendarControl.DatePickerDayMetrics metrics)
        {
            this.day = day;
            this.metrics = metrics;
        }
    }
    
    /// <summary>
    /// Handlers receive the sender and the argument object above.
    /// </summary>
    public delegate void _DDatePickerEvents_DayMetricsEventHandler(object sender, _DDatePickerEvents_DayMetricsEvent e);
}
