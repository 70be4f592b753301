namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("3FED5027-B4A5-492F-ADA0-56E1B0772A53"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarWeekView
    {
        [DispId(50)]
        string DayHeaderFormatLong { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] set; }

        [DispId(55)]
        string DayHeaderFormatMiddle { [MethodImpl(MethodImplOptions.InternalCall), DispId(55)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(55)] set; }

        [DispId(60)]
        string DayHeaderFormatShort { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] set; }

        [DispId(65)]
        string DayHeaderFormatShortest { [MethodImpl(MethodImplOptions.InternalCall), DispId(65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(65)] set; }

        [DispId(0), IndexerName("Days")]
        CalendarViewDay this[int nIndex] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] get; }

        [DispId(103)]
        int DaysCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] get; }

        [DispId(110)]
        CalendarViewEvents GetSelectedEvents { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] get; }

        [DispId(120)]
        bool CanCut { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)] get; }

        [DispId(121)]
        bool CanCopy { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(121)] get; }

        [DispId(130)]
        CalendarResources MultipleResources { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)] get; }

        [DispId(122)]
        bool CanPaste { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)] get; }

        [DispId(132)]
        CalendarViewSelection Selection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(132)] get; }

        [DispId(123)]
        bool CanUndo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)] get; }

        [DispId(124)]
        bool CanRedo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(98)]
        void ResetSelection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(99)]
        void SetSelection(DateTime Begin, DateTime End, bool AllDay);
        [DispId(100), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSelection(ref DateTime Begin, ref DateTime End, ref bool AllDay);
        [DispId(150), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSelectionV([Out, MarshalAs(UnmanagedType.Struct)] out object Begin, [Out, MarshalAs(UnmanagedType.Struct)] out object End, [Out, MarshalAs(UnmanagedType.Struct)] out object AllDay);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)]
        CalendarHitTestInfo HitTest();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x97)]
        CalendarHitTestInfo HitTestEx([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)]
        void ShowDay(DateTime Day, [In] bool Select = true);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)]
        void SelectViewEvent([MarshalAs(UnmanagedType.Interface)] CalendarViewEvent ViewEvent, bool Select);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70)]
        void UnselectAllEvents();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x71)]
        void EnableVScroll(bool bEnable);
        [DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableHScroll(bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e)]
        void Copy();
        [DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Paste();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x80)]
        void Undo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x81)]
        void Redo();
        [DispId(0x83), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMultipleResources([MarshalAs(UnmanagedType.Interface)] CalendarResources MultipleResources);
    }

    [ClassInterface(ClassInterfaceType.None), Guid("E232C4DB-8C00-4F05-AF87-9F05BCB55475"), ComImport]
    public class ColorManagerClass : IColorManager, ColorManager
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SetColor(XTPColorManagerColor Index, [ComAliasName("stdole.OLE_COLOR")] uint Color);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern XTPCurrentSystemTheme GetCurrentSystemTheme();
    }

    [Guid("63C40CBE-DE43-4B56-BCEB-E14B825CF245"), CoClass(typeof(ColorManagerClass)), ComImport]
    public interface ColorManager : IColorManager
    {
    }

    [Guid("458D8E12-009E-46BE-B9CC-8713882F333A")]
    public enum DatePickerBorderStyle
    {
        xtpDatePickerBorderNone = 0,
        xtpDatePickerBorder3D = 1,
        xtpDatePickerBorderOffice = 2,
        xtpDatePickerBorderStatic = 3
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), Guid("5E07DAF6-52E0-4F59-A608-D9B27DA13AC7"), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("XtremeCalendarControl._DDatePickerEvents\0\0")]
    public class DatePickerClass : _DDatePicker, DatePicker, _DDatePickerEvents_Event
    {
        [DispId(-515)]
        public virtual extern int hWnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(-515)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-515)] set; }
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] set; }
        [DispId(1)]
        public virtual extern bool AutoSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        public virtual extern int FirstDayOfWeek { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        public virtual extern bool ShowTodayButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        public virtual extern bool ShowNoneButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        public virtual extern bool HighlightToday { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        public virtual extern bool ShowWeekNumbers { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        public virtual extern bool ShowNonMonthDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(8)]
        public virtual extern DatePickerBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        public virtual extern int RowCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        public virtual extern int ColumnCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        public virtual extern int MaxSelectionCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        [DispId(12)]
        public virtual extern string TextNoneButton { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        [DispId(13)]
        public virtual extern string TextTodayButton { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14)]
        public virtual extern int FirstWeekOfYearDays { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        [DispId(26)]
        public virtual extern bool RightToLeft { [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] set; }
        [DispId(27)]
        public virtual extern bool AskDayMetrics { [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] set; }
        [DispId(28)]
        public virtual extern bool BoldDaysWithEvents { [MethodImpl(MethodImplOptions.InternalCall), DispId(28)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28)] set; }
        [DispId(281)]
        public virtual extern bool BoldDaysOnIdle { [MethodImpl(MethodImplOptions.InternalCall), DispId(281)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(281)] set; }
        [DispId(282)]
        public virtual extern int BoldDaysPerIdleStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(282)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(282)] set; }
        [DispId(283)]
        public virtual extern int BoldDaysIdleStepTime_ms { [MethodImpl(MethodImplOptions.InternalCall), DispId(283)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(283)] set; }
        [DispId(100)]
        public virtual extern int MonthDelta { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] set; }
        [DispId(20)]
        public virtual extern DatePickerSelection Selection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; }
        [DispId(34)]
        public virtual extern DateTime FirstVisibleDay { [MethodImpl(MethodImplOptions.InternalCall), DispId(34)] get; }
        [DispId(35)]
        public virtual extern DateTime LastVisibleDay { [MethodImpl(MethodImplOptions.InternalCall), DispId(35)] get; }
        [DispId(38)]
        public virtual extern object Theme { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void EnsureVisible(DateTime Date);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern void EnsureVisibleSelection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern void EnsureVisibleFocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void SetRange(DateTime MinRange, DateTime MaxRange);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void RedrawControl();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern void GetMinReqRect(ref int Width, ref int Height, int Row, int Column);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetMinReqRectV([Out, MarshalAs(UnmanagedType.Struct)] out object Width, [Out, MarshalAs(UnmanagedType.Struct)] out object Height, int Row, int Column);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void AttachToCalendar([MarshalAs(UnmanagedType.Interface)] CalendarControl Calendar);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern void DetachFromCalendar();
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ShowModal(int nRows, int nCols);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ShowModalEx([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y, [ComAliasName("stdole.OLE_XSIZE_PIXELS")] int nWidth, [ComAliasName("stdole.OLE_YSIZE_PIXELS")] int nHeight, [ComAliasName("stdole.OLE_HANDLE")] int hWndParent);
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern DateTime HitTest();
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern DateTime HitTestEx([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SelectRange(DateTime DateMin, DateTime DateMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern void Select(DateTime SelDay);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void Deselect(DateTime SelDay);
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelection();
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTheme([MarshalAs(UnmanagedType.IDispatch)] object Theme);
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        public virtual extern event _DDatePickerEvents_SelectionChangedEventHandler SelectionChanged;
        public virtual extern event _DDatePickerEvents_DayMetricsEventHandler DayMetrics;
        public virtual extern event _DDatePickerEvents_MonthChangedEventHandler MonthChanged;
        public virtual extern event _DDatePickerEvents_MouseMoveEventHandler MouseMove;
    }

    [Guid("602CB160-23F2-4A5C-ACB7-FF7058B52F63"), CoClass(typeof(DatePickerClass)), ComImport]
    public interface DatePicker : _DDatePicker, _DDatePickerEvents_Event
    {
    }

    [Guid("6C3C1784-81FD-4353-AFC3-E162B9B68577"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DatePickerDayMetrics
    {
    }

    [Guid("488D8E12-009E-46BE-B9CC-8713882F333A"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DatePickerSelection
    {
        [DispId(1)]
        bool AllowNoncontinuousSelection { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(0), IndexerName("Blocks")]
        DatePickerSelectionBlock this[int nIndex] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] get; }

        [DispId(0x67)]
        int BlocksCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)] get; }
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("588D8E12-009E-46BE-B9CC-8713882F333A"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface DatePickerSelectionBlock
    {
        [DispId(1)]
        DateTime DateBegin { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        DateTime DateEnd { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; }
    }

    [Guid("177277D3-8321-47CF-8D31-056003BE0B38"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICalendarGlobalSettings
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PropExchange CreatePropExchange();
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("6EE6BE00-F757-4417-9D32-805F9E6125DE"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICalendarDialogs
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        bool ShowEditEvent([MarshalAs(UnmanagedType.Interface)] CalendarEvent Event);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        bool ShowNewEvent();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ShowNewEvent2([MarshalAs(UnmanagedType.Interface)] CalendarEvent NewEvent);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ShowEditRecurrence([MarshalAs(UnmanagedType.Interface)] CalendarEvent MasterEvent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        bool ShowTimeScaleProperties();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CreateRemindersWindow();
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowRemindersWindow();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void CloseRemindersWindow();
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("402D42B4-4E72-468C-96A8-C05F96ED713A"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICalendarResource
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void SetDataProvider([MarshalAs(UnmanagedType.Interface)] CalendarDataProvider DataProvider, bool bCloseDataProviderWhenDestroy);
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDataProvider2([MarshalAs(UnmanagedType.BStr)] string ConnectionString, bool bCloseDataProviderWhenDestroy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        bool ExistsScheduleID(int ScheduleID, bool bReturnTrueIfSchedulesSetEmpty);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        bool IsSchedulesSetEmpty();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        CalendarEvents RetrieveDayEvents(DateTime Day);
    }

    [Guid("402D42B4-4E72-468C-96A8-C05F96ED713A"), ComImport]
    public interface CalendarResource : ICalendarResource
    {
    }
}
