/*
 * Describes the late-bound COM interface of a calendar week view: day header formats, the days
 * shown, selection of time ranges and events, hit testing, scrolling, clipboard and undo actions,
 * and the resources shown side by side. Every member is reached through IDispatch by its DispId,
 * so the order of declarations here does not matter, but changing a DispId breaks the binding. The
 * Can properties pair with the Cut, Copy, Paste, Undo and Redo calls of the same names.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("3FED5027-B4A5-492F-ADA0-56E1B0772A53"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarWeekView
    {
        /// <summary>
        /// Four header format strings, from long to shortest, are each read and written through
        /// their own DispId.
        /// </summary>
        [DispId(50)]
        string DayHeaderFormatLong { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] set; }

        [DispId(55)]
        string DayHeaderFormatMiddle { [MethodImpl(MethodImplOptions.InternalCall), DispId(55)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(55)] set; }

        [DispId(60)]
        string DayHeaderFormatShort { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] set; }

        [DispId(65)]
        string DayHeaderFormatShortest { [MethodImpl(MethodImplOptions.InternalCall), DispId(65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(65)] set; }

        /// <summary>
        /// IndexerName makes this indexer appear as Days to languages that use named properties,
        /// and DaysCount gives the number of entries it serves.
        /// </summary>
        [DispId(0), IndexerName("Days")]
        CalendarViewDay this[int nIndex] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] get; }

        [DispId(103)]
        int DaysCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] get; }

        /// <summary>
        /// Despite the Get prefix, this is a read-only property that returns the collection of
        /// selected view events.
        /// </summary>
        [DispId(110)]
        CalendarViewEvents GetSelectedEvents { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] get; }

        [DispId(120)]
        bool CanCut { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)] get; }

        [DispId(121)]
        bool CanCopy { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(121)] get; }

        /// <summary>
        /// MultipleResources has only a getter, so a new collection is assigned through
        /// SetMultipleResources at DispId 0x83.
        /// </summary>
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
        /// <summary>
        /// SetSelection and GetSelection are hidden in the type library. GetSelection fills its
        /// three ref arguments and returns a bool from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(99)]
        void SetSelection(DateTime Begin, DateTime End, bool AllDay);
        [DispId(100), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSelection(ref DateTime Begin, ref DateTime End, ref bool AllDay);
        /// <summary>
        /// This is the variant form of GetSelection. Each out argument is marshaled as a VARIANT
        /// because of UnmanagedType.Struct on object, so callers receive boxed values and must cast
        /// them.
        /// </summary>
        [DispId(150), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSelectionV([Out, MarshalAs(UnmanagedType.Struct)] out object Begin, [Out, MarshalAs(UnmanagedType.Struct)] out object End, [Out, MarshalAs(UnmanagedType.Struct)] out object AllDay);
        /// <summary>
        /// HitTest takes no coordinates, while HitTestEx at DispId 0x97 takes a pixel position.
        /// Both return a CalendarHitTestInfo.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)]
        CalendarHitTestInfo HitTest();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x97)]
        CalendarHitTestInfo HitTestEx([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// Select defaults to true, so ShowDay(day) sends Select as true unless the caller passes
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)]
        void ShowDay(DateTime Day, [In] bool Select = true);
        /// <summary>
        /// SelectViewEvent sets the selection state of one view event through its bool, while
        /// UnselectAllEvents takes no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)]
        void SelectViewEvent([MarshalAs(UnmanagedType.Interface)] CalendarViewEvent ViewEvent, bool Select);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70)]
        void UnselectAllEvents();
        /// <summary>
        /// Vertical and horizontal scrolling are switched separately by EnableVScroll and
        /// EnableHScroll.
        /// </summary>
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
}
