/*
 * Declares the outgoing event dispinterface that a native calendar control raises into a managed
 * sink. The sink receives stock mouse and keyboard events, view and option changes, and
 * notifications about events and recurrence patterns. It also gets drawing and text hooks, plus
 * Do-prefixed callbacks that pass data objects and by-ref result slots. Several callbacks come in
 * pairs: one with typed ref parameters, and a hidden V twin carrying the same slots as VARIANTs.
 * Each twin sits 100 DispIds higher, except KeyDownV, whose DispId has its sign flipped. Every
 * method returns void, so handlers can answer only through ref parameters.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The interface is IDispatch-only, so the control calls each handler by DispId through Invoke,
    /// and a sink must keep every number as declared, including the negative stock ones.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D4D8184B-C1C3-4645-B640-65121CD9DA4C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DCalendarControlEvents
    {
        
        #region Automation Events
        
        // Methods
        
        [DispId(-601)]
        void DblClick();

        /// <summary>
        /// DispIds -601 and -605 to -607 are the standard OLE stock identifiers for DblClick,
        /// MouseDown, MouseMove and MouseUp. Button and Shift are shorts, and x and y carry the
        /// OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases.
        /// </summary>
        [DispId(-605)]
        void MouseDown(short Button, short Shift, 
                       [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                       [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [DispId(-606)]
        void MouseMove(short Button, short Shift, 
                       [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                       [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [DispId(-607)]
        void MouseUp(short Button, short Shift, 
                       [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                       [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        

        /// <summary>
        /// KeyCode is by ref, so a handler can write a new value into it, while Shift arrives by
        /// value; -602 is the stock KeyDown identifier.
        /// </summary>
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        /// <summary>
        /// This hidden twin has the DispId's sign flipped and carries KeyCode as an in-out VARIANT
        /// instead of a short; Shift is unchanged.
        /// </summary>
        [DispId(602)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void KeyDownV([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object KeyCode, short Shift);
        
        
        [DispId(1)]
        void ViewChanged();

        /// <summary>
        /// Carries only a position, as two ints with the same pixel aliases as the mouse events.
        /// </summary>
        [DispId(2)]
        void ContextMenu([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                       [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [DispId(3)]
        void TimeScaleChanged();

        /// <summary>
        /// ViewType arrives as a plain int, not an enum.
        /// </summary>
        [DispId(4)]
        void OptionsChanged(int ViewType);

        /// <summary>
        /// EventAdded, EventDeleted and EventChanged pass only an int EventID and are hidden.
        /// EventAddedEx, EventDeletedEx and EventChangedEx, at DispIds 105 to 107, pass the
        /// CalendarEvent interface itself.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        void EventAdded(int EventID);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(6)]
        void EventDeleted(int EventID);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(7)]
        void EventChanged(int EventID);

        /// <summary>
        /// The pattern notifications follow the same form with an int PatternID and have no Ex
        /// counterparts.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(8)]
        void PatternAdded(int PatternID);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        void PatternDeleted(int PatternID);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(10)]
        void PatternChanged(int PatternID);

        [DispId(105)]
        void EventAddedEx([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent);

        [DispId(106)]
        void EventDeletedEx([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent);

        [DispId(107)]
        void EventChangedEx([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent);

        /// <summary>
        /// bDisableOperation is by ref, so the handler answers by setting it;
        /// IsEditOperationDisabledV at 111 carries the same slot as an in-out VARIANT.
        /// </summary>
        [DispId(11)]
        void IsEditOperationDisabled([MarshalAs(UnmanagedType.Interface)] CalendarEditOperationParameters OpParams, ref bool bDisableOperation);
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void IsEditOperationDisabledV([MarshalAs(UnmanagedType.Interface)] CalendarEditOperationParameters OpParams, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object DisableOperation);

        /// <summary>
        /// Same shape as IsEditOperationDisabled, with bCancelOperation as the by-ref answer; its V
        /// twin sits at 112.
        /// </summary>
        [DispId(12)]
        void BeforeEditOperation([MarshalAs(UnmanagedType.Interface)] CalendarEditOperationParameters OpParams, ref bool bCancelOperation);
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BeforeEditOperationV([MarshalAs(UnmanagedType.Interface)] CalendarEditOperationParameters OpParams, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object CancelOperation);

        [DispId(13)]
        void SelectionChanged(CalendarSelectionChanged SelType);

        /// <summary>
        /// Action is a CalendarRemindersAction value, and Reminder is passed as an interface
        /// pointer.
        /// </summary>
        [DispId(14)]
        void OnReminders(CalendarRemindersAction Action, [MarshalAs(UnmanagedType.Interface)] CalendarReminder Reminder);

        /// <summary>
        /// Passes a CalendarViewGroup and a CalendarEvents collection, neither by ref, so a handler
        /// can work on those objects but cannot replace them.
        /// </summary>
        [DispId(15)]
        void PrePopulate([MarshalAs(UnmanagedType.Interface)] CalendarViewGroup ViewGroup, 
                         [MarshalAs(UnmanagedType.Interface)] CalendarEvents Events);

        [DispId(16)]
        void BeforeDrawDayViewCell(
            [MarshalAs(UnmanagedType.Interface)] CalendarDayViewCellParams CellParams);

        /// <summary>
        /// DrawParams is a VARIANT typed as object, so the handler gets no static type and must
        /// cast or late-bind it.
        /// </summary>
        [DispId(17)]
        void BeforeDrawThemeObject(CalendarBeforeDrawThemeObject eObjType, [MarshalAs(UnmanagedType.Struct)] object DrawParams);

        [DispId(18)]
        void GetItemText(
            [MarshalAs(UnmanagedType.Interface)] CalendarGetItemTextParams ItemParams);

        [DispId(19)]
        void PrePopulateDay([MarshalAs(UnmanagedType.Interface)] CalendarViewDay ViewDay);

        /// <summary>
        /// dtDay is a System.DateTime, which COM interop marshals as an OLE DATE; Events comes by
        /// value as an interface pointer.
        /// </summary>
        [DispId(50)]
        void DoRetrieveDayEvents(System.DateTime dtDay, [MarshalAs(UnmanagedType.Interface)] CalendarEvents Events);

        [DispId(51)]
        void DoRemoveAllEvents();

        /// <summary>
        /// pEvent is a by-ref interface pointer, so a handler can hand back a different
        /// CalendarEvent object; DoReadEventV at 152 does the same through a VARIANT.
        /// </summary>
        [DispId(52)]
        void DoReadEvent(int EventID, [MarshalAs(UnmanagedType.Interface)] ref CalendarEvent pEvent);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(152)]
        void DoReadEventV(int EventID, [MarshalAs(UnmanagedType.Struct)] ref object pEvent);

        /// <summary>
        /// Mirrors DoReadEvent for a CalendarRecurrencePattern keyed by PatternID, with its VARIANT
        /// twin at 153.
        /// </summary>
        [DispId(53)]
        void DoReadRPattern(int PatternID, [MarshalAs(UnmanagedType.Interface)] ref CalendarRecurrencePattern pPattern);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(153)]
        void DoReadRPatternV(int PatternID, [MarshalAs(UnmanagedType.Struct)] ref object pPattern);

        /// <summary>
        /// The handler reports two values, the ref int NewEventID and the ref bool bResult; the
        /// hidden twin at 154 carries both as VARIANTs.
        /// </summary>
        [DispId(54)]
        void DoCreateEvent([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, ref int NewEventID, ref bool bResult);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(154)]
        void DoCreateEventV([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, [MarshalAs(UnmanagedType.Struct)] ref object NewEventID, [MarshalAs(UnmanagedType.Struct)] ref object bResult);

        /// <summary>
        /// Update and delete report only bResult by ref, and each has a hidden V twin 100 DispIds
        /// higher.
        /// </summary>
        [DispId(55)]
        void DoUpdateEvent([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, ref bool bResult);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(155)]
        void DoUpdateEventV([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, [MarshalAs(UnmanagedType.Struct)] ref object bResult);

        [DispId(56)]
        void DoDeleteEvent([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, ref bool bResult);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(156)]
        void DoDeleteEventV([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, [MarshalAs(UnmanagedType.Struct)] ref object bResult);

        /// <summary>
        /// Mirrors DoCreateEvent for a CalendarRecurrencePattern, returning NewPatternID and
        /// bResult by ref.
        /// </summary>
        [DispId(57)]
        void DoCreateRPattern([MarshalAs(UnmanagedType.Interface)] CalendarRecurrencePattern pPattern, ref int NewPatternID, ref bool bResult);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(157)]
        void DoCreateRPatternV([MarshalAs(UnmanagedType.Interface)] CalendarRecurrencePattern pPattern, [MarshalAs(UnmanagedType.Struct)] ref object NewPatternID, [MarshalAs(UnmanagedType.Struct)] ref object bResult);

        [DispId(58)]
        void DoUpdateRPattern([MarshalAs(UnmanagedType.Interface)] CalendarRecurrencePattern pPattern, ref bool bResult);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(158)]
        void DoUpdateRPatternV([MarshalAs(UnmanagedType.Interface)] CalendarRecurrencePattern pPattern, [MarshalAs(UnmanagedType.Struct)] ref object bResult);

        [DispId(59)]
        void DoDeleteRPattern([MarshalAs(UnmanagedType.Interface)] CalendarRecurrencePattern pPattern, ref bool bResult);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(159)]
        void DoDeleteRPatternV([MarshalAs(UnmanagedType.Interface)] CalendarRecurrencePattern pPattern, [MarshalAs(UnmanagedType.Struct)] ref object bResult);

        /// <summary>
        /// dtFrom and PeriodMinutes come by value, and the CalendarEvents interface is the only
        /// object passed.
        /// </summary>
        [DispId(60)]
        void DoGetUpcomingEvents(System.DateTime dtFrom, int PeriodMinutes, [MarshalAs(UnmanagedType.Interface)] CalendarEvents pEvents);

        /// <summary>
        /// Takes only a CalendarEvents interface, with no date, period or id to narrow it.
        /// </summary>
        [DispId(61)]
        void DoGetAllEventsRaw([MarshalAs(UnmanagedType.Interface)] CalendarEvents Events);
        #endregion
    }
}
