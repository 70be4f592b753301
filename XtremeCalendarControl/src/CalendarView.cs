/*
 * Describes to the .NET runtime a COM dispatch interface for driving a calendar view. There are no
 * method bodies: each call is routed through IDispatch::Invoke using the member's DispId. The view
 * exposes its days through the Days indexer, and those days lead on to groups and events in the
 * related interfaces. It also offers clipboard and undo commands, scroll switches, hit testing and
 * the current time selection.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch lets the runtime supply the implementation, so every
    /// DispId here must match the component's type library; a wrong number fails only at run time,
    /// never at compile time.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("1FED5027-B4A5-492F-ADA0-56E1B0772A53")]
    public interface CalendarView
    {
        /// <summary>
        /// The four day header format strings are the only read-write properties of the view, and
        /// their accessors lack PreserveSig, unlike every other member of this interface.
        /// </summary>
        [DispId(50)]
        string DayHeaderFormatLong { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] set; }

        [DispId(0x37)]
        string DayHeaderFormatMiddle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)] set; }

        [DispId(0x3c)]
        string DayHeaderFormatShort { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3c)] set; }

        [DispId(0x41)]
        string DayHeaderFormatShortest { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] set; }

        [DispId(0x67)]
        int DaysCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)] get; }

        [DispId(110)]
        CalendarViewEvents GetSelectedEvents { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] get; }

        [DispId(130)]
        CalendarResources MultipleResources { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)] get; }

        /// <summary>
        /// DispId 0 makes this the default member for late-bound indexing; IndexerName only sets
        /// the managed name Days.
        /// </summary>
        [IndexerName("Days"), DispId(0)]
        CalendarViewDay this[int nIndex] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Each Can property pairs with a command further down that has a different DispId, for
        /// example CanCopy 0x79 and Copy 0x7e.
        /// </summary>
        [DispId(0x79)]
        bool CanCopy { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x79)] get; }

        [DispId(120)]
        bool CanCut { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)] get; }

        [DispId(0x7a)]
        bool CanPaste { [DispId(0x7a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(0x7c)]
        bool CanRedo { [DispId(0x7c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(0x7b)]
        bool CanUndo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7b)] get; }

        /// <summary>
        /// Returns a selection object whose values can be set; the hidden GetSelection and
        /// SetSelection below take Begin, End and AllDay as plain arguments instead.
        /// </summary>
        [DispId(0x84)]
        CalendarViewSelection Selection { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x84), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(0x7e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Copy();
        [DispId(0x7d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(0x81), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Redo();
        [DispId(0x62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ResetSelection();
        [DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Paste();
        [DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectViewEvent([MarshalAs(UnmanagedType.Interface)] CalendarViewEvent ViewEvent, bool Select);
        /// <summary>
        /// The getter MultipleResources uses DispId 130 while this setter uses 0x83, so both
        /// numbers must stay in step with the type library.
        /// </summary>
        [DispId(0x83), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMultipleResources([MarshalAs(UnmanagedType.Interface)] CalendarResources MultipleResources);
        [DispId(0x63), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSelection(DateTime Begin, DateTime End, bool AllDay);
        /// <summary>
        /// The C# compiler inserts the default at each call site, so ShowDay(day) passes Select as
        /// true.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowDay(DateTime Day, [In] bool Select = true);
        [DispId(0x80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Undo();
        [DispId(0x70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnselectAllEvents();
        [DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableHScroll(bool bEnable);
        [DispId(0x71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableVScroll(bool bEnable);
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CalendarHitTestInfo HitTest();
        /// <summary>
        /// Unlike HitTest, which takes no arguments, this method receives the point explicitly; the
        /// stdole aliases type x and y as pixel coordinates.
        /// </summary>
        [DispId(0x97), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CalendarHitTestInfo HitTestEx([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSelection(ref DateTime Begin, ref DateTime End, ref bool AllDay);
        /// <summary>
        /// UnmanagedType.Struct marshals each object as a VARIANT, so Begin, End and AllDay arrive
        /// boxed and need casts such as (DateTime)Begin, whereas GetSelection fills typed ref
        /// values.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSelectionV([MarshalAs(UnmanagedType.Struct)] out object Begin, [MarshalAs(UnmanagedType.Struct)] out object End, [MarshalAs(UnmanagedType.Struct)] out object AllDay);
    }
}
