/*
 * Declares the COM date picker control as a .NET class, together with its coclass interface. Each
 * property and method is extern and runs in the COM object, looked up by DispId, and the class
 * adds no logic of its own. Four events come from the _DDatePickerEvents source interface named in
 * ComSourceInterfaces, whose list is null-separated and ends in a double null. The DatePicker
 * interface, tagged with CoClass, lets code write new DatePicker() to create a DatePickerClass.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type library marks this class as creatable, licensed and a control. ClassInterface None
    /// means no class interface is generated, so callers work through the implemented interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), Guid("5E07DAF6-52E0-4F59-A608-D9B27DA13AC7"), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("XtremeCalendarControl._DDatePickerEvents\0\0")]
    public class DatePickerClass : _DDatePicker, DatePicker, _DDatePickerEvents_Event
    {
        /// <summary>
        /// DispIds -515 and -514 are the standard COM stock ids for the window handle and the
        /// enabled state, and the handle is exposed here as an int.
        /// </summary>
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
        /// <summary>
        /// BorderStyle takes one of the four DatePickerBorderStyle values.
        /// </summary>
        [DispId(8)]
        public virtual extern DatePickerBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        /// <summary>
        /// RowCount and ColumnCount are plain ints read and written through DispIds 9 and 10.
        /// Nothing on the .NET side checks their range, so any limit is enforced by the COM object.
        /// </summary>
        [DispId(9)]
        public virtual extern int RowCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        public virtual extern int ColumnCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        public virtual extern int MaxSelectionCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        /// <summary>
        /// The button captions cross as BSTR in both directions, set by MarshalAs on the getter
        /// return and on the setter parameter.
        /// </summary>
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
        /// <summary>
        /// The three BoldDays settings sit at DispIds 281 to 283, apart from BoldDaysWithEvents at
        /// 28, and dispatch uses only these ids.
        /// </summary>
        [DispId(281)]
        public virtual extern bool BoldDaysOnIdle { [MethodImpl(MethodImplOptions.InternalCall), DispId(281)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(281)] set; }
        [DispId(282)]
        public virtual extern int BoldDaysPerIdleStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(282)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(282)] set; }
        [DispId(283)]
        public virtual extern int BoldDaysIdleStepTime_ms { [MethodImpl(MethodImplOptions.InternalCall), DispId(283)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(283)] set; }
        [DispId(100)]
        public virtual extern int MonthDelta { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] set; }
        /// <summary>
        /// Selection is read-only, and the returned DatePickerSelection gives the selected dates as
        /// blocks.
        /// </summary>
        [DispId(20)]
        public virtual extern DatePickerSelection Selection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; }
        /// <summary>
        /// FirstVisibleDay and LastVisibleDay have getters only, so the visible span cannot be
        /// assigned through them.
        /// </summary>
        [DispId(34)]
        public virtual extern DateTime FirstVisibleDay { [MethodImpl(MethodImplOptions.InternalCall), DispId(34)] get; }
        [DispId(35)]
        public virtual extern DateTime LastVisibleDay { [MethodImpl(MethodImplOptions.InternalCall), DispId(35)] get; }
        /// <summary>
        /// Theme is read back as a raw IDispatch object and has no setter, so a theme is applied
        /// with SetTheme at DispId 0x27.
        /// </summary>
        [DispId(38)]
        public virtual extern object Theme { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] get; }
        /// <summary>
        /// There are three ways to bring dates into view: a given Date, the current selection or
        /// the focus, at DispIds 15, 0x24 and 0x25.
        /// </summary>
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
        /// <summary>
        /// GetMinReqRect writes into the ref Width and Height for the given Row and Column.
        /// GetMinReqRectV is hidden in the type library, takes the same Row and Column, and returns
        /// Width and Height as out VARIANT objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern void GetMinReqRect(ref int Width, ref int Height, int Row, int Column);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetMinReqRectV([Out, MarshalAs(UnmanagedType.Struct)] out object Width, [Out, MarshalAs(UnmanagedType.Struct)] out object Height, int Row, int Column);
        /// <summary>
        /// AttachToCalendar takes a CalendarControl interface, and DetachFromCalendar, at the next
        /// DispId, takes no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void AttachToCalendar([MarshalAs(UnmanagedType.Interface)] CalendarControl Calendar);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern void DetachFromCalendar();
        /// <summary>
        /// ShowModal takes rows and columns, while ShowModalEx takes a pixel position, a pixel size
        /// and a parent window handle as an int. Both return a bool from the COM object.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ShowModal(int nRows, int nCols);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ShowModalEx([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y, [ComAliasName("stdole.OLE_XSIZE_PIXELS")] int nWidth, [ComAliasName("stdole.OLE_YSIZE_PIXELS")] int nHeight, [ComAliasName("stdole.OLE_HANDLE")] int hWndParent);
        /// <summary>
        /// HitTest returns a DateTime rather than a hit-info object, and HitTestEx does the same
        /// for explicit pixel coordinates.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern DateTime HitTest();
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern DateTime HitTestEx([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// SelectRange takes two bounds, Select and Deselect each take one day, and ClearSelection
        /// takes no argument.
        /// </summary>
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
        /// <summary>
        /// DispId -552 is the standard COM stock id for showing an about box.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// The event accessors are extern, so adding a handler makes the runtime connect to the COM
        /// object's _DDatePickerEvents source through the _DDatePickerEvents_Event interface.
        /// </summary>
        public virtual extern event _DDatePickerEvents_SelectionChangedEventHandler SelectionChanged;
        public virtual extern event _DDatePickerEvents_DayMetricsEventHandler DayMetrics;
        public virtual extern event _DDatePickerEvents_MonthChangedEventHandler MonthChanged;
        public virtual extern event _DDatePickerEvents_MouseMoveEventHandler MouseMove;
    }

    /// <summary>
    /// CoClass(typeof(DatePickerClass)) makes new DatePicker() create a DatePickerClass, returned
    /// as this interface.
    /// </summary>
    [Guid("602CB160-23F2-4A5C-ACB7-FF7058B52F63"), CoClass(typeof(DatePickerClass)), ComImport]
    public interface DatePicker : _DDatePicker, _DDatePickerEvents_Event
    {
    }
}
