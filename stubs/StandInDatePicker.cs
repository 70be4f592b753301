// Stand-in for the native date picker, which is not on this machine and is not rebuilt: its
// properties keep what is set, its methods record the call with its arguments, and it fires the
// date picker's events (_DDatePickerEvents) on the sinks advised on its connection point. It
// draws nothing, so what only drawing would tell (the visible days, the size it needs, the day
// under a point) is whatever the caller sets on it.
namespace XtremeCalendarControl.Stubs
{
    using System;

    public class StandInDatePicker : StandInControl, _DDatePicker
    {
        public StandInDatePicker() : base(typeof(_DDatePickerEvents))
        {
        }

        public int hWnd { get; set; }
        public bool Enabled { get; set; }
        public bool AutoSize { get; set; }
        public int FirstDayOfWeek { get; set; }
        public bool ShowTodayButton { get; set; }
        public bool ShowNoneButton { get; set; }
        public bool HighlightToday { get; set; }
        public bool ShowWeekNumbers { get; set; }
        public bool ShowNonMonthDays { get; set; }
        public DatePickerBorderStyle BorderStyle { get; set; }
        public int RowCount { get; set; }
        public int ColumnCount { get; set; }
        public int MaxSelectionCount { get; set; }
        public string TextNoneButton { get; set; }
        public string TextTodayButton { get; set; }
        public int FirstWeekOfYearDays { get; set; }
        public bool RightToLeft { get; set; }
        public bool AskDayMetrics { get; set; }
        public bool BoldDaysWithEvents { get; set; }
        public bool BoldDaysOnIdle { get; set; }
        public int BoldDaysPerIdleStep { get; set; }
        public int BoldDaysIdleStepTime_ms { get; set; }
        public int MonthDelta { get; set; }
        public DatePickerSelection Selection { get; set; }
        public DateTime FirstVisibleDay { get; set; }
        public DateTime LastVisibleDay { get; set; }

        /// <summary>The theme last given to SetTheme.</summary>
        public object Theme { get; private set; }

        /// <summary>The size that GetMinReqRect and GetMinReqRectV report.</summary>
        public int MinReqWidth { get; set; }
        public int MinReqHeight { get; set; }

        /// <summary>The day that HitTest and HitTestEx report.</summary>
        public DateTime HitDay { get; set; }

        public void EnsureVisible(DateTime Date) { this.Record("EnsureVisible", Date); }

        public void EnsureVisibleSelection() { this.Record("EnsureVisibleSelection"); }

        public void EnsureVisibleFocus() { this.Record("EnsureVisibleFocus"); }

        public void SetRange(DateTime MinRange, DateTime MaxRange) { this.Record("SetRange", MinRange, MaxRange); }

        public void RedrawControl() { this.Record("RedrawControl"); }

        public void GetMinReqRect(ref int Width, ref int Height, int Row, int Column)
        {
            this.Record("GetMinReqRect", Width, Height, Row, Column);
            Width = this.MinReqWidth;
            Height = this.MinReqHeight;
        }

        public void GetMinReqRectV(out object Width, out object Height, int Row, int Column)
        {
            this.Record("GetMinReqRectV", Row, Column);
            Width = this.MinReqWidth;
            Height = this.MinReqHeight;
        }

        public void AttachToCalendar(CalendarControl Calendar) { this.Record("AttachToCalendar", Calendar); }

        public void DetachFromCalendar() { this.Record("DetachFromCalendar"); }

        /// <summary>No window is shown, so none is confirmed.</summary>
        public bool ShowModal(int nRows, int nCols)
        {
            this.Record("ShowModal", nRows, nCols);
            return false;
        }

        public bool ShowModalEx(int x, int y, int nWidth, int nHeight, int hWndParent)
        {
            this.Record("ShowModalEx", x, y, nWidth, nHeight, hWndParent);
            return false;
        }

        public DateTime HitTest()
        {
            this.Record("HitTest");
            return this.HitDay;
        }

        public DateTime HitTestEx(int x, int y)
        {
            this.Record("HitTestEx", x, y);
            return this.HitDay;
        }

        public void SelectRange(DateTime DateMin, DateTime DateMax) { this.Record("SelectRange", DateMin, DateMax); }

        public void Select(DateTime SelDay) { this.Record("Select", SelDay); }

        public void Deselect(DateTime SelDay) { this.Record("Deselect", SelDay); }

        public void ClearSelection() { this.Record("ClearSelection"); }

        public void SetTheme(object Theme)
        {
            this.Record("SetTheme", Theme);
            this.Theme = Theme;
        }

        public void AboutBox() { this.Record("AboutBox"); }
    }
}
