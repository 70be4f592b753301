/*
 * Declares the managed event surface for a calendar control's COM event source: an interface of
 * .NET events, one for each notification or callback, and the delegate types those events use. The
 * ComEventInterface attribute ties the interface to the source interface _DCalendarControlEvents.
 * It also names _DCalendarControlEvents_EventProvider as the class that implements the event add
 * and remove methods when code subscribes. Notifications pass plain values such as ids and
 * coordinates, while callbacks that expect an answer pass ref parameters, so the caller reads
 * whatever the handlers leave in them. Most callbacks come in two forms: one with typed ref
 * parameters, and a V form whose ref parameters are objects marshaled as VARIANT.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The interface is hidden from type-library browsers and not visible to COM, so only managed
    /// code subscribes through it, and every add or remove goes through the provider class named in
    /// the attribute.
    /// </summary>
    [ComEventInterface(typeof(_DCalendarControlEvents), typeof(_DCalendarControlEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DCalendarControlEvents_Event
    {
        /// <summary>
        /// Events are listed in the same order as the fields and methods of
        /// _DCalendarControlEvents_SinkHelper, and each one uses the delegate type named after it.
        /// Adding an event therefore takes a delegate here, an event line here, and a matching
        /// field, forwarding method and constructor line in the sink helper.
        /// </summary>
        event _DCalendarControlEvents_DblClickEventHandler DblClick;
        event _DCalendarControlEvents_MouseDownEventHandler MouseDown;
        event _DCalendarControlEvents_MouseMoveEventHandler MouseMove;
        event _DCalendarControlEvents_MouseUpEventHandler MouseUp;
        /// <summary>
        /// KeyDown gives handlers the key code by reference as a short, while KeyDownV carries the
        /// same code as an object; a handler of either form can overwrite the value it received.
        /// </summary>
        event _DCalendarControlEvents_KeyDownEventHandler KeyDown;
        event _DCalendarControlEvents_KeyDownVEventHandler KeyDownV;
        event _DCalendarControlEvents_ViewChangedEventHandler ViewChanged;
        /// <summary>
        /// ContextMenu reports only x and y; unlike the mouse events it carries no button or shift
        /// state.
        /// </summary>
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
        /// <summary>
        /// The IsEditOperationDisabled and BeforeEditOperation pairs ask handlers for a yes/no
        /// answer through a ref flag; with no subscriber, the flag keeps whatever value the caller
        /// passed in.
        /// </summary>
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
        /// <summary>
        /// The Do events from here on pass ids, objects or collections to the subscriber. The read,
        /// create, update and delete forms also pass ref parameters through which the handler
        /// returns its results.
        /// </summary>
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

    /// <summary>
    /// Takes no arguments, so a handler learns only that a double click happened, not where it
    /// happened.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DblClickEventHandler();

    /// <summary>
    /// The ComAliasName attributes map x and y to the OLE pixel coordinate types, so both values
    /// are in pixels.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_ContextMenuEventHandler([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                                                   [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// bCancelOperation is passed by reference. With several handlers attached, each sees the value
    /// left by the one before it and the caller reads the last value: a first handler writing true
    /// and a second writing false ends as false.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_BeforeEditOperationEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEditOperationParameters OpParams, ref bool bCancelOperation);

    /// <summary>
    /// This is the same call as the typed form, but CancelOperation travels as a VARIANT in both
    /// directions, so a handler reads and writes a boxed value rather than a bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_BeforeEditOperationVEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEditOperationParameters OpParams, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object CancelOperation);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_BeforeDrawDayViewCellEventHandler(
[MarshalAs(UnmanagedType.Interface)] CalendarDayViewCellParams CellParams);

    /// <summary>
    /// DrawParams is marshaled as a VARIANT and passed by value, so a handler can use the object it
    /// receives but cannot swap it for another.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_BeforeDrawThemeObjectEventHandler(CalendarBeforeDrawThemeObject eObjType, [MarshalAs(UnmanagedType.Struct)] object DrawParams);

    /// <summary>
    /// Events is passed by value: a handler can act on that collection object but cannot replace it
    /// with a new one.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoRetrieveDayEventsEventHandler(System.DateTime dtDay, [MarshalAs(UnmanagedType.Interface)] CalendarEvents Events);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoRemoveAllEventsEventHandler();

    /// <summary>
    /// pEvent is passed by reference, so a handler may assign a different CalendarEvent, and the
    /// caller receives that object after the call.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoReadEventEventHandler(int EventID, [MarshalAs(UnmanagedType.Interface)] ref CalendarEvent pEvent);

    /// <summary>
    /// The V form carries the event as an object marshaled as VARIANT, and whatever object the
    /// handler stores there is what the caller gets back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoReadEventVEventHandler(int EventID, [MarshalAs(UnmanagedType.Struct)] ref object pEvent);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoReadRPatternEventHandler(int PatternID, [MarshalAs(UnmanagedType.Interface)] ref CalendarRecurrencePattern pPattern);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoReadRPatternVEventHandler(int PatternID, [MarshalAs(UnmanagedType.Struct)] ref object pPattern);

    /// <summary>
    /// NewEventID and bResult are both ref outputs that the caller reads after every handler has
    /// run; if no handler writes them, they keep the caller's starting values.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoCreateEventEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, ref int NewEventID, ref bool bResult);

    /// <summary>
    /// Both outputs here are VARIANTs, so a handler assigns boxed values in the places where
    /// DoCreateEventEventHandler assigns an int and a bool.
    /// </summary>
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

    /// <summary>
    /// dtFrom is marshaled as a COM DATE and arrives as a DateTime; PeriodMinutes and the
    /// collection are passed by value, so nothing is returned except through the collection object
    /// itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoGetUpcomingEventsEventHandler(System.DateTime dtFrom, int PeriodMinutes, [MarshalAs(UnmanagedType.Interface)] CalendarEvents pEvents);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoGetAllEventsRawEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEvents Events);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoUpdateEventVEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent, [MarshalAs(UnmanagedType.Struct)] ref object bResult);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoUpdateRPatternEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarRecurrencePattern pPattern, ref bool bResult);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_DoUpdateRPatternVEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarRecurrencePattern pPattern, [MarshalAs(UnmanagedType.Struct)] ref object bResult);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_EventAddedEventHandler(int EventID);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_EventAddedExEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_EventChangedEventHandler(int EventID);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_EventChangedExEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_EventDeletedEventHandler(int EventID);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_EventDeletedExEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEvent pEvent);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_GetItemTextEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarGetItemTextParams ItemParams);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_IsEditOperationDisabledEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEditOperationParameters OpParams, ref bool bDisableOperation);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_IsEditOperationDisabledVEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarEditOperationParameters OpParams, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object DisableOperation);

    /// <summary>
    /// KeyCode is a ref short, so a handler can change the code the caller sees after the event;
    /// Shift is a plain copy that cannot be changed for the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_KeyDownVEventHandler([In, Out, MarshalAs(UnmanagedType.Struct)] ref object KeyCode, short Shift);

    /// <summary>
    /// Button and Shift arrive as 16-bit values and x, y as pixel coordinates through the OLE
    /// aliases; MouseMove and MouseUp use the same shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// Action and Reminder are both passed by value, so a handler cannot report anything back
    /// through this signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_OnRemindersEventHandler(CalendarRemindersAction Action, [MarshalAs(UnmanagedType.Interface)] CalendarReminder Reminder);

    /// <summary>
    /// ViewType arrives as a plain int rather than an enum type.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_OptionsChangedEventHandler(int ViewType);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_PatternAddedEventHandler(int PatternID);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_PatternChangedEventHandler(int PatternID);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_PatternDeletedEventHandler(int PatternID);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_PrePopulateDayEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarViewDay ViewDay);

    /// <summary>
    /// PrePopulate gives a handler the view group and the event collection together, both by value,
    /// so it can work on those objects but not replace them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_PrePopulateEventHandler([MarshalAs(UnmanagedType.Interface)] CalendarViewGroup ViewGroup, [MarshalAs(UnmanagedType.Interface)] CalendarEvents Events);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_SelectionChangedEventHandler(CalendarSelectionChanged SelType);

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_TimeScaleChangedEventHandler();

    [ComVisible(false)]
    public delegate void _DCalendarControlEvents_ViewChangedEventHandler();
}
