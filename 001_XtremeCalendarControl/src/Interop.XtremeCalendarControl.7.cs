namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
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

        

        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [DispId(602)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void KeyDownV([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object KeyCode, short Shift);
        
        
        [DispId(1)]
        void ViewChanged();

        [DispId(2)]
        void ContextMenu([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                       [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [DispId(3)]
        void TimeScaleChanged();

        [DispId(4)]
        void OptionsChanged(int ViewType);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        void EventAdded(int EventID);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(6)]
        void EventDeleted(int EventID);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(7)]
        void EventChanged(int EventID);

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

        [DispId(11)]
        void IsEditOperationDisabled([MarshalAs(UnmanagedType.Interface)] CalendarEditOperationParameters OpParams, ref bool bDisableOperation);
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void IsEditOperationDisabledV([MarshalAs(UnmanagedType.Interface)] CalendarEditOperationParameters OpParams, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object DisableOperation);

        [DispId(12)]
        void BeforeEditOperation([MarshalAs(UnmanagedType.Interface)] CalendarEditOperationParameters OpParams, ref bool bCancelOperation);
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BeforeEditOperationV([MarshalAs(UnmanagedType.Interface)] CalendarEditOperationParameters OpParams, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object CancelOperation);

        [DispId(13)]
        void SelectionChanged(CalendarSelectionChanged SelType);

        [DispId(14)]
        void OnReminders(CalendarRemindersAction Action, [MarshalAs(UnmanagedType.Interface)] CalendarReminder Reminder);

        [DispId(15)]
        void PrePopulate([MarshalAs(UnmanagedType.Interface)] CalendarViewGroup ViewGroup, 
                         [MarshalAs(UnmanagedType.Interface)] CalendarEvents Events);

        [DispId(16)]
        void BeforeDrawDayViewCell(
            [MarshalAs(UnmanagedType.Interface)] CalendarDayViewCellParams CellParams);

        [DispId(17)]
        void BeforeDrawThemeObject(CalendarBeforeDrawThemeObject eObjType, [MarshalAs(UnmanagedType.Struct)] object DrawParams);

        [DispId(18)]
        void GetItemText(
            [MarshalAs(UnmanagedType.Interface)] CalendarGetItemTextParams ItemParams);

        [DispId(19)]
        void PrePopulateDay([MarshalAs(UnmanagedType.Interface)] CalendarViewDay ViewDay);

        [DispId(50)]
        void DoRetrieveDayEvents(System.DateTime dtDay, [MarshalAs(UnmanagedType.Interface)] CalendarEvents Events);

        [DispId(51)]
        void DoRemoveAllEvents();

        [DispId(52)]
        void DoReadEvent(int EventID, [MarshalAs(UnmanagedType.Interface)] ref CalendarEvent pEvent);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(152)]
        void DoReadEventV(int EventID, [MarshalAs(UnmanagedType.Struct)] ref object pEvent);

        [DispId(53)]
        void DoReadRPattern(int PatternID, [MarshalAs(UnmanagedType.Interface)] ref CalendarRecurrencePattern pPattern);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(153)]
        void DoReadRPatternV(int PatternID, [MarshalAs(UnmanagedType.Struct)] ref object pPattern);

        [DispId(54)]
        void DoCreateEvent([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, ref int NewEventID, ref bool bResult);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(154)]
        void DoCreateEventV([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, [MarshalAs(UnmanagedType.Struct)] ref object NewEventID, [MarshalAs(UnmanagedType.Struct)] ref object bResult);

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

        [DispId(60)]
        void DoGetUpcomingEvents(System.DateTime dtFrom, int PeriodMinutes, [MarshalAs(UnmanagedType.Interface)] CalendarEvents pEvents);

        [DispId(61)]
        void DoGetAllEventsRaw([MarshalAs(UnmanagedType.Interface)] CalendarEvents Events);
        #endregion
    }

    [ComEventInterface(typeof(_DCalendarControlEvents), typeof(_DCalendarControlEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DCalendarControlEvents_Event
    {
        event _DCalendarControlEvents_DblClickEventHandler DblClick;
        event _DCalendarControlEvents_MouseDownEventHandler MouseDown;
        event _DCalendarControlEvents_MouseMoveEventHandler MouseMove;
        event _DCalendarControlEvents_MouseUpEventHandler MouseUp;
        event _DCalendarControlEvents_KeyDownEventHandler KeyDown;
        event _DCalendarControlEvents_KeyDownVEventHandler KeyDownV;
        event _DCalendarControlEvents_ViewChangedEventHandler ViewChanged;
        event _DCalendarControlEvents_ContextMenuEventHandler ContextMenu;
        event _DCalendarControlEvents_TimeScaleChangedEventHandler TimeScaleChanged;
        event _DCalendarControlEvents_OptionsChangedEventHandler OptionsChanged;
        event _DCalendarControlEvents_EventAddedEventHandler EventAdded;
        event _DCalendarControlEvents_EventDeletedEventHandler EventDeleted;
        event _DCalendarControlEvents_EventChangedEventHandler EventChanged;
        event _DCalendarControlEvents_PatternAddedEventHandler PatternAdded;
        event _DCalendarControlEvents_PatternDeletedEventHandler PatternDeleted;
        event _DCalendarControlEvents_PatternChangedEventHandler PatternChanged;
        event _DCalendarControlEvents_EventAddedExEventHandler EventAddedEx;
        event _DCalendarControlEvents_EventDeletedExEventHandler EventDeletedEx;
        event _DCalendarControlEvents_EventChangedExEventHandler EventChangedEx;
        event _DCalendarControlEvents_IsEditOperationDisabledEventHandler IsEditOperationDisabled;
        event _DCalendarControlEvents_IsEditOperationDisabledVEventHandler IsEditOperationDisabledV;
        event _DCalendarControlEvents_BeforeEditOperationEventHandler BeforeEditOperation;
        event _DCalendarControlEvents_BeforeEditOperationVEventHandler BeforeEditOperationV;
        event _DCalendarControlEvents_SelectionChangedEventHandler SelectionChanged;
        event _DCalendarControlEvents_OnRemindersEventHandler OnReminders;
        event _DCalendarControlEvents_PrePopulateEventHandler PrePopulate;
        event _DCalendarControlEvents_BeforeDrawDayViewCellEventHandler BeforeDrawDayViewCell;
        event _DCalendarControlEvents_BeforeDrawThemeObjectEventHandler BeforeDrawThemeObject;
        event _DCalendarControlEvents_GetItemTextEventHandler GetItemText;
        event _DCalendarControlEvents_PrePopulateDayEventHandler PrePopulateDay;
        event _DCalendarControlEvents_DoRetrieveDayEventsEventHandler DoRetrieveDayEvents;
        event _DCalendarControlEvents_DoRemoveAllEventsEventHandler DoRemoveAllEvents;
        event _DCalendarControlEvents_DoReadEventEventHandler DoReadEvent;
        event _DCalendarControlEvents_DoReadEventVEventHandler DoReadEventV;
        event _DCalendarControlEvents_DoReadRPatternEventHandler DoReadRPattern;
        event _DCalendarControlEvents_DoReadRPatternVEventHandler DoReadRPatternV;
        event _DCalendarControlEvents_DoCreateEventEventHandler DoCreateEvent;
        event _DCalendarControlEvents_DoCreateEventVEventHandler DoCreateEventV;
        event _DCalendarControlEvents_DoUpdateEventEventHandler DoUpdateEvent;
        event _DCalendarControlEvents_DoUpdateEventVEventHandler DoUpdateEventV;
        event _DCalendarControlEvents_DoDeleteEventEventHandler DoDeleteEvent;
        event _DCalendarControlEvents_DoDeleteEventVEventHandler DoDeleteEventV;
        event _DCalendarControlEvents_DoCreateRPatternEventHandler DoCreateRPattern;
        event _DCalendarControlEvents_DoCreateRPatternVEventHandler DoCreateRPatternV;
        event _DCalendarControlEvents_DoUpdateRPatternEventHandler DoUpdateRPattern;
        event _DCalendarControlEvents_DoUpdateRPatternVEventHandler DoUpdateRPatternV;
        event _DCalendarControlEvents_DoDeleteRPatternEventHandler DoDeleteRPattern;
        event _DCalendarControlEvents_DoDeleteRPatternVEventHandler DoDeleteRPatternV;
        event _DCalendarControlEvents_DoGetUpcomingEventsEventHandler DoGetUpcomingEvents;
        event _DCalendarControlEvents_DoGetAllEventsRawEventHandler DoGetAllEventsRaw;
    }

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_ContextMenuEventHandler([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                                                   [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_BeforeEditOperationEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEditOperationParameters OpParams, ref bool bCancelOperation);
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_BeforeEditOperationVEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEditOperationParameters OpParams, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object CancelOperation);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_BeforeDrawDayViewCellEventHandler(
[MarshalAs(UnmanagedType.Interface)] CalendarDayViewCellParams CellParams);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_BeforeDrawThemeObjectEventHandler(CalendarBeforeDrawThemeObject eObjType, [MarshalAs(UnmanagedType.Struct)] object DrawParams);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoRetrieveDayEventsEventHandler(System.DateTime dtDay, [MarshalAs(UnmanagedType.Interface)] CalendarEvents Events);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoRemoveAllEventsEventHandler();

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoReadEventEventHandler(int EventID, [MarshalAs(UnmanagedType.Interface)] ref CalendarEvent pEvent);
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoReadEventVEventHandler(int EventID, [MarshalAs(UnmanagedType.Struct)] ref object pEvent);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoReadRPatternEventHandler(int PatternID, [MarshalAs(UnmanagedType.Interface)] ref CalendarRecurrencePattern pPattern);
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoReadRPatternVEventHandler(int PatternID, [MarshalAs(UnmanagedType.Struct)] ref object pPattern);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoCreateEventEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, ref int NewEventID, ref bool bResult);
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoCreateEventVEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, [MarshalAs(UnmanagedType.Struct)] ref object NewEventID, [MarshalAs(UnmanagedType.Struct)] ref object bResult);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoUpdateEventEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, ref bool bResult);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoDeleteEventEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, ref bool bResult);
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoDeleteEventVEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, [MarshalAs(UnmanagedType.Struct)] ref object bResult);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoCreateRPatternEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarRecurrencePattern pPattern, ref int NewPatternID, ref bool bResult);
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoCreateRPatternVEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarRecurrencePattern pPattern, [MarshalAs(UnmanagedType.Struct)] ref object NewPatternID, [MarshalAs(UnmanagedType.Struct)] ref object bResult);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoDeleteRPatternEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarRecurrencePattern pPattern, ref bool bResult);
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoDeleteRPatternVEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarRecurrencePattern pPattern, [MarshalAs(UnmanagedType.Struct)] ref object bResult);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoGetUpcomingEventsEventHandler(System.DateTime dtFrom, int PeriodMinutes, [MarshalAs(UnmanagedType.Interface)] CalendarEvents pEvents);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoGetAllEventsRawEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEvents Events);
}
