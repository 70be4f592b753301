/*
 * Receives the calls of the calendar control's COM source interface and forwards each one to a
 * managed delegate. _DCalendarControlEvents_SinkHelper implements _DCalendarControlEvents, and for
 * every interface method it holds one public field of the matching delegate type from
 * _DCalendarControlEvents_Event.cs. Each method invokes its field when it is set and does nothing
 * when it is null. Outside code assigns or combines the fields, and the sink keeps no other state
 * apart from m_dwCookie. Ref parameters pass straight through, so whatever the handlers write is
 * what the caller of the interface method gets back.
 */
namespace XtremeCalendarControl
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterface None means COM callers reach this object only through
	/// _DCalendarControlEvents, not through a generated class interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DCalendarControlEvents_SinkHelper : _DCalendarControlEvents
	{
		#region _DCalendarControlEvents Members

		/// <summary>
		/// The field is public so code outside this class can set or combine it; null, as set by
		/// the constructor, means DblClick has no handler.
		/// </summary>
		public _DCalendarControlEvents_DblClickEventHandler m_DblClickDelegate;

		/// <summary>
		/// Every forwarding method follows the same pattern: it tests its field for null and, if
		/// the field is set, invokes the multicast delegate with the same arguments in the same
		/// order, so all attached handlers run in the order they were combined.
		/// </summary>
		public void DblClick()
		{
			if (m_DblClickDelegate != null)
				m_DblClickDelegate();
		}

		public _DCalendarControlEvents_MouseDownEventHandler m_MouseDownDelegate;

		public void MouseDown(System.Int16 Button, System.Int16 Shift, int x, int y)
		{
			if (m_MouseDownDelegate != null)
				m_MouseDownDelegate(Button, Shift, x, y);
		}

		public _DCalendarControlEvents_MouseMoveEventHandler m_MouseMoveDelegate;

		public void MouseMove(System.Int16 Button, System.Int16 Shift, int x, int y)
		{
			if (m_MouseMoveDelegate != null)
				m_MouseMoveDelegate(Button, Shift, x, y);
		}

		public _DCalendarControlEvents_MouseUpEventHandler m_MouseUpDelegate;

		public void MouseUp(System.Int16 Button, System.Int16 Shift, int x, int y)
		{
			if (m_MouseUpDelegate != null)
				m_MouseUpDelegate(Button, Shift, x, y);
		}

		public _DCalendarControlEvents_KeyDownEventHandler m_KeyDownDelegate;

		/// <summary>
		/// KeyCode is forwarded by reference, so a handler that sets it to 0 hands 0 back to the
		/// caller; with no handler, the caller's value comes back unchanged.
		/// </summary>
		public void KeyDown(ref System.Int16 KeyCode, System.Int16 Shift)
		{
			if (m_KeyDownDelegate != null)
				m_KeyDownDelegate(ref KeyCode, Shift);
		}

		public _DCalendarControlEvents_KeyDownVEventHandler m_KeyDownVDelegate;

		/// <summary>
		/// Works like KeyDown, but the key code is an object; a handler that stores another boxed
		/// value there changes what the caller receives.
		/// </summary>
		public void KeyDownV(ref System.Object KeyCode, System.Int16 Shift)
		{
			if (m_KeyDownVDelegate != null)
				m_KeyDownVDelegate(ref KeyCode, Shift);
		}

		public _DCalendarControlEvents_ViewChangedEventHandler m_ViewChangedDelegate;

		/// <summary>
		/// ViewChanged, TimeScaleChanged and the other argument-free notifications give handlers
		/// nothing to write back, so their only effect is whatever the handlers do themselves.
		/// </summary>
		public void ViewChanged()
		{
			if (m_ViewChangedDelegate != null)
				m_ViewChangedDelegate();
		}

		public _DCalendarControlEvents_ContextMenuEventHandler m_ContextMenuDelegate;

		public void ContextMenu(int x, int y)
		{
			if (m_ContextMenuDelegate != null)
				m_ContextMenuDelegate(x, y);
		}

		public _DCalendarControlEvents_TimeScaleChangedEventHandler m_TimeScaleChangedDelegate;

		public void TimeScaleChanged()
		{
			if (m_TimeScaleChangedDelegate != null)
				m_TimeScaleChangedDelegate();
		}

		public _DCalendarControlEvents_OptionsChangedEventHandler m_OptionsChangedDelegate;

		public void OptionsChanged(int ViewType)
		{
			if (m_OptionsChangedDelegate != null)
				m_OptionsChangedDelegate(ViewType);
		}

		public _DCalendarControlEvents_EventAddedEventHandler m_EventAddedDelegate;

		public void EventAdded(int EventID)
		{
			if (m_EventAddedDelegate != null)
				m_EventAddedDelegate(EventID);
		}

		public _DCalendarControlEvents_EventDeletedEventHandler m_EventDeletedDelegate;

		public void EventDeleted(int EventID)
		{
			if (m_EventDeletedDelegate != null)
				m_EventDeletedDelegate(EventID);
		}

		public _DCalendarControlEvents_EventChangedEventHandler m_EventChangedDelegate;

		public void EventChanged(int EventID)
		{
			if (m_EventChangedDelegate != null)
				m_EventChangedDelegate(EventID);
		}

		public _DCalendarControlEvents_PatternAddedEventHandler m_PatternAddedDelegate;

		public void PatternAdded(int PatternID)
		{
			if (m_PatternAddedDelegate != null)
				m_PatternAddedDelegate(PatternID);
		}

		public _DCalendarControlEvents_PatternDeletedEventHandler m_PatternDeletedDelegate;

		public void PatternDeleted(int PatternID)
		{
			if (m_PatternDeletedDelegate != null)
				m_PatternDeletedDelegate(PatternID);
		}

		public _DCalendarControlEvents_PatternChangedEventHandler m_PatternChangedDelegate;

		public void PatternChanged(int PatternID)
		{
			if (m_PatternChangedDelegate != null)
				m_PatternChangedDelegate(PatternID);
		}

		public _DCalendarControlEvents_EventAddedExEventHandler m_EventAddedExDelegate;

		/// <summary>
		/// EventAddedEx and the other Ex methods forward the CalendarEvent object itself, where
		/// EventAdded and its siblings forward only the int id.
		/// </summary>
		public void EventAddedEx(CalendarEvent pEvent)
		{
			if (m_EventAddedExDelegate != null)
				m_EventAddedExDelegate(pEvent);
		}

		public _DCalendarControlEvents_EventDeletedExEventHandler m_EventDeletedExDelegate;

		public void EventDeletedEx(CalendarEvent pEvent)
		{
			if (m_EventDeletedExDelegate != null)
				m_EventDeletedExDelegate(pEvent);
		}

		public _DCalendarControlEvents_EventChangedExEventHandler m_EventChangedExDelegate;

		public void EventChangedEx(CalendarEvent pEvent)
		{
			if (m_EventChangedExDelegate != null)
				m_EventChangedExDelegate(pEvent);
		}

		public _DCalendarControlEvents_IsEditOperationDisabledEventHandler m_IsEditOperationDisabledDelegate;

		/// <summary>
		/// bDisableOperation is forwarded by reference, so if the field is null the flag comes back
		/// exactly as the caller passed it, and the caller's initial value acts as the default
		/// answer.
		/// </summary>
		public void IsEditOperationDisabled(CalendarEditOperationParameters OpParams, ref bool bDisableOperation)
		{
			if (m_IsEditOperationDisabledDelegate != null)
				m_IsEditOperationDisabledDelegate(OpParams, ref bDisableOperation);
		}

		public _DCalendarControlEvents_IsEditOperationDisabledVEventHandler m_IsEditOperationDisabledVDelegate;

		public void IsEditOperationDisabledV(CalendarEditOperationParameters OpParams, ref object DisableOperation)
		{
			if (m_IsEditOperationDisabledVDelegate != null)
				m_IsEditOperationDisabledVDelegate(OpParams, ref DisableOperation);
		}

		public _DCalendarControlEvents_BeforeEditOperationEventHandler m_BeforeEditOperationDelegate;

		/// <summary>
		/// With two handlers attached, the first setting bCancelOperation to true and the second to
		/// false, the caller reads false, because each handler receives the value left by the
		/// previous one.
		/// </summary>
		public void BeforeEditOperation(CalendarEditOperationParameters OpParams, ref bool bCancelOperation)
		{
			if (m_BeforeEditOperationDelegate != null)
				m_BeforeEditOperationDelegate(OpParams, ref bCancelOperation);
		}

		public _DCalendarControlEvents_BeforeEditOperationVEventHandler m_BeforeEditOperationVDelegate;

		public void BeforeEditOperationV(CalendarEditOperationParameters OpParams, ref object CancelOperation)
		{
			if (m_BeforeEditOperationVDelegate != null)
				m_BeforeEditOperationVDelegate(OpParams, ref CancelOperation);
		}

		public _DCalendarControlEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;

		public void SelectionChanged(CalendarSelectionChanged SelType)
		{
			if (m_SelectionChangedDelegate != null)
				m_SelectionChangedDelegate(SelType);
		}

		public _DCalendarControlEvents_OnRemindersEventHandler m_OnRemindersDelegate;

		public void OnReminders(CalendarRemindersAction Action, CalendarReminder Reminder)
		{
			if (m_OnRemindersDelegate != null)
				m_OnRemindersDelegate(Action, Reminder);
		}

		public _DCalendarControlEvents_PrePopulateEventHandler m_PrePopulateDelegate;

		public void PrePopulate(CalendarViewGroup ViewGroup, CalendarEvents Events)
		{
			if (m_PrePopulateDelegate != null)
				m_PrePopulateDelegate(ViewGroup, Events);
		}

		public _DCalendarControlEvents_BeforeDrawDayViewCellEventHandler m_BeforeDrawDayViewCellDelegate;

		public void BeforeDrawDayViewCell(CalendarDayViewCellParams CellParams)
		{
			if (m_BeforeDrawDayViewCellDelegate != null)
				m_BeforeDrawDayViewCellDelegate(CellParams);
		}

		public _DCalendarControlEvents_BeforeDrawThemeObjectEventHandler m_BeforeDrawThemeObjectDelegate;

		/// <summary>
		/// DrawParams is forwarded as the same object reference, by value, so all handlers share
		/// that one object but none can replace it for the caller.
		/// </summary>
		public void BeforeDrawThemeObject(CalendarBeforeDrawThemeObject eObjType, object DrawParams)
		{
			if (m_BeforeDrawThemeObjectDelegate != null)
				m_BeforeDrawThemeObjectDelegate(eObjType, DrawParams);
		}

		public _DCalendarControlEvents_GetItemTextEventHandler m_GetItemTextDelegate;

		public void GetItemText(CalendarGetItemTextParams ItemParams)
		{
			if (m_GetItemTextDelegate != null)
				m_GetItemTextDelegate(ItemParams);
		}

		public _DCalendarControlEvents_PrePopulateDayEventHandler m_PrePopulateDayDelegate;

		public void PrePopulateDay(CalendarViewDay ViewDay)
		{
			if (m_PrePopulateDayDelegate != null)
				m_PrePopulateDayDelegate(ViewDay);
		}

		public _DCalendarControlEvents_DoRetrieveDayEventsEventHandler m_DoRetrieveDayEventsDelegate;

		/// <summary>
		/// dtDay and Events are forwarded by value; a handler can work with the Events object, but
		/// the caller keeps its own reference.
		/// </summary>
		public void DoRetrieveDayEvents(System.DateTime dtDay, CalendarEvents Events)
		{
			if (m_DoRetrieveDayEventsDelegate != null)
				m_DoRetrieveDayEventsDelegate(dtDay, Events);
		}

		public _DCalendarControlEvents_DoRemoveAllEventsEventHandler m_DoRemoveAllEventsDelegate;

		/// <summary>
		/// Takes no arguments; with no handler, the call returns at once.
		/// </summary>
		public void DoRemoveAllEvents()
		{
			if (m_DoRemoveAllEventsDelegate != null)
				m_DoRemoveAllEventsDelegate();
		}

		public _DCalendarControlEvents_DoReadEventEventHandler m_DoReadEventDelegate;

		/// <summary>
		/// pEvent is passed by reference, so a handler that assigns a new CalendarEvent replaces
		/// the caller's reference; with no handler, the original reference returns unchanged.
		/// </summary>
		public void DoReadEvent(int EventID, ref CalendarEvent pEvent)
		{
			if (m_DoReadEventDelegate != null)
				m_DoReadEventDelegate(EventID, ref pEvent);
		}

		public _DCalendarControlEvents_DoReadEventVEventHandler m_DoReadEventVDelegate;

		/// <summary>
		/// The V form passes pEvent as an object, and whatever object a handler stores there is
		/// what the caller gets.
		/// </summary>
		public void DoReadEventV(int EventID, ref object pEvent)
		{
			if (m_DoReadEventVDelegate != null)
				m_DoReadEventVDelegate(EventID, ref pEvent);
		}

		public _DCalendarControlEvents_DoReadRPatternEventHandler m_DoReadRPatternDelegate;

		public void DoReadRPattern(int PatternID, ref CalendarRecurrencePattern pPattern)
		{
			if (m_DoReadRPatternDelegate != null)
				m_DoReadRPatternDelegate(PatternID, ref pPattern);
		}

		public _DCalendarControlEvents_DoReadRPatternVEventHandler m_DoReadRPatternVDelegate;

		public void DoReadRPatternV(int PatternID, ref object pPattern)
		{
			if (m_DoReadRPatternVDelegate != null)
				m_DoReadRPatternVDelegate(PatternID, ref pPattern);
		}

		public _DCalendarControlEvents_DoCreateEventEventHandler m_DoCreateEventDelegate;

		/// <summary>
		/// NewEventID and bResult both return to the caller by reference; a handler that sets
		/// bResult but leaves NewEventID untouched returns the caller's starting id alongside its
		/// result.
		/// </summary>
		public void DoCreateEvent(CalendarEvent pEvent, ref int NewEventID, ref bool bResult)
		{
			if (m_DoCreateEventDelegate != null)
				m_DoCreateEventDelegate(pEvent, ref NewEventID, ref bResult);
		}

		public _DCalendarControlEvents_DoCreateEventVEventHandler m_DoCreateEventVDelegate;

		/// <summary>
		/// The outputs travel as objects, so a handler's id and result reach the caller as boxed
		/// values.
		/// </summary>
		public void DoCreateEventV(CalendarEvent pEvent, ref object NewEventID, ref object bResult)
		{
			if (m_DoCreateEventVDelegate != null)
				m_DoCreateEventVDelegate(pEvent, ref NewEventID, ref bResult);
		}

		public _DCalendarControlEvents_DoUpdateEventEventHandler m_DoUpdateEventDelegate;

		/// <summary>
		/// Update, delete and the recurrence-pattern forms below follow the same ref bResult
		/// pattern: the last handler's write wins, and with no handler the caller's initial bResult
		/// stands.
		/// </summary>
		public void DoUpdateEvent(CalendarEvent pEvent, ref bool bResult)
		{
			if (m_DoUpdateEventDelegate != null)
				m_DoUpdateEventDelegate(pEvent, ref bResult);
		}

		public _DCalendarControlEvents_DoUpdateEventVEventHandler m_DoUpdateEventVDelegate;

		public void DoUpdateEventV(CalendarEvent pEvent, ref object bResult)
		{
			if (m_DoUpdateEventVDelegate != null)
				m_DoUpdateEventVDelegate(pEvent, ref bResult);
		}

		public _DCalendarControlEvents_DoDeleteEventEventHandler m_DoDeleteEventDelegate;

		public void DoDeleteEvent(CalendarEvent pEvent, ref bool bResult)
		{
			if (m_DoDeleteEventDelegate != null)
				m_DoDeleteEventDelegate(pEvent, ref bResult);
		}

		public _DCalendarControlEvents_DoDeleteEventVEventHandler m_DoDeleteEventVDelegate;

		public void DoDeleteEventV(CalendarEvent pEvent, ref object bResult)
		{
			if (m_DoDeleteEventVDelegate != null)
				m_DoDeleteEventVDelegate(pEvent, ref bResult);
		}

		public _DCalendarControlEvents_DoCreateRPatternEventHandler m_DoCreateRPatternDelegate;

		/// <summary>
		/// Recurrence patterns repeat the shape of DoCreateEvent: NewPatternID and bResult are both
		/// returned by reference.
		/// </summary>
		public void DoCreateRPattern(CalendarRecurrencePattern pPattern, ref int NewPatternID, ref bool bResult)
		{
			if (m_DoCreateRPatternDelegate != null)
				m_DoCreateRPatternDelegate(pPattern, ref NewPatternID, ref bResult);
		}

		public _DCalendarControlEvents_DoCreateRPatternVEventHandler m_DoCreateRPatternVDelegate;

		public void DoCreateRPatternV(CalendarRecurrencePattern pPattern, ref object NewPatternID, ref object bResult)
		{
			if (m_DoCreateRPatternVDelegate != null)
				m_DoCreateRPatternVDelegate(pPattern, ref NewPatternID, ref bResult);
		}

		public _DCalendarControlEvents_DoUpdateRPatternEventHandler m_DoUpdateRPatternDelegate;

		public void DoUpdateRPattern(CalendarRecurrencePattern pPattern, ref bool bResult)
		{
			if (m_DoUpdateRPatternDelegate != null)
				m_DoUpdateRPatternDelegate(pPattern, ref bResult);
		}

		public _DCalendarControlEvents_DoUpdateRPatternVEventHandler m_DoUpdateRPatternVDelegate;

		public void DoUpdateRPatternV(CalendarRecurrencePattern pPattern, ref object bResult)
		{
			if (m_DoUpdateRPatternVDelegate != null)
				m_DoUpdateRPatternVDelegate(pPattern, ref bResult);
		}

		public _DCalendarControlEvents_DoDeleteRPatternEventHandler m_DoDeleteRPatternDelegate;

		public void DoDeleteRPattern(CalendarRecurrencePattern pPattern, ref bool bResult)
		{
			if (m_DoDeleteRPatternDelegate != null)
				m_DoDeleteRPatternDelegate(pPattern, ref bResult);
		}

		public _DCalendarControlEvents_DoDeleteRPatternVEventHandler m_DoDeleteRPatternVDelegate;

		public void DoDeleteRPatternV(CalendarRecurrencePattern pPattern, ref object bResult)
		{
			if (m_DoDeleteRPatternVDelegate != null)
				m_DoDeleteRPatternVDelegate(pPattern, ref bResult);
		}

		public _DCalendarControlEvents_DoGetUpcomingEventsEventHandler m_DoGetUpcomingEventsDelegate;

		/// <summary>
		/// Forwards dtFrom, PeriodMinutes and the collection unchanged; nothing returns through
		/// this call except what handlers do to the pEvents object itself.
		/// </summary>
		public void DoGetUpcomingEvents(System.DateTime dtFrom, int PeriodMinutes, CalendarEvents pEvents)
		{
			if (m_DoGetUpcomingEventsDelegate != null)
				m_DoGetUpcomingEventsDelegate(dtFrom, PeriodMinutes, pEvents);
		}

		public _DCalendarControlEvents_DoGetAllEventsRawEventHandler m_DoGetAllEventsRawDelegate;

		public void DoGetAllEventsRaw(CalendarEvents Events)
		{
			if (m_DoGetAllEventsRawDelegate != null)
				m_DoGetAllEventsRawDelegate(Events);
		}

		#endregion

		/// <summary>
		/// The constructor sets this to 0, and nothing in this class reads or writes it afterwards,
		/// so any later value comes from code outside the class.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink; it starts
		/// with every delegate field null, so each forwarding method is a no-op until outside code
		/// assigns a handler.
		/// </summary>
		internal _DCalendarControlEvents_SinkHelper()
		{
			m_dwCookie = 0;
			// The field resets follow the order of the interface methods, and a new event needs
			// its own line here to keep the constructor listing complete.
			m_DblClickDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyDownVDelegate = null;
			m_ViewChangedDelegate = null;
			m_ContextMenuDelegate = null;
			m_TimeScaleChangedDelegate = null;
			m_OptionsChangedDelegate = null;
			m_EventAddedDelegate = null;
			m_EventDeletedDelegate = null;
			m_EventChangedDelegate = null;
			m_PatternAddedDelegate = null;
			m_PatternDeletedDelegate = null;
			m_PatternChangedDelegate = null;
			m_EventAddedExDelegate = null;
			m_EventDeletedExDelegate = null;
			m_EventChangedExDelegate = null;
			m_IsEditOperationDisabledDelegate = null;
			m_IsEditOperationDisabledVDelegate = null;
			m_BeforeEditOperationDelegate = null;
			m_BeforeEditOperationVDelegate = null;
			m_SelectionChangedDelegate = null;
			m_OnRemindersDelegate = null;
			m_PrePopulateDelegate = null;
			m_BeforeDrawDayViewCellDelegate = null;
			m_BeforeDrawThemeObjectDelegate = null;
			m_GetItemTextDelegate = null;
			m_PrePopulateDayDelegate = null;
			m_DoRetrieveDayEventsDelegate = null;
			m_DoRemoveAllEventsDelegate = null;
			m_DoReadEventDelegate = null;
			m_DoReadEventVDelegate = null;
			m_DoReadRPatternDelegate = null;
			m_DoReadRPatternVDelegate = null;
			m_DoCreateEventDelegate = null;
			m_DoCreateEventVDelegate = null;
			m_DoUpdateEventDelegate = null;
			m_DoUpdateEventVDelegate = null;
			m_DoDeleteEventDelegate = null;
			m_DoDeleteEventVDelegate = null;
			m_DoCreateRPatternDelegate = null;
			m_DoCreateRPatternVDelegate = null;
			m_DoUpdateRPatternDelegate = null;
			m_DoUpdateRPatternVDelegate = null;
			m_DoDeleteRPatternDelegate = null;
			m_DoDeleteRPatternVDelegate = null;
			m_DoGetUpcomingEventsDelegate = null;
			m_DoGetAllEventsRawDelegate = null;
		}
	}
}
