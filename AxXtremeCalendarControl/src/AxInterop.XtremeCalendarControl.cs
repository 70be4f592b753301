/*
 * Bridges the calendar ActiveX control's COM event interface to .NET events. The multicaster
 * implements _DCalendarControlEvents. For each callback the control makes, it packs the arguments
 * into a matching argument class, or into an empty EventArgs when there are none, and passes that
 * object with the parent as sender to the parent's RaiseOn method for the same event. Where the
 * COM signature has ref parameters, the multicaster copies the argument object's fields back into
 * those parameters once the raise method returns, so handlers answer the control by assigning
 * public fields. Classes ending in VEvent hold object-typed versions of those answers, and each
 * argument class has a delegate type for its handlers.
 */
namespace AxXtremeCalendarControl
{
    using System.Runtime.InteropServices;
    using System;
    using System.Windows.Forms;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using Microsoft.Win32;
    using AxHost = System.Windows.Forms.AxHost;
    
    
    /// <summary>
    /// Arguments for a mouse-button press. Button and shift arrive as 16-bit values and x, y as
    /// 32-bit values, exactly as the COM callback supplies them. MouseDown copies none of these
    /// fields back, so a handler that edits them changes nothing in the control.
    /// </summary>
    public class _DCalendarControlEvents_MouseDownEvent
    {
        public  short button;
        public  short shift;
        public  int x;
        public  int y;
        
        /// <summary>
        /// Stores the four values unchanged, with no range check or conversion of the coordinates.
        /// </summary>
        public _DCalendarControlEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Handler type for the mouse-down path. The multicaster passes the parent control as the
    /// sender.
    /// </summary>
    public delegate void _DCalendarControlEvents_MouseDownEventHandler(object sender, _DCalendarControlEvents_MouseDownEvent e);
    
    /// <summary>
    /// Same shape as the mouse-down arguments. MouseMove builds a new instance for every movement
    /// callback and, like the other mouse forwarders, reads nothing back from it.
    /// </summary>
    public class _DCalendarControlEvents_MouseMoveEvent
    {
        public  short button;
        public  short shift;
        public  int x;
        public  int y;
        
        public _DCalendarControlEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DCalendarControlEvents_MouseMoveEventHandler(object sender, _DCalendarControlEvents_MouseMoveEvent e);
    
    /// <summary>
    /// Arguments for a button release, one-way like the other mouse events: values a handler edits
    /// stay in this object and are then dropped.
    /// </summary>
    public class _DCalendarControlEvents_MouseUpEvent
    {
        public  short button;
        public  short shift;
        public  int x;
        public  int y;
        
        public _DCalendarControlEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DCalendarControlEvents_MouseUpEventHandler(object sender, _DCalendarControlEvents_MouseUpEvent e);
    
    /// <summary>
    /// Key arguments in which keyCode is two-way. KeyDown passes the incoming code in and, after
    /// the raise method returns, writes keyCode back through its ref parameter. Example: the
    /// control passes 65, a handler sets keyCode to 0, and the control receives 0. Shift is not
    /// copied back.
    /// </summary>
    public class _DCalendarControlEvents_KeyDownEvent
    {
        public  short keyCode;
        public  short shift;
        
        public _DCalendarControlEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DCalendarControlEvents_KeyDownEventHandler(object sender, _DCalendarControlEvents_KeyDownEvent e);
    
    /// <summary>
    /// Object-typed version of the key arguments, used by the variant key callback. Whatever object
    /// keyCode holds after the handlers run, of any type or null, is returned to the control
    /// without a type check.
    /// </summary>
    public class _DCalendarControlEvents_KeyDownVEvent
    {
        public  object keyCode;
        public  short shift;
        
