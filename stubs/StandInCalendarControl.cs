// Stand-in for the native calendar control, which is not on this machine and is not rebuilt: it
// records each call with its arguments, keeps whether reminders are enabled, and fires the
// calendar's events (_DCalendarControlEvents) on the sinks advised on its connection point.
namespace XtremeCalendarControl.Stubs
{
    public class StandInCalendarControl : StandInControl, _DCalendarControl
    {
        private bool remindersEnabled;

        public StandInCalendarControl() : base(typeof(_DCalendarControlEvents))
        {
        }

        public void AboutBox() { this.Record("AboutBox"); }

        public void Populate() { this.Record("Populate"); }

        public void SetDataProvider(string ConnectionString) { this.Record("SetDataProvider", ConnectionString); }

        public void RedrawControl() { this.Record("RedrawControl"); }

        /// <summary>A stand-in shows no tool tip.</summary>
        public bool IsToolTipVisible()
        {
            this.Record("IsToolTipVisible");
            return false;
        }

        public void HideToolTip() { this.Record("HideToolTip"); }

        public void EnableToolTips(bool Enable) { this.Record("EnableToolTips", Enable); }

        public bool IsRemindersEnabled()
        {
            this.Record("IsRemindersEnabled");
            return this.remindersEnabled;
        }

        public void EnableReminders(bool Enable)
        {
            this.Record("EnableReminders", Enable);
            this.remindersEnabled = Enable;
        }

        public void PrintCalendar(int lHDC) { this.Record("PrintCalendar", lHDC); }

        public void PrintCalendar2(bool ShowPrintDialog) { this.Record("PrintCalendar2", ShowPrintDialog); }

        public void PrintPreview(bool ShowPrintDialog) { this.Record("PrintPreview", ShowPrintDialog); }

        /// <summary>No dialog is shown, so none is confirmed.</summary>
        public bool ShowPrintPageSetup()
        {
            this.Record("ShowPrintPageSetup");
            return false;
        }

        public void SetMultipleResources(CalendarResources MultipleResources) { this.Record("SetMultipleResources", MultipleResources); }

        public void SetMultipleResourcesEx(CalendarResources MultipleResources, CalendarDataProvider OptionsDataProvider) { this.Record("SetMultipleResourcesEx", MultipleResources, OptionsDataProvider); }

        public void SetTheme(object Theme) { this.Record("SetTheme", Theme); }
    }
}
