/*
 * Declares the dispatch-only COM interface through which managed code drives a native date picker,
 * covering its display settings, selection, visible range, theme, calendar attachment and modal
 * display. Because of InterfaceIsIDispatch, every member is called late-bound through
 * IDispatch::Invoke by its DispId, so the DispIds must match the native control and the
 * declaration order does not matter. Each read-write property uses one DispId for both accessors.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means the runtime supplies no body and reaches the native object by
    /// this interface ID, so changing the Guid breaks the cast to it; FHidden only hides the
    /// interface from type library browsers.
    /// </summary>
    [ComImport, Guid("602CB160-23F2-4A5C-ACB7-FF7058B52F63"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DDatePicker
    {
        /// <summary>
        /// -515 is the standard OLE DISPID_HWND; the window handle travels as a 32-bit int here.
        /// </summary>
        [DispId(-515)]
        int hWnd { [DispId(-515)] get; [DispId(-515)] set; }
        
        /// <summary>
        /// -514 is the standard OLE DISPID_ENABLED, so containers that know stock properties can
        /// reach it without this declaration.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [DispId(-514)] get; [DispId(-514)] set; }
        
        [DispId(1)]
        bool AutoSize { [DispId(1)] get; [DispId(1)] set; }
        
        [DispId(2)]
        int FirstDayOfWeek { [DispId(2)] get; [DispId(2)] set; }
        
        [DispId(3)]
        bool ShowTodayButton { [DispId(3)] get; [DispId(3)] set; }
        
        [DispId(4)]
        bool ShowNoneButton { [DispId(4)] get; [DispId(4)] set; }
        
        [DispId(5)]
        bool HighlightToday { [DispId(5)] get; [DispId(5)] set; }
        
        [DispId(6)]
        bool ShowWeekNumbers { [DispId(6)] get; [DispId(6)] set; }
        
        [DispId(7)]
        bool ShowNonMonthDays { [DispId(7)] get; [DispId(7)] set; }
        
        [DispId(8)]
        DatePickerBorderStyle BorderStyle { [DispId(8)] get; [DispId(8)] set; }
        
        [DispId(9)]
        int RowCount { [DispId(9)] get; [DispId(9)] set; }
        
        [DispId(10)]
        int ColumnCount { [DispId(10)] get; [DispId(10)] set; }
        
        [DispId(11)]
        int MaxSelectionCount { [DispId(11)] get; [DispId(11)] set; }
        
        /// <summary>
        /// Strings cross as BSTRs in both directions; the MarshalAs on each accessor makes that
        /// explicit for the getter's return and the setter's value.
        /// </summary>
        [DispId(12)]
        string TextNoneButton { [return: MarshalAs(UnmanagedType.BStr)] [DispId(12)] get; [param: MarshalAs(UnmanagedType.BStr)] [DispId(12)] set; }
        
        [DispId(13)]
        string TextTodayButton { [return: MarshalAs(UnmanagedType.BStr)] [DispId(13)] get; [param: MarshalAs(UnmanagedType.BStr)] [DispId(13)] set; }
        
        [DispId(14)]
        int FirstWeekOfYearDays { [DispId(14)] get; [DispId(14)] set; }
        
        [DispId(26)]
        bool RightToLeft { [DispId(26)] get; [DispId(26)] set; }
        
        [DispId(27)]
        bool AskDayMetrics { [DispId(27)] get; [DispId(27)] set; }
        
        [DispId(28)]
        bool BoldDaysWithEvents { [DispId(28)] get; [DispId(28)] set; }
        
        [DispId(281)]
        bool BoldDaysOnIdle { [DispId(281)] get; [DispId(281)] set; }
        
        [DispId(282)]
        int BoldDaysPerIdleStep { [DispId(282)] get; [DispId(282)] set; }
        
        [DispId(283)]
        int BoldDaysIdleStepTime_ms { [DispId(283)] get; [DispId(283)] set; }
        
        [DispId(100)]
        int MonthDelta { [DispId(100)] get; [DispId(100)] set; }
        
        /// <summary>
        /// Read-only; the returned object is marshaled as a COM interface pointer to
        /// DatePickerSelection rather than as a plain IDispatch object.
        /// </summary>
        [DispId(20)]
        DatePickerSelection Selection { [return: MarshalAs(UnmanagedType.Interface)] [DispId(20)] get; }
        
        /// <summary>
        /// A DateTime in a dispatch call is carried as an OLE Automation DATE, so values go through
        /// that conversion and its range.
        /// </summary>
        [DispId(34)]
        System.DateTime FirstVisibleDay { [DispId(34)] get; }
        
        [DispId(35)]
        System.DateTime LastVisibleDay { [DispId(35)] get; }
        
        /// <summary>
        /// Typed only as object and marshaled as IDispatch; there is no setter here, because
        /// writing the theme goes through SetTheme.
        /// </summary>
        [DispId(38)]
        object Theme { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(38)] get; }
        
        [DispId(15)]
        void EnsureVisible(System.DateTime Date);
        
        [DispId(36)]
        void EnsureVisibleSelection();
        
        [DispId(37)]
        void EnsureVisibleFocus();
        
        [DispId(17)]
        void SetRange(System.DateTime MinRange, System.DateTime MaxRange);
        
        [DispId(18)]
        void RedrawControl();
        
        /// <summary>
        /// Width and Height are passed by reference, so the caller's two ints are overwritten with
        /// what the control writes back.
        /// </summary>
        [DispId(21)]
        void GetMinReqRect(ref int Width, ref int Height, int Row, int Column);
        
        /// <summary>
        /// Hidden variant of GetMinReqRect that returns both sizes as VARIANTs through out
        /// parameters, so the caller receives boxed objects, not ints.
        /// </summary>
        [DispId(71), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetMinReqRectV([MarshalAs(UnmanagedType.Struct)] out object Width, [MarshalAs(UnmanagedType.Struct)] out object Height, int Row, int Column);
        
        /// <summary>
        /// The calendar is passed as an interface pointer; DetachFromCalendar takes no argument.
        /// </summary>
        [DispId(22)]
        void AttachToCalendar([MarshalAs(UnmanagedType.Interface)] CalendarControl Calendar);
        
        [DispId(23)]
        void DetachFromCalendar();
        
        [DispId(24)]
        bool ShowModal(int nRows, int nCols);
        
        /// <summary>
        /// ComAliasName only records the stdole type name; each value is still marshaled as a plain
        /// int, including the parent window handle.
        /// </summary>
        [DispId(25)]
        bool ShowModalEx([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y, [ComAliasName("stdole.OLE_XSIZE_PIXELS")] int nWidth, [ComAliasName("stdole.OLE_YSIZE_PIXELS")] int nHeight, [ComAliasName("stdole.OLE_HANDLE")] int hWndParent);
        
        [DispId(29)]
        System.DateTime HitTest();
        
        [DispId(30)]
        System.DateTime HitTestEx([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [DispId(16)]
        void SelectRange(System.DateTime DateMin, System.DateTime DateMax);
        
        [DispId(31)]
        void Select(System.DateTime SelDay);
        
        [DispId(32)]
        void Deselect(System.DateTime SelDay);
        
        [DispId(33)]
        void ClearSelection();
        
        [DispId(39)]
        void SetTheme([MarshalAs(UnmanagedType.IDispatch)] object Theme);
        
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
    }
}
