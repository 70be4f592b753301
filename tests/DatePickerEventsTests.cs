namespace XtremeCalendarControl.Tests
{
    using System;
    using XtremeCalendarControl.Stubs;
    using Xunit;

    /// <summary>Job 2: the date picker's events through _DDatePickerEvents_Event.</summary>
    public class DatePickerEventsTests
    {
        /// <summary>
        /// An empty subclass provides a distinct metrics object whose identity the DayMetrics
        /// handler can check.
        /// </summary>
        private class DayMetrics : DatePickerDayMetrics
        {
        }

        [Fact]
        public void FiredEventsReachTheirHandlersUntilUnsubscribedOrDisposed()
        {
            StandInDatePicker picker = new StandInDatePicker();
            _DDatePickerEvents_Event events = ComEvents.Of<_DDatePickerEvents_Event>(picker);
            string log = "";
            DateTime day = new DateTime(2026, 12, 18);
            DayMetrics metrics = new DayMetrics();
            _DDatePickerEvents_SelectionChangedEventHandler selectionChanged = () => log += "selection;";
            events.SelectionChanged += selectionChanged;
            events.DayMetrics += (d, m) => log += d == day && m == metrics ? "metrics;" : "wrong metrics;";
            events.MonthChanged += () => log += "month;";
            events.MouseMove += (button, shift, x, y) => log += $"move {button} {shift} {x} {y};";
            Assert.Equal(4, picker.ConnectionPoint.Sinks.Count);

            picker.Fire("SelectionChanged");
            picker.Fire("DayMetrics", day, metrics);
            picker.Fire("MonthChanged");
            picker.Fire("MouseMove", (short)1, (short)2, 30, 40);
            // Each Fire adds exactly one entry in order, so no event reached another event's
            // handler and the arguments arrived unchanged.
            Assert.Equal("selection;metrics;month;move 1 2 30 40;", log);

            events.SelectionChanged -= selectionChanged;
            // Only the removed handler's sink goes away; the other three stay until Dispose.
            Assert.Equal(3, picker.ConnectionPoint.Sinks.Count);
            ((IDisposable)events).Dispose();
            Assert.Empty(picker.ConnectionPoint.Sinks);
        }
    }
}
