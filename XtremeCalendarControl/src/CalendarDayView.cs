/*
 * Declares the COM dispatch interface that managed code uses to drive a calendar day view. It
 * covers display settings (time scale, column width, day header formats), choosing which days are
 * shown, scrolling, cell and event selection, hit testing, clipboard and undo actions, and
 * multi-resource setup. Every member carries a DispId, and the runtime routes each call through
 * IDispatch to that numbered member of the COM object. The numbers, not the C# names, must match
 * the control's type library.
 */
namespace XtremeCalendarControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch makes each call go through IDispatch::Invoke using the
    /// DispIds below, and the Guid is how COM identifies this interface, so changing it breaks the
    /// binding.
    /// </summary>
    [ComImport, Guid("2FED5027-B4A5-492F-ADA0-56E1B0772A53"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarDayView {
        /// <summary>
        /// The property and both of its accessors carry DispId 1, since a COM dispatch property
        /// uses one id for both propget and propput.
        /// </summary>
        [DispId(1)]
        int TimeScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }
        /// <summary>
        /// DispIds in this interface are not contiguous (1, 14, 50, 55, and so on), so gaps are
        /// expected, but two members sharing one number would collide.
        /// </summary>
        [DispId(14)]
        int MinColumnWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] set; }
        /// <summary>
        /// The four header format strings are separate read/write properties; nothing in this
        /// interface chooses among them.
        /// </summary>
        [DispId(50)]
        string DayHeaderFormatLong { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)] set; }
        [DispId(55)]
        string DayHeaderFormatMiddle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)] set; }
        [DispId(60)]
        string DayHeaderFormatShort { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] set; }
        [DispId(65)]
        string DayHeaderFormatShortest { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65)] set; }
        /// <summary>
        /// DateTime arguments here and below are marshalled as COM dates, and the methods, unlike
        /// the property accessors above, are marked PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void ShowDays(DateTime DayBegin, DateTime DayEnd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void AddDay(DateTime Day);
        /// <summary>
        /// GetCellNumber maps a DateTime to an int, while ScrollV below takes an int cell index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        int GetCellNumber(DateTime DayTime);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void ScrollV(int CellIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void ScrollToWorkDayBegin();
        /// <summary>
        /// The view event is passed as a COM interface pointer, and the bool result comes back from
        /// the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        bool EnsureVisible([MarshalAs(UnmanagedType.Interface)] CalendarViewEvent ViewEvent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(98)]
        void ResetSelection();
        /// <summary>
        /// 0x63 is 99, which sits between ResetSelection (98) and GetSelection (100); FHidden keeps
        /// it out of type library browsers but it stays callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetSelection(DateTime Begin, DateTime End, bool AllDay);
        /// <summary>
        /// GetSelection writes Begin, End and AllDay through typed ref parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool GetSelection(ref DateTime Begin, ref DateTime End, ref bool AllDay);
        /// <summary>
        /// This variant returns the same three selection values as out objects marshalled as
        /// VARIANTs (UnmanagedType.Struct), so callers must cast or unbox each one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(150)]
        bool GetSelectionV([MarshalAs(UnmanagedType.Struct)] out object Begin, [MarshalAs(UnmanagedType.Struct)] out object End, [MarshalAs(UnmanagedType.Struct)] out object AllDay);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CalendarHitTestInfo HitTest();
        /// <summary>
        /// 0x97 is 151; the stdole OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark x and y as
        /// pixel coordinates, whereas HitTest above takes no position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CalendarHitTestInfo HitTestEx([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// Select is optional with a default of true, so ShowDay(day) passes Select = true.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        void ShowDay(DateTime Day, [In, Optional, DefaultParameterValue(true)] bool Select);
        /// <summary>
        /// DispId 0 is the COM default member (DISPID_VALUE); IndexerName makes the C# indexer
        /// view[i] appear to COM as Days, and DaysCount gives the number of entries.
        /// </summary>
        [IndexerName("Days"), DispId(0)]
        CalendarViewDay this[int nIndex] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x67)]
        int DaysCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)] get; }
        /// <summary>
        /// Although named like a method, GetSelectedEvents is a read-only property, so it is read
        /// without parentheses.
        /// </summary>
        [DispId(110)]
        CalendarViewEvents GetSelectedEvents { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        void SelectViewEvent([MarshalAs(UnmanagedType.Interface)] CalendarViewEvent ViewEvent, bool Select);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
        void UnselectAllEvents();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        void EnableVScroll(bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)]
        void EnableHScroll(bool bEnable);
        /// <summary>
        /// The five Can flags (DispIds 120 to 124) line up with Cut, Copy, Paste, Undo and Redo
        /// (0x7d to 0x81, that is 125 to 129), so each flag can be read before its matching call.
        /// </summary>
        [DispId(120)]
        bool CanCut { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)] get; }
        [DispId(0x79)]
        bool CanCopy { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)] get; }
        [DispId(0x7a)]
        bool CanPaste { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)] get; }
        [DispId(0x7b)]
        bool CanUndo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)] get; }
        [DispId(0x7c)]
        bool CanRedo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7c)] get; }
        [DispId(0x7d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        [DispId(0x7e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();
        [DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paste();
        [DispId(0x80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81)]
        void Redo();
        /// <summary>
        /// MultipleResources has only a getter at 130; a new collection is assigned through the
        /// SetMultipleResources method at 0x83, which is 131.
        /// </summary>
        [DispId(130)]
        CalendarResources MultipleResources { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83)]
        void SetMultipleResources([MarshalAs(UnmanagedType.Interface)] CalendarResources MultipleResources);
        /// <summary>
        /// 0x84 is 132, the next id after SetMultipleResources.
        /// </summary>
        [DispId(0x84)]
        CalendarViewSelection Selection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