        public _DCalendarControlEvents_KeyDownVEvent(object keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DCalendarControlEvents_KeyDownVEventHandler(object sender, _DCalendarControlEvents_KeyDownVEvent e);
    
    /// <summary>
    /// Point where the context menu was requested. Both values are one-way and never go back to the
    /// control.
    /// </summary>
    public class _DCalendarControlEvents_ContextMenuEvent
    {
        public  int x;
        public  int y;
        
        public _DCalendarControlEvents_ContextMenuEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DCalendarControlEvents_ContextMenuEventHandler(object sender, _DCalendarControlEvents_ContextMenuEvent e);
    
    /// <summary>
    /// Carries the view type as a raw int. The multicaster passes it through without mapping it to
    /// an enumeration or validating it.
    /// </summary>
    public class _DCalendarControlEvents_OptionsChangedEvent
    {
        public  int viewType;
        
        public _DCalendarControlEvents_OptionsChangedEvent(int viewType)
        {
            this.viewType = viewType;
        }
    }
    
    public delegate void _DCalendarControlEvents_OptionsChangedEventHandler(object sender, _DCalendarControlEvents_OptionsChangedEvent e);
    
    /// <summary>
    /// Added, deleted and changed notifications come in two forms. These ID-only classes carry just
    /// the int identifier, while the Ex classes below carry the CalendarEvent object itself. None
    /// of their fields are written back.
    /// </summary>
    public class _DCalendarControlEvents_EventAddedEvent
    {
        public  int eventID;
        
        public _DCalendarControlEvents_EventAddedEvent(int eventID)
        {
            this.eventID = eventID;
        }
    }
    
    public delegate void _DCalendarControlEvents_EventAddedEventHandler(object sender, _DCalendarControlEvents_EventAddedEvent e);
    
    public class _DCalendarControlEvents_EventDeletedEvent
    {
        public  int eventID;
        
        public _DCalendarControlEvents_EventDeletedEvent(int eventID)
        {
            this.eventID = eventID;
        }
    }
    
    public delegate void _DCalendarControlEvents_EventDeletedEventHandler(object sender, _DCalendarControlEvents_EventDeletedEvent e);
    
    public class _DCalendarControlEvents_EventChangedEvent
    {
        public  int eventID;
        
        public _DCalendarControlEvents_EventChangedEvent(int eventID)
        {
            this.eventID = eventID;
        }
    }
    
    public delegate void _DCalendarControlEvents_EventChangedEventHandler(object sender, _DCalendarControlEvents_EventChangedEvent e);
    
    /// <summary>
    /// Recurrence-pattern notifications follow the event ones but carry a patternID. Nothing in
    /// them flows back to the control.
    /// </summary>
    public class _DCalendarControlEvents_PatternAddedEvent
    {
        public  int patternID;
        
        public _DCalendarControlEvents_PatternAddedEvent(int patternID)
        {
            this.patternID = patternID;
        }
    }
    
    public delegate void _DCalendarControlEvents_PatternAddedEventHandler(object sender, _DCalendarControlEvents_PatternAddedEvent e);
    
    public class _DCalendarControlEvents_PatternDeletedEvent
    {
        public  int patternID;
        
        public _DCalendarControlEvents_PatternDeletedEvent(int patternID)
        {
            this.patternID = patternID;
        }
    }
    
    public delegate void _DCalendarControlEvents_PatternDeletedEventHandler(object sender, _DCalendarControlEvents_PatternDeletedEvent e);
    
    public class _DCalendarControlEvents_PatternChangedEvent
    {
        public  int patternID;
        
        public _DCalendarControlEvents_PatternChangedEvent(int patternID)
        {
            this.patternID = patternID;
        }
    }
    
    public delegate void _DCalendarControlEvents_PatternChangedEventHandler(object sender, _DCalendarControlEvents_PatternChangedEvent e);
    
    /// <summary>
    /// Object form of the add notification. The pEvent field is stored as given and is not written
    /// back, because the callback parameter is not ref.
    /// </summary>
    public class _DCalendarControlEvents_EventAddedExEvent
    {
        public  XtremeCalendarControl.CalendarEvent pEvent;
        
        public _DCalendarControlEvents_EventAddedExEvent(XtremeCalendarControl.CalendarEvent pEvent)
        {
            this.pEvent = pEvent;
        }
    }
    
    public delegate void _DCalendarControlEvents_EventAddedExEventHandler(object sender, _DCalendarControlEvents_EventAddedExEvent e);
    
    public class _DCalendarControlEvents_EventDeletedExEvent
    {
        public  XtremeCalendarControl.CalendarEvent pEvent;
        
        public _DCalendarControlEvents_EventDeletedExEvent(XtremeCalendarControl.CalendarEvent pEvent)
        {
            this.pEvent = pEvent;
        }
    }
    
    public delegate void _DCalendarControlEvents_EventDeletedExEventHandler(object sender, _DCalendarControlEvents_EventDeletedExEvent e);
    
    public class _DCalendarControlEvents_EventChangedExEvent
    {
        public  XtremeCalendarControl.CalendarEvent pEvent;
        
        public _DCalendarControlEvents_EventChangedExEvent(XtremeCalendarControl.CalendarEvent pEvent)
        {
            this.pEvent = pEvent;
        }
    }
    
    public delegate void _DCalendarControlEvents_EventChangedExEventHandler(object sender, _DCalendarControlEvents_EventChangedExEvent e);
    
    /// <summary>
    /// Query arguments. The control passes its current bDisableOperation value in, and
    /// IsEditOperationDisabled returns whatever the field holds after the raise method. Example:
    /// false goes in, a handler sets true, and the control receives true; if no handler changes it,
    /// the original false goes back. The opParams field itself is not copied back.
    /// </summary>
    public class _DCalendarControlEvents_IsEditOperationDisabledEvent
    {
        public  XtremeCalendarControl.CalendarEditOperationParameters opParams;
        public  bool bDisableOperation;
        
        public _DCalendarControlEvents_IsEditOperationDisabledEvent(XtremeCalendarControl.CalendarEditOperationParameters opParams, bool bDisableOperation)
        {
            this.opParams = opParams;
            this.bDisableOperation = bDisableOperation;
        }
    }
    
    public delegate void _DCalendarControlEvents_IsEditOperationDisabledEventHandler(object sender, _DCalendarControlEvents_IsEditOperationDisabledEvent e);
    
    /// <summary>
    /// Variant form of the disable query. Because disableOperation is an object, a handler may
    /// store any value, and that object goes back to the control with its type unchanged.
    /// </summary>
    public class _DCalendarControlEvents_IsEditOperationDisabledVEvent
    {
        public  XtremeCalendarControl.CalendarEditOperationParameters opParams;
        public  object disableOperation;
        
        public _DCalendarControlEvents_IsEditOperationDisabledVEvent(XtremeCalendarControl.CalendarEditOperationParameters opParams, object disableOperation)
        {
            this.opParams = opParams;
            this.disableOperation = disableOperation;
        }
    }
    
    public delegate void _DCalendarControlEvents_IsEditOperationDisabledVEventHandler(object sender, _DCalendarControlEvents_IsEditOperationDisabledVEvent e);
    
    /// <summary>
    /// Built like the disable query. bCancelOperation starts at the control's value, and its final
    /// value is returned through the ref parameter after the raise method.
    /// </summary>
    public class _DCalendarControlEvents_BeforeEditOperationEvent
    {
        public  XtremeCalendarControl.CalendarEditOperationParameters opParams;
        public  bool bCancelOperation;
        
        public _DCalendarControlEvents_BeforeEditOperationEvent(XtremeCalendarControl.CalendarEditOperationParameters opParams, bool bCancelOperation)
        {
            this.opParams = opParams;
            this.bCancelOperation = bCancelOperation;
        }
    }
    
    public delegate void _DCalendarControlEvents_BeforeEditOperationEventHandler(object sender, _DCalendarControlEvents_BeforeEditOperationEvent e);
    
    /// <summary>
    /// Variant form of the cancel arguments. cancelOperation is returned as whatever object is left
    /// in it, null included.
    /// </summary>
    public class _DCalendarControlEvents_BeforeEditOperationVEvent
    {
        public  XtremeCalendarControl.CalendarEditOperationParameters opParams;
        public  object cancelOperation;
        
        public _DCalendarControlEvents_BeforeEditOperationVEvent(XtremeCalendarControl.CalendarEditOperationParameters opParams, object cancelOperation)
        {
            this.opParams = opParams;
            this.cancelOperation = cancelOperation;
        }
    }
    
    public delegate void _DCalendarControlEvents_BeforeEditOperationVEventHandler(object sender, _DCalendarControlEvents_BeforeEditOperationVEvent e);
    
    /// <summary>
    /// Selection notification. selType is the control's CalendarSelectionChanged value and is not
    /// returned.
    /// </summary>
    public class _DCalendarControlEvents_SelectionChangedEvent
    {
        public  XtremeCalendarControl.CalendarSelectionChanged selType;
        
        public _DCalendarControlEvents_SelectionChangedEvent(XtremeCalendarControl.CalendarSelectionChanged selType)
        {
            this.selType = selType;
        }
    }
    
    public delegate void _DCalendarControlEvents_SelectionChangedEventHandler(object sender, _DCalendarControlEvents_SelectionChangedEvent e);
    
    /// <summary>
    /// Reminder notification that pairs the action with the reminder it concerns. Both fields are
    /// one-way.
    /// </summary>
    public class _DCalendarControlEvents_OnRemindersEvent
    {
        public  XtremeCalendarControl.CalendarRemindersAction action;
        public  XtremeCalendarControl.CalendarReminder reminder;
        
        public _DCalendarControlEvents_OnRemindersEvent(XtremeCalendarControl.CalendarRemindersAction action, XtremeCalendarControl.CalendarReminder reminder)
        {
            this.action = action;
            this.reminder = reminder;
        }
    }
    
    public delegate void _DCalendarControlEvents_OnRemindersEventHandler(object sender, _DCalendarControlEvents_OnRemindersEvent e);
    
    /// <summary>
    /// Arguments passed before a view group is populated. PrePopulate copies neither field back, so
    /// assigning a new object to viewGroup or events has no effect on the references the control
    /// keeps.
    /// </summary>
    public class _DCalendarControlEvents_PrePopulateEvent
    {
        public  XtremeCalendarControl.CalendarViewGroup viewGroup;
        public  XtremeCalendarControl.CalendarEvents events;
        
        public _DCalendarControlEvents_PrePopulateEvent(XtremeCalendarControl.CalendarViewGroup viewGroup, XtremeCalendarControl.CalendarEvents events)
        {
            this.viewGroup = viewGroup;
            this.events = events;
        }
    }
    
    public delegate void _DCalendarControlEvents_PrePopulateEventHandler(object sender, _DCalendarControlEvents_PrePopulateEvent e);
    
    /// <summary>
    /// Arguments for drawing a day-view cell. cellParams is one-way as a field, because the
    /// callback parameter is not ref.
    /// </summary>
    public class _DCalendarControlEvents_BeforeDrawDayViewCellEvent
    {
        public  XtremeCalendarControl.CalendarDayViewCellParams cellParams;
        
        public _DCalendarControlEvents_BeforeDrawDayViewCellEvent(XtremeCalendarControl.CalendarDayViewCellParams cellParams)
        {
            this.cellParams = cellParams;
        }
    }
    
    public delegate void _DCalendarControlEvents_BeforeDrawDayViewCellEventHandler(object sender, _DCalendarControlEvents_BeforeDrawDayViewCellEvent e);
    
    /// <summary>
    /// drawParams is carried as a plain object next to eObjType. The multicaster neither inspects
    /// it nor returns it.
    /// </summary>
    public class _DCalendarControlEvents_BeforeDrawThemeObjectEvent
    {
        public  XtremeCalendarControl.CalendarBeforeDrawThemeObject eObjType;
        public  object drawParams;
        
        public _DCalendarControlEvents_BeforeDrawThemeObjectEvent(XtremeCalendarControl.CalendarBeforeDrawThemeObject eObjType, object drawParams)
        {
            this.eObjType = eObjType;
            this.drawParams = drawParams;
        }
    }
    
    public delegate void _DCalendarControlEvents_BeforeDrawThemeObjectEventHandler(object sender, _DCalendarControlEvents_BeforeDrawThemeObjectEvent e);
    
    /// <summary>
    /// Arguments for a text request. Only the itemParams reference is carried, and the field is not
    /// written back after the raise method.
    /// </summary>
    public class _DCalendarControlEvents_GetItemTextEvent
    {
        public  XtremeCalendarControl.CalendarGetItemTextParams itemParams;
        
        public _DCalendarControlEvents_GetItemTextEvent(XtremeCalendarControl.CalendarGetItemTextParams itemParams)
        {
            this.itemParams = itemParams;
        }
    }
    
    public delegate void _DCalendarControlEvents_GetItemTextEventHandler(object sender, _DCalendarControlEvents_GetItemTextEvent e);
    
    /// <summary>
    /// Per-day counterpart of the pre-populate arguments. It holds a single CalendarViewDay and
    /// returns nothing.
    /// </summary>
    public class _DCalendarControlEvents_PrePopulateDayEvent
    {
        public  XtremeCalendarControl.CalendarViewDay viewDay;
        
        public _DCalendarControlEvents_PrePopulateDayEvent(XtremeCalendarControl.CalendarViewDay viewDay)
        {
            this.viewDay = viewDay;
        }
    }
    
    public delegate void _DCalendarControlEvents_PrePopulateDayEventHandler(object sender, _DCalendarControlEvents_PrePopulateDayEvent e);
    
    /// <summary>
    /// Request for one day's events. dtDay and the events reference are handed in, and neither
    /// field is written back when the raise method returns.
    /// </summary>
    public class _DCalendarControlEvents_DoRetrieveDayEventsEvent
    {
        public  System.DateTime dtDay;
        public  XtremeCalendarControl.CalendarEvents events;
        
        public _DCalendarControlEvents_DoRetrieveDayEventsEvent(System.DateTime dtDay, XtremeCalendarControl.CalendarEvents events)
        {
            this.dtDay = dtDay;
            this.events = events;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoRetrieveDayEventsEventHandler(object sender, _DCalendarControlEvents_DoRetrieveDayEventsEvent e);
    
    /// <summary>
    /// Read request in which pEvent is two-way. DoReadEvent passes the control's current object in
    /// and returns the field's final value through its ref parameter, so a handler answers by
    /// assigning pEvent. If the field is left alone, the original reference goes back; if it is set
    /// to null, null goes back. eventID is one-way.
    /// </summary>
    public class _DCalendarControlEvents_DoReadEventEvent
    {
        public  int eventID;
        public  XtremeCalendarControl.CalendarEvent pEvent;
        
        public _DCalendarControlEvents_DoReadEventEvent(int eventID, XtremeCalendarControl.CalendarEvent pEvent)
        {
            this.eventID = eventID;
            this.pEvent = pEvent;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoReadEventEventHandler(object sender, _DCalendarControlEvents_DoReadEventEvent e);
    
    /// <summary>
    /// Variant read request. pEvent is an object, so a handler may supply any object, and it is
    /// returned to the control unchanged.
    /// </summary>
    public class _DCalendarControlEvents_DoReadEventVEvent
    {
        public  int eventID;
        public  object pEvent;
        
        public _DCalendarControlEvents_DoReadEventVEvent(int eventID, object pEvent)
        {
            this.eventID = eventID;
            this.pEvent = pEvent;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoReadEventVEventHandler(object sender, _DCalendarControlEvents_DoReadEventVEvent e);
    
    /// <summary>
    /// Pattern read request built like the event read. pPattern goes in, and its value after the
    /// raise method is returned by ref; patternID is not returned.
    /// </summary>
    public class _DCalendarControlEvents_DoReadRPatternEvent
    {
        public  int patternID;
        public  XtremeCalendarControl.CalendarRecurrencePattern pPattern;
        
        public _DCalendarControlEvents_DoReadRPatternEvent(int patternID, XtremeCalendarControl.CalendarRecurrencePattern pPattern)
        {
            this.patternID = patternID;
            this.pPattern = pPattern;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoReadRPatternEventHandler(object sender, _DCalendarControlEvents_DoReadRPatternEvent e);
    
    /// <summary>
    /// Variant pattern read. The object left in pPattern is returned as it is.
    /// </summary>
    public class _DCalendarControlEvents_DoReadRPatternVEvent
    {
        public  int patternID;
        public  object pPattern;
        
        public _DCalendarControlEvents_DoReadRPatternVEvent(int patternID, object pPattern)
        {
            this.patternID = patternID;
            this.pPattern = pPattern;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoReadRPatternVEventHandler(object sender, _DCalendarControlEvents_DoReadRPatternVEvent e);
    
    /// <summary>
    /// Create request with two answers. newEventID and bResult start at the control's values, and
    /// DoCreateEvent copies both back, the ID first and then the result. Example: 0 and false go
    /// in, a handler sets 42 and true, and the control receives 42 and true. pEvent is not
    /// returned.
    /// </summary>
    public class _DCalendarControlEvents_DoCreateEventEvent
    {
        public  XtremeCalendarControl.CalendarEvent pEvent;
        public  int newEventID;
        public  bool bResult;
        
        public _DCalendarControlEvents_DoCreateEventEvent(XtremeCalendarControl.CalendarEvent pEvent, int newEventID, bool bResult)
        {
            this.pEvent = pEvent;
            this.newEventID = newEventID;
            this.bResult = bResult;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoCreateEventEventHandler(object sender, _DCalendarControlEvents_DoCreateEventEvent e);
    
    /// <summary>
    /// Variant create request. newEventID and bResult are objects, and each is returned as whatever
    /// object the handler left in it.
    /// </summary>
    public class _DCalendarControlEvents_DoCreateEventVEvent
    {
        public  XtremeCalendarControl.CalendarEvent pEvent;
        public  object newEventID;
        public  object bResult;
        
        public _DCalendarControlEvents_DoCreateEventVEvent(XtremeCalendarControl.CalendarEvent pEvent, object newEventID, object bResult)
        {
            this.pEvent = pEvent;
            this.newEventID = newEventID;
            this.bResult = bResult;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoCreateEventVEventHandler(object sender, _DCalendarControlEvents_DoCreateEventVEvent e);
    
    /// <summary>
    /// Update request whose only answer is bResult, copied back after the raise method. The pEvent
    /// field is one-way.
    /// </summary>
    public class _DCalendarControlEvents_DoUpdateEventEvent
    {
        public  XtremeCalendarControl.CalendarEvent pEvent;
        public  bool bResult;
        
        public _DCalendarControlEvents_DoUpdateEventEvent(XtremeCalendarControl.CalendarEvent pEvent, bool bResult)
        {
            this.pEvent = pEvent;
            this.bResult = bResult;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoUpdateEventEventHandler(object sender, _DCalendarControlEvents_DoUpdateEventEvent e);
    
    /// <summary>
    /// Variant update request. The bResult object is returned without conversion to bool.
    /// </summary>
    public class _DCalendarControlEvents_DoUpdateEventVEvent
    {
        public  XtremeCalendarControl.CalendarEvent pEvent;
        public  object bResult;
        
        public _DCalendarControlEvents_DoUpdateEventVEvent(XtremeCalendarControl.CalendarEvent pEvent, object bResult)
        {
            this.pEvent = pEvent;
            this.bResult = bResult;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoUpdateEventVEventHandler(object sender, _DCalendarControlEvents_DoUpdateEventVEvent e);
    
    /// <summary>
    /// Delete request with the same shape as the update: only bResult is copied back.
    /// </summary>
    public class _DCalendarControlEvents_DoDeleteEventEvent
    {
        public  XtremeCalendarControl.CalendarEvent pEvent;
        public  bool bResult;
        
        public _DCalendarControlEvents_DoDeleteEventEvent(XtremeCalendarControl.CalendarEvent pEvent, bool bResult)
        {
            this.pEvent = pEvent;
            this.bResult = bResult;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoDeleteEventEventHandler(object sender, _DCalendarControlEvents_DoDeleteEventEvent e);
    
    public class _DCalendarControlEvents_DoDeleteEventVEvent
    {
        public  XtremeCalendarControl.CalendarEvent pEvent;
        public  object bResult;
        
        public _DCalendarControlEvents_DoDeleteEventVEvent(XtremeCalendarControl.CalendarEvent pEvent, object bResult)
        {
            this.pEvent = pEvent;
            this.bResult = bResult;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoDeleteEventVEventHandler(object sender, _DCalendarControlEvents_DoDeleteEventVEvent e);
    
    /// <summary>
    /// Pattern create request with the same two-answer shape as the event create. newPatternID and
    /// then bResult are written back, and pPattern is not.
    /// </summary>
    public class _DCalendarControlEvents_DoCreateRPatternEvent
    {
        public  XtremeCalendarControl.CalendarRecurrencePattern pPattern;
        public  int newPatternID;
        public  bool bResult;
        
        public _DCalendarControlEvents_DoCreateRPatternEvent(XtremeCalendarControl.CalendarRecurrencePattern pPattern, int newPatternID, bool bResult)
        {
            this.pPattern = pPattern;
            this.newPatternID = newPatternID;
            this.bResult = bResult;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoCreateRPatternEventHandler(object sender, _DCalendarControlEvents_DoCreateRPatternEvent e);
    
    /// <summary>
    /// Variant pattern create. Both answer objects go back exactly as the handler left them.
    /// </summary>
    public class _DCalendarControlEvents_DoCreateRPatternVEvent
    {
        public  XtremeCalendarControl.CalendarRecurrencePattern pPattern;
        public  object newPatternID;
        public  object bResult;
        
        public _DCalendarControlEvents_DoCreateRPatternVEvent(XtremeCalendarControl.CalendarRecurrencePattern pPattern, object newPatternID, object bResult)
        {
            this.pPattern = pPattern;
            this.newPatternID = newPatternID;
            this.bResult = bResult;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoCreateRPatternVEventHandler(object sender, _DCalendarControlEvents_DoCreateRPatternVEvent e);
    
    /// <summary>
    /// Pattern update request. Only bResult returns to the control.
    /// </summary>
    public class _DCalendarControlEvents_DoUpdateRPatternEvent
    {
        public  XtremeCalendarControl.CalendarRecurrencePattern pPattern;
        public  bool bResult;
        
        public _DCalendarControlEvents_DoUpdateRPatternEvent(XtremeCalendarControl.CalendarRecurrencePattern pPattern, bool bResult)
        {
            this.pPattern = pPattern;
            this.bResult = bResult;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoUpdateRPatternEventHandler(object sender, _DCalendarControlEvents_DoUpdateRPatternEvent e);
    
    public class _DCalendarControlEvents_DoUpdateRPatternVEvent
    {
        public  XtremeCalendarControl.CalendarRecurrencePattern pPattern;
        public  object bResult;
        
        public _DCalendarControlEvents_DoUpdateRPatternVEvent(XtremeCalendarControl.CalendarRecurrencePattern pPattern, object bResult)
        {
            this.pPattern = pPattern;
            this.bResult = bResult;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoUpdateRPatternVEventHandler(object sender, _DCalendarControlEvents_DoUpdateRPatternVEvent e);
    
    /// <summary>
    /// Pattern delete request. Only bResult returns to the control.
    /// </summary>
    public class _DCalendarControlEvents_DoDeleteRPatternEvent
    {
        public  XtremeCalendarControl.CalendarRecurrencePattern pPattern;
        public  bool bResult;
        
        public _DCalendarControlEvents_DoDeleteRPatternEvent(XtremeCalendarControl.CalendarRecurrencePattern pPattern, bool bResult)
        {
            this.pPattern = pPattern;
            this.bResult = bResult;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoDeleteRPatternEventHandler(object sender, _DCalendarControlEvents_DoDeleteRPatternEvent e);
    
    public class _DCalendarControlEvents_DoDeleteRPatternVEvent
    {
        public  XtremeCalendarControl.CalendarRecurrencePattern pPattern;
        public  object bResult;
        
        public _DCalendarControlEvents_DoDeleteRPatternVEvent(XtremeCalendarControl.CalendarRecurrencePattern pPattern, object bResult)
        {
            this.pPattern = pPattern;
            this.bResult = bResult;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoDeleteRPatternVEventHandler(object sender, _DCalendarControlEvents_DoDeleteRPatternVEvent e);
    
    /// <summary>
    /// Request for upcoming events. dtFrom and periodMinutes are passed as given, with no check
    /// that periodMinutes is positive, and no field is copied back.
    /// </summary>
    public class _DCalendarControlEvents_DoGetUpcomingEventsEvent
    {
        public  System.DateTime dtFrom;
        public  int periodMinutes;
        public  XtremeCalendarControl.CalendarEvents pEvents;
        
        public _DCalendarControlEvents_DoGetUpcomingEventsEvent(System.DateTime dtFrom, int periodMinutes, XtremeCalendarControl.CalendarEvents pEvents)
        {
            this.dtFrom = dtFrom;
            this.periodMinutes = periodMinutes;
            this.pEvents = pEvents;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoGetUpcomingEventsEventHandler(object sender, _DCalendarControlEvents_DoGetUpcomingEventsEvent e);
    
    /// <summary>
    /// Request for all stored events, carrying only the events reference. Nothing is written back.
    /// </summary>
    public class _DCalendarControlEvents_DoGetAllEventsRawEvent
    {
        public  XtremeCalendarControl.CalendarEvents events;
        
        public _DCalendarControlEvents_DoGetAllEventsRawEvent(XtremeCalendarControl.CalendarEvents events)
        {
            this.events = events;
        }
    }
    
    public delegate void _DCalendarControlEvents_DoGetAllEventsRawEventHandler(object sender, _DCalendarControlEvents_DoGetAllEventsRawEvent e);
    
    /// <summary>
    /// Sink object for the control's COM events. Each interface method wraps its arguments and
    /// forwards them to the parent. ClassInterfaceType.None stops COM from exposing an automatic
    /// class interface, so COM callers reach this object only through _DCalendarControlEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCalendarControlEventMulticaster : XtremeCalendarControl._DCalendarControlEvents
    {
        
        /// <summary>
        /// The single control every callback is forwarded to, also used as the sender. Only the
        /// constructor sets it. It must not be null, or every callback throws
        /// NullReferenceException.
        /// </summary>
        private AxCalendarControl parent;
        
        public AxCalendarControlEventMulticaster(AxCalendarControl parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Callbacks without parameters get a new empty EventArgs each time rather than a shared
        /// instance.
        /// </summary>
        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
        
        /// <summary>
        /// One-way forwarder: it builds the arguments, raises the event and returns without reading
        /// anything back. MouseMove and MouseUp work the same way.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DCalendarControlEvents_MouseDownEvent e = new _DCalendarControlEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DCalendarControlEvents_MouseMoveEvent e = new _DCalendarControlEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DCalendarControlEvents_MouseUpEvent e = new _DCalendarControlEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        /// <summary>
        /// The order matters. The arguments are built from the incoming keyCode, the event is
        /// raised, and only then is the value copied back. Reading it back before the raise would
        /// always return the unchanged code.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            _DCalendarControlEvents_KeyDownEvent e = new _DCalendarControlEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// Same order as KeyDown, but the ref value is an object, so whatever the handler stored is
        /// handed back without conversion.
        /// </summary>
        public virtual void KeyDownV(ref object keyCode, short shift)
        {
            _DCalendarControlEvents_KeyDownVEvent e = new _DCalendarControlEvents_KeyDownVEvent(keyCode, shift);
            parent.RaiseOnKeyDownV(parent, e);
            keyCode = e.keyCode;
        }
        
        public virtual void ViewChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnViewChanged(parent, e);
        }
        
        public virtual void ContextMenu(int x, int y)
        {
            _DCalendarControlEvents_ContextMenuEvent e = new _DCalendarControlEvents_ContextMenuEvent(x, y);
            parent.RaiseOnContextMenuEvent(parent, e);
        }
        
        public virtual void TimeScaleChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnTimeScaleChanged(parent, e);
        }
        
        public virtual void OptionsChanged(int viewType)
        {
            _DCalendarControlEvents_OptionsChangedEvent e = new _DCalendarControlEvents_OptionsChangedEvent(viewType);
            parent.RaiseOnOptionsChanged(parent, e);
        }
        
        /// <summary>
        /// Only the identifier is forwarded here and in the other ID-only notifications. The Ex
        /// callbacks below forward the object instead.
        /// </summary>
        public virtual void EventAdded(int eventID)
        {
            _DCalendarControlEvents_EventAddedEvent e = new _DCalendarControlEvents_EventAddedEvent(eventID);
            parent.RaiseOnEventAdded(parent, e);
        }
        
        public virtual void EventDeleted(int eventID)
        {
            _DCalendarControlEvents_EventDeletedEvent e = new _DCalendarControlEvents_EventDeletedEvent(eventID);
            parent.RaiseOnEventDeleted(parent, e);
        }
        
        public virtual void EventChanged(int eventID)
        {
            _DCalendarControlEvents_EventChangedEvent e = new _DCalendarControlEvents_EventChangedEvent(eventID);
            parent.RaiseOnEventChanged(parent, e);
        }
        
        public virtual void PatternAdded(int patternID)
        {
            _DCalendarControlEvents_PatternAddedEvent e = new _DCalendarControlEvents_PatternAddedEvent(patternID);
            parent.RaiseOnPatternAdded(parent, e);
        }
        
        public virtual void PatternDeleted(int patternID)
        {
            _DCalendarControlEvents_PatternDeletedEvent e = new _DCalendarControlEvents_PatternDeletedEvent(patternID);
            parent.RaiseOnPatternDeleted(parent, e);
        }
        
        public virtual void PatternChanged(int patternID)
        {
            _DCalendarControlEvents_PatternChangedEvent e = new _DCalendarControlEvents_PatternChangedEvent(patternID);
            parent.RaiseOnPatternChanged(parent, e);
        }
        
        /// <summary>
        /// Forwards the object reference. The parameter is not ref, so nothing returns to the
        /// control.
        /// </summary>
        public virtual void EventAddedEx(XtremeCalendarControl.CalendarEvent pEvent)
        {
            _DCalendarControlEvents_EventAddedExEvent e = new _DCalendarControlEvents_EventAddedExEvent(pEvent);
            parent.RaiseOnEventAddedEx(parent, e);
        }
        
        public virtual void EventDeletedEx(XtremeCalendarControl.CalendarEvent pEvent)
        {
            _DCalendarControlEvents_EventDeletedExEvent e = new _DCalendarControlEvents_EventDeletedExEvent(pEvent);
            parent.RaiseOnEventDeletedEx(parent, e);
        }
        
        public virtual void EventChangedEx(XtremeCalendarControl.CalendarEvent pEvent)
        {
            _DCalendarControlEvents_EventChangedExEvent e = new _DCalendarControlEvents_EventChangedExEvent(pEvent);
            parent.RaiseOnEventChangedEx(parent, e);
        }
        
        /// <summary>
        /// The answer is whatever bDisableOperation holds after RaiseOnIsEditOperationDisabled
        /// returns, and that value replaces the ref argument the control reads.
        /// </summary>
        public virtual void IsEditOperationDisabled(XtremeCalendarControl.CalendarEditOperationParameters opParams, ref bool bDisableOperation)
        {
            _DCalendarControlEvents_IsEditOperationDisabledEvent e = new _DCalendarControlEvents_IsEditOperationDisabledEvent(opParams, bDisableOperation);
            parent.RaiseOnIsEditOperationDisabled(parent, e);
            bDisableOperation = e.bDisableOperation;
        }
        
        /// <summary>
        /// Variant form: the object in disableOperation after the raise replaces the ref argument,
        /// whatever its type.
        /// </summary>
        public virtual void IsEditOperationDisabledV(XtremeCalendarControl.CalendarEditOperationParameters opParams, ref object disableOperation)
        {
            _DCalendarControlEvents_IsEditOperationDisabledVEvent e = new _DCalendarControlEvents_IsEditOperationDisabledVEvent(opParams, disableOperation);
            parent.RaiseOnIsEditOperationDisabledV(parent, e);
            disableOperation = e.disableOperation;
        }
        
        /// <summary>
        /// Same copy-back as the disable query. A handler answers by setting bCancelOperation,
        /// which is written to the ref argument after the raise.
        /// </summary>
        public virtual void BeforeEditOperation(XtremeCalendarControl.CalendarEditOperationParameters opParams, ref bool bCancelOperation)
        {
            _DCalendarControlEvents_BeforeEditOperationEvent e = new _DCalendarControlEvents_BeforeEditOperationEvent(opParams, bCancelOperation);
            parent.RaiseOnBeforeEditOperation(parent, e);
            bCancelOperation = e.bCancelOperation;
        }
        
        public virtual void BeforeEditOperationV(XtremeCalendarControl.CalendarEditOperationParameters opParams, ref object cancelOperation)
        {
            _DCalendarControlEvents_BeforeEditOperationVEvent e = new _DCalendarControlEvents_BeforeEditOperationVEvent(opParams, cancelOperation);
            parent.RaiseOnBeforeEditOperationV(parent, e);
            cancelOperation = e.cancelOperation;
        }
        
        public virtual void SelectionChanged(XtremeCalendarControl.CalendarSelectionChanged selType)
        {
            _DCalendarControlEvents_SelectionChangedEvent e = new _DCalendarControlEvents_SelectionChangedEvent(selType);
            parent.RaiseOnSelectionChanged(parent, e);
        }
        
        /// <summary>
        /// Both values are forwarded one-way, and no ref argument is touched.
        /// </summary>
        public virtual void OnReminders(XtremeCalendarControl.CalendarRemindersAction action, XtremeCalendarControl.CalendarReminder reminder)
        {
            _DCalendarControlEvents_OnRemindersEvent e = new _DCalendarControlEvents_OnRemindersEvent(action, reminder);
            parent.RaiseOnOnReminders(parent, e);
        }
        
        /// <summary>
        /// Forwards both references one-way. The control keeps its own viewGroup and events
        /// references whatever a handler assigns to the fields.
        /// </summary>
        public virtual void PrePopulate(XtremeCalendarControl.CalendarViewGroup viewGroup, XtremeCalendarControl.CalendarEvents events)
        {
            _DCalendarControlEvents_PrePopulateEvent e = new _DCalendarControlEvents_PrePopulateEvent(viewGroup, events);
            parent.RaiseOnPrePopulate(parent, e);
        }
        
        public virtual void BeforeDrawDayViewCell(XtremeCalendarControl.CalendarDayViewCellParams cellParams)
        {
            _DCalendarControlEvents_BeforeDrawDayViewCellEvent e = new _DCalendarControlEvents_BeforeDrawDayViewCellEvent(cellParams);
            parent.RaiseOnBeforeDrawDayViewCell(parent, e);
        }
        
        public virtual void BeforeDrawThemeObject(XtremeCalendarControl.CalendarBeforeDrawThemeObject eObjType, object drawParams)
        {
            _DCalendarControlEvents_BeforeDrawThemeObjectEvent e = new _DCalendarControlEvents_BeforeDrawThemeObjectEvent(eObjType, drawParams);
            parent.RaiseOnBeforeDrawThemeObject(parent, e);
        }
        
        public virtual void GetItemText(XtremeCalendarControl.CalendarGetItemTextParams itemParams)
        {
            _DCalendarControlEvents_GetItemTextEvent e = new _DCalendarControlEvents_GetItemTextEvent(itemParams);
            parent.RaiseOnGetItemText(parent, e);
        }
        
        public virtual void PrePopulateDay(XtremeCalendarControl.CalendarViewDay viewDay)
        {
            _DCalendarControlEvents_PrePopulateDayEvent e = new _DCalendarControlEvents_PrePopulateDayEvent(viewDay);
            parent.RaiseOnPrePopulateDay(parent, e);
        }
        
        /// <summary>
        /// Forwards the day and the events reference. No ref parameter exists, so no answer is
        /// copied back.
        /// </summary>
        public virtual void DoRetrieveDayEvents(System.DateTime dtDay, XtremeCalendarControl.CalendarEvents events)
        {
            _DCalendarControlEvents_DoRetrieveDayEventsEvent e = new _DCalendarControlEvents_DoRetrieveDayEventsEvent(dtDay, events);
            parent.RaiseOnDoRetrieveDayEvents(parent, e);
        }
        
        /// <summary>
        /// No arguments: the request goes out as an empty EventArgs, so no answer can come back
        /// this way.
        /// </summary>
        public virtual void DoRemoveAllEvents()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDoRemoveAllEvents(parent, e);
        }
        
        /// <summary>
        /// Two-way read. pEvent goes in from the control's ref argument and comes back from
        /// e.pEvent, while eventID stays one-way.
        /// </summary>
        public virtual void DoReadEvent(int eventID, ref XtremeCalendarControl.CalendarEvent pEvent)
        {
            _DCalendarControlEvents_DoReadEventEvent e = new _DCalendarControlEvents_DoReadEventEvent(eventID, pEvent);
            parent.RaiseOnDoReadEvent(parent, e);
            pEvent = e.pEvent;
        }
        
        public virtual void DoReadEventV(int eventID, ref object pEvent)
        {
            _DCalendarControlEvents_DoReadEventVEvent e = new _DCalendarControlEvents_DoReadEventVEvent(eventID, pEvent);
            parent.RaiseOnDoReadEventV(parent, e);
            pEvent = e.pEvent;
        }
        
        /// <summary>
        /// Pattern read with the same copy-back as DoReadEvent, applied to pPattern.
        /// </summary>
        public virtual void DoReadRPattern(int patternID, ref XtremeCalendarControl.CalendarRecurrencePattern pPattern)
        {
            _DCalendarControlEvents_DoReadRPatternEvent e = new _DCalendarControlEvents_DoReadRPatternEvent(patternID, pPattern);
            parent.RaiseOnDoReadRPattern(parent, e);
            pPattern = e.pPattern;
        }
        
        public virtual void DoReadRPatternV(int patternID, ref object pPattern)
        {
            _DCalendarControlEvents_DoReadRPatternVEvent e = new _DCalendarControlEvents_DoReadRPatternVEvent(patternID, pPattern);
            parent.RaiseOnDoReadRPatternV(parent, e);
            pPattern = e.pPattern;
        }
        
        /// <summary>
        /// Both ref answers are copied back after the raise, newEventID before bResult. pEvent is
        /// passed in only.
        /// </summary>
        public virtual void DoCreateEvent(XtremeCalendarControl.CalendarEvent pEvent, ref int newEventID, ref bool bResult)
        {
            _DCalendarControlEvents_DoCreateEventEvent e = new _DCalendarControlEvents_DoCreateEventEvent(pEvent, newEventID, bResult);
            parent.RaiseOnDoCreateEvent(parent, e);
            newEventID = e.newEventID;
            bResult = e.bResult;
        }
        
        /// <summary>
        /// Variant create: both object answers are copied back in the same order, without
        /// conversion.
        /// </summary>
        public virtual void DoCreateEventV(XtremeCalendarControl.CalendarEvent pEvent, ref object newEventID, ref object bResult)
        {
            _DCalendarControlEvents_DoCreateEventVEvent e = new _DCalendarControlEvents_DoCreateEventVEvent(pEvent, newEventID, bResult);
            parent.RaiseOnDoCreateEventV(parent, e);
            newEventID = e.newEventID;
            bResult = e.bResult;
        }
        
        /// <summary>
        /// Only bResult is copied back. The handler's final value replaces the control's ref
        /// argument.
        /// </summary>
        public virtual void DoUpdateEvent(XtremeCalendarControl.CalendarEvent pEvent, ref bool bResult)
        {
            _DCalendarControlEvents_DoUpdateEventEvent e = new _DCalendarControlEvents_DoUpdateEventEvent(pEvent, bResult);
            parent.RaiseOnDoUpdateEvent(parent, e);
            bResult = e.bResult;
        }
        
        public virtual void DoUpdateEventV(XtremeCalendarControl.CalendarEvent pEvent, ref object bResult)
        {
            _DCalendarControlEvents_DoUpdateEventVEvent e = new _DCalendarControlEvents_DoUpdateEventVEvent(pEvent, bResult);
            parent.RaiseOnDoUpdateEventV(parent, e);
            bResult = e.bResult;
        }
        
        /// <summary>
        /// Same single copy-back as the update, for deletions.
        /// </summary>
        public virtual void DoDeleteEvent(XtremeCalendarControl.CalendarEvent pEvent, ref bool bResult)
        {
            _DCalendarControlEvents_DoDeleteEventEvent e = new _DCalendarControlEvents_DoDeleteEventEvent(pEvent, bResult);
            parent.RaiseOnDoDeleteEvent(parent, e);
            bResult = e.bResult;
        }
        
        public virtual void DoDeleteEventV(XtremeCalendarControl.CalendarEvent pEvent, ref object bResult)
        {
            _DCalendarControlEvents_DoDeleteEventVEvent e = new _DCalendarControlEvents_DoDeleteEventVEvent(pEvent, bResult);
            parent.RaiseOnDoDeleteEventV(parent, e);
            bResult = e.bResult;
        }
        
        /// <summary>
        /// Pattern create: newPatternID and then bResult are written back after the raise.
        /// </summary>
        public virtual void DoCreateRPattern(XtremeCalendarControl.CalendarRecurrencePattern pPattern, ref int newPatternID, ref bool bResult)
        {
            _DCalendarControlEvents_DoCreateRPatternEvent e = new _DCalendarControlEvents_DoCreateRPatternEvent(pPattern, newPatternID, bResult);
            parent.RaiseOnDoCreateRPattern(parent, e);
            newPatternID = e.newPatternID;
            bResult = e.bResult;
        }
        
        public virtual void DoCreateRPatternV(XtremeCalendarControl.CalendarRecurrencePattern pPattern, ref object newPatternID, ref object bResult)
        {
            _DCalendarControlEvents_DoCreateRPatternVEvent e = new _DCalendarControlEvents_DoCreateRPatternVEvent(pPattern, newPatternID, bResult);
            parent.RaiseOnDoCreateRPatternV(parent, e);
            newPatternID = e.newPatternID;
            bResult = e.bResult;
        }
        
        /// <summary>
        /// Pattern update: the bResult copy-back is its only answer.
        /// </summary>
        public virtual void DoUpdateRPattern(XtremeCalendarControl.CalendarRecurrencePattern pPattern, ref bool bResult)
        {
            _DCalendarControlEvents_DoUpdateRPatternEvent e = new _DCalendarControlEvents_DoUpdateRPatternEvent(pPattern, bResult);
            parent.RaiseOnDoUpdateRPattern(parent, e);
            bResult = e.bResult;
        }
        
        public virtual void DoUpdateRPatternV(XtremeCalendarControl.CalendarRecurrencePattern pPattern, ref object bResult)
        {
            _DCalendarControlEvents_DoUpdateRPatternVEvent e = new _DCalendarControlEvents_DoUpdateRPatternVEvent(pPattern, bResult);
            parent.RaiseOnDoUpdateRPatternV(parent, e);
            bResult = e.bResult;
        }
        
        /// <summary>
        /// Pattern delete: the bResult copy-back is its only answer.
        /// </summary>
        public virtual void DoDeleteRPattern(XtremeCalendarControl.CalendarRecurrencePattern pPattern, ref bool bResult)
        {
            _DCalendarControlEvents_DoDeleteRPatternEvent e = new _DCalendarControlEvents_DoDeleteRPatternEvent(pPattern, bResult);
            parent.RaiseOnDoDeleteRPattern(parent, e);
            bResult = e.bResult;
        }
        
        public virtual void DoDeleteRPatternV(XtremeCalendarControl.CalendarRecurrencePattern pPattern, ref object bResult)
        {
            _DCalendarControlEvents_DoDeleteRPatternVEvent e = new _DCalendarControlEvents_DoDeleteRPatternVEvent(pPattern, bResult);
            parent.RaiseOnDoDeleteRPatternV(parent, e);
            bResult = e.bResult;
        }
        
        /// <summary>
        /// All three values are forwarded as given. Nothing is read back after the raise.
        /// </summary>
        public virtual void DoGetUpcomingEvents(System.DateTime dtFrom, int periodMinutes, XtremeCalendarControl.CalendarEvents pEvents)
        {
            _DCalendarControlEvents_DoGetUpcomingEventsEvent e = new _DCalendarControlEvents_DoGetUpcomingEventsEvent(dtFrom, periodMinutes, pEvents);
            parent.RaiseOnDoGetUpcomingEvents(parent, e);
        }
        
        /// <summary>
        /// Passes the events reference in and returns nothing, as the one-way forwarders above do.
        /// </summary>
        public virtual void DoGetAllEventsRaw(XtremeCalendarControl.CalendarEvents events)
        {
            _DCalendarControlEvents_DoGetAllEventsRawEvent e = new _DCalendarControlEvents_DoGetAllEventsRawEvent(events);
            parent.RaiseOnDoGetAllEventsRaw(parent, e);
        }
    }
}
