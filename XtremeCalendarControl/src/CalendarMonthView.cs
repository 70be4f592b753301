/*
 * Declares the dispatch interface for a month view. It covers how many weeks the view shows, the
 * day-header format strings, selection of dates and events, hit testing, clipboard and undo
 * commands, scrolling and multiple resources. Every member is an InternalCall forwarded through
 * IDispatch by DispId, so the managed side keeps no state and each read asks the COM object again.
 * The selection can be read three ways: GetSelection through ref parameters, GetSelectionV through
 * VARIANT out parameters, and the Selection object.
 */
#pragma warning disable 1591

namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("4FED5027-B4A5-492F-ADA0-56E1B0772A53")]
    [ComImport()]
    public interface CalendarMonthView
    {
        /// <summary>
        /// The first five properties are marked InternalCall alone. They lack the PreserveSig flag
        /// that the methods and the remaining properties carry.
        /// </summary>
        [DispId(1)]
        int WeeksCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] set; }
        
        [DispId(50)]
        string DayHeaderFormatLong { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(50)] set; }
        
        [DispId(55)]
        string DayHeaderFormatMiddle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(55)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(55)] set; }
        
        [DispId(60)]
        string DayHeaderFormatShort { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] set; }
        
        [DispId(65)]
        string DayHeaderFormatShortest { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65)] set; }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(98)]
        void ResetSelection();
        
        /// <summary>
        /// FHidden keeps this method and the next two selection methods out of type-library
        /// browsers, but they can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(99)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetSelection(System.DateTime Begin, System.DateTime End, bool AllDay);
        
        /// <summary>
        /// Fills the three ref arguments in place and returns a bool. Because the parameters are
        /// ref and not out, callers must pass variables that are already initialised.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool GetSelection(ref System.DateTime Begin, ref System.DateTime End, ref bool AllDay);
        
        /// <summary>
        /// Gives the same outputs as GetSelection, but each one is marshalled as a VARIANT
        /// (UnmanagedType.Struct). The caller therefore receives boxed objects and must cast them,
        /// for example (DateTime)Begin.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(150)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool GetSelectionV(
                    [MarshalAs(UnmanagedType.Struct)] out object Begin, 
                    [MarshalAs(UnmanagedType.Struct)] out object End, 
                    [MarshalAs(UnmanagedType.Struct)] out object AllDay);
        
        /// <summary>
        /// Takes no coordinates, unlike HitTestEx, which tests an explicit point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CalendarHitTestInfo HitTest();
        
        /// <summary>
        /// x and y are aliased to the OLE pixel position types, so they are pixel coordinates
        /// rather than twips or HIMETRIC units.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(151)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CalendarHitTestInfo HitTestEx(
                    [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
                    int x, 
                    [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
                    int y);
        
        /// <summary>
        /// Select is optional and defaults to true, so ShowDay(d) behaves as ShowDay(d, true). To
        /// change that, pass false explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        void ShowDay(System.DateTime Day, [In] [Optional] [DefaultParameterValue(true)] bool Select);
        
        /// <summary>
        /// IndexerName exposes the C# indexer as Days to other .NET languages, and DispId 0 makes
        /// it the default member.
        /// </summary>
        [IndexerName("Days")]
        [DispId(0)]
        CalendarViewDay this[int nIndex] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(103)]
        int DaysCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(103)] get; }
        
        /// <summary>
        /// Despite its verb-like name, this is a read-only property, so it is read without
        /// parentheses.
        /// </summary>
        [DispId(110)]
        CalendarViewEvents GetSelectedEvents { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(111)]
        void SelectViewEvent([MarshalAs(UnmanagedType.Interface)] CalendarViewEvent ViewEvent, bool Select);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(112)]
        void UnselectAllEvents();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(113)]
        void EnableVScroll(bool bEnable);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(114)]
        void EnableHScroll(bool bEnable);
        
        /// <summary>
        /// The five Can properties (DispIds 120 to 124) pair in the same order with the commands
        /// Cut through Redo (125 to 129).
        /// </summary>
        [DispId(120)]
        bool CanCut { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(120)] get; }
        
        [DispId(121)]
        bool CanCopy { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(121)] get; }
        
        [DispId(122)]
        bool CanPaste { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(122)] get; }
        
        [DispId(123)]
        bool CanUndo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(123)] get; }
        
        [DispId(124)]
        bool CanRedo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(124)] get; }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(125)]
        void Cut();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(126)]
        void Copy();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(127)]
        void Paste();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(128)]
        void Undo();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(129)]
        void Redo();
        
        /// <summary>
        /// This property has only a getter. Assigning a resource list goes through
        /// SetMultipleResources, DispId 131.
        /// </summary>
        [DispId(130)]
        CalendarResources MultipleResources { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(130)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(131)]
        void SetMultipleResources([MarshalAs(UnmanagedType.Interface)] CalendarResources MultipleResources);
        
        [DispId(132)]
        CalendarViewSelection Selection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(132)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
