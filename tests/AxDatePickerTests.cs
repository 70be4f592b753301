namespace XtremeCalendarControl.Tests
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using AxXtremeCalendarControl;
    using XtremeCalendarControl.Stubs;
    using Xunit;

    /// <summary>Job 3: AxDatePicker on the stand-in date picker.</summary>
    public class AxDatePickerTests
    {
        /// <summary>
        /// An empty subclass supplies a distinct instance to pass through the DayMetrics event, so
        /// the handler can check that the same object arrives.
        /// </summary>
        private class DayMetrics : DatePickerDayMetrics
        {
        }

        [Fact]
        public void BeforeItIsAttachedTheWrapperRefusesEveryCall()
        {
            using (AxDatePicker picker = new AxDatePicker())
            {
                // The three calls cover a property get, a property set and a method, and each is
                // expected to throw.
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => picker.RowCount);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => picker.TextTodayButton = "Today");
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => picker.ClearSelection());
            }
        }

        [Fact]
        public void PropertiesAndMethodsReachTheControl()
        {
            StandInDatePicker standIn = new StandInDatePicker { MinReqWidth = 180, MinReqHeight = 150 };
            using (AxDatePicker picker = new AxDatePicker())
            using (new AxHostSite(picker, standIn))
            {
                picker.RowCount = 2;
                picker.TextTodayButton = "Today";
                picker.BorderStyle = DatePickerBorderStyle.xtpDatePickerBorderOffice;
                Assert.Equal((2, "Today", DatePickerBorderStyle.xtpDatePickerBorderOffice), (standIn.RowCount, standIn.TextTodayButton, standIn.BorderStyle));
                Assert.Equal((2, "Today"), (picker.RowCount, picker.TextTodayButton));

                DateTime first = new DateTime(2026, 12, 1), last = new DateTime(2026, 12, 5);
                picker.SelectRange(first, last);
                // The filter picks the latest SelectRange record even if other calls were recorded
                // after it.
                Assert.Equal(new object[] { first, last }, standIn.Calls.Last(call => call.Key == "SelectRange").Value);

                int width = 0, height = 0;
                picker.GetMinReqRect(ref width, ref height, 1, 2);
                Assert.Equal((180, 150), (width, height));
                Assert.Equal(new object[] { 0, 0, 1, 2 }, standIn.Calls.Last().Value);
            }
        }

        [Fact]
        public void ControlEventsRaiseTheWrapperEvents()
        {
            StandInDatePicker standIn = new StandInDatePicker();
            using (AxDatePicker picker = new AxDatePicker())
            using (new AxHostSite(picker, standIn))
            {
                string log = "";
                DateTime day = new DateTime(2026, 12, 24);
                DayMetrics metrics = new DayMetrics();
                picker.SelectionChanged += (sender, e) => log += sender == picker ? "selection;" : "wrong sender;";
                // The equality tests check that the same DateTime value and the same metrics
                // object reach the handler through the wrapper.
                picker.DayMetrics += (sender, e) => log += e.day == day && e.metrics == metrics ? "metrics;" : "wrong metrics;";
                picker.MouseMoveEvent += (sender, e) => log += $"move {e.button} {e.shift} {e.x} {e.y};";
                standIn.Fire("SelectionChanged");
                standIn.Fire("DayMetrics", day, metrics);
                standIn.Fire("MouseMove", (short)1, (short)4, 12, 34);
                Assert.Equal("selection;metrics;move 1 4 12 34;", log);
            }
        }
    }
}
