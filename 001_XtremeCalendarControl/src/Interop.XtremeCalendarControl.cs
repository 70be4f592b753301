namespace XtremeCalendarControl
{
	using System;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DCalendarControlEvents_SinkHelper : _DCalendarControlEvents
	{
		#region _DCalendarControlEvents Members

		public _DCalendarControlEvents_DblClickEventHandler m_DblClickDelegate;

		public void DblClick()
		{
			if (m_DblClickDelegate != null)
				m_DblClickDelegate();
		}

		public _DCalendarControlEvents_MouseDownEventHandler m_MouseDownDelegate;

		public void MouseDown(System.Int16 a, System.Int16 b, int c, int d)
		{
			if (m_MouseDownDelegate != null)
				m_MouseDownDelegate(a, b, c, d);
		}

		public _DCalendarControlEvents_MouseMoveEventHandler m_MouseMoveDelegate;

		public void MouseMove(System.Int16 a, System.Int16 b, int c, int d)
		{
			if (m_MouseMoveDelegate != null)
				m_MouseMoveDelegate(a, b, c, d);
		}

		public _DCalendarControlEvents_MouseUpEventHandler m_MouseUpDelegate;

		public void MouseUp(System.Int16 a, System.Int16 b, int c, int d)
		{
			if (m_MouseUpDelegate != null)
				m_MouseUpDelegate(a, b, c, d);
		}

		public _DCalendarControlEvents_KeyDownEventHandler m_KeyDownDelegate;

		public void KeyDown(ref System.Int16 a, System.Int16 b)
		{
			if (m_KeyDownDelegate != null)
				m_KeyDownDelegate(ref a, b);
		}

		public _DCalendarControlEvents_KeyDownVEventHandler m_KeyDownVDelegate;

		public void KeyDownV(ref System.Object a, System.Int16 b)
		{
			if (m_KeyDownVDelegate != null)
				m_KeyDownVDelegate(ref a, b);
		}

		public _DCalendarControlEvents_ViewChangedEventHandler m_ViewChangedDelegate;

		public void ViewChanged()
		{
			if (m_ViewChangedDelegate != null)
				m_ViewChangedDelegate();
		}

		public _DCalendarControlEvents_ContextMenuEventHandler m_ContextMenuDelegate;

		public void ContextMenu(int a, int b)
		{
			if (m_ContextMenuDelegate != null)
				m_ContextMenuDelegate(a, b);
		}

		public _DCalendarControlEvents_TimeScaleChangedEventHandler m_TimeScaleChangedDelegate;

		public void TimeScaleChanged()
		{
			if (m_TimeScaleChangedDelegate != null)
				m_TimeScaleChangedDelegate();
		}

		public _DCalendarControlEvents_OptionsChangedEventHandler m_OptionsChangedDelegate;

		public void OptionsChanged(int a)
		{
			if (m_OptionsChangedDelegate != null)
				m_OptionsChangedDelegate(a);
		}

		public _DCalendarControlEvents_EventAddedEventHandler m_EventAddedDelegate;

		public void EventAdded(int a)
		{
			if (m_EventAddedDelegate != null)
				m_EventAddedDelegate(a);
		}

		public _DCalendarControlEvents_EventDeletedEventHandler m_EventDeletedDelegate;

		public void EventDeleted(int a)
		{
			if (m_EventDeletedDelegate != null)
				m_EventDeletedDelegate(a);
		}

		public _DCalendarControlEvents_EventChangedEventHandler m_EventChangedDelegate;

		public void EventChanged(int a)
		{
			if (m_EventChangedDelegate != null)
				m_EventChangedDelegate(a);
		}

		public _DCalendarControlEvents_PatternAddedEventHandler m_PatternAddedDelegate;

		public void PatternAdded(int a)
		{
			if (m_PatternAddedDelegate != null)
				m_PatternAddedDelegate(a);
		}

		public _DCalendarControlEvents_PatternDeletedEventHandler m_PatternDeletedDelegate;

		public void PatternDeleted(int a)
		{
			if (m_PatternDeletedDelegate != null)
				m_PatternDeletedDelegate(a);
		}

		public _DCalendarControlEvents_PatternChangedEventHandler m_PatternChangedDelegate;

		public void PatternChanged(int a)
		{
			if (m_PatternChangedDelegate != null)
				m_PatternChangedDelegate(a);
		}

		public _DCalendarControlEvents_EventAddedExEventHandler m_EventAddedExDelegate;

		public void EventAddedEx(CalendarEvent a)
		{
			if (m_EventAddedExDelegate != null)
				m_EventAddedExDelegate(a);
		}

		public _DCalendarControlEvents_EventDeletedExEventHandler m_EventDeletedExDelegate;

		public void EventDeletedEx(CalendarEvent a)
		{
			if (m_EventDeletedExDelegate != null)
				m_EventDeletedExDelegate(a);
		}

		public _DCalendarControlEvents_EventChangedExEventHandler m_EventChangedExDelegate;

		public void EventChangedEx(CalendarEvent a)
		{
			if (m_EventChangedExDelegate != null)
				m_EventChangedExDelegate(a);
		}

		public _DCalendarControlEvents_IsEditOperationDisabledEventHandler m_IsEditOperationDisabledDelegate;

		public void IsEditOperationDisabled(CalendarEditOperationParameters a, ref bool b)
		{
			if (m_IsEditOperationDisabledDelegate != null)
				m_IsEditOperationDisabledDelegate(a, ref b);
		}

		public _DCalendarControlEvents_IsEditOperationDisabledVEventHandler m_IsEditOperationDisabledVDelegate;

		public void IsEditOperationDisabledV(CalendarEditOperationParameters a, ref object b)
		{
			if (m_IsEditOperationDisabledVDelegate != null)
				m_IsEditOperationDisabledVDelegate(a, ref b);
		}

		public _DCalendarControlEvents_BeforeEditOperationEventHandler m_BeforeEditOperationDelegate;

		public void BeforeEditOperation(CalendarEditOperationParameters a, ref bool b)
		{
			if (m_BeforeEditOperationDelegate != null)
				m_BeforeEditOperationDelegate(a, ref b);
		}

		public _DCalendarControlEvents_BeforeEditOperationVEventHandler m_BeforeEditOperationVDelegate;

		public void BeforeEditOperationV(CalendarEditOperationParameters a, ref object b)
		{
			if (m_BeforeEditOperationVDelegate != null)
				m_BeforeEditOperationVDelegate(a, ref b);
		}

		public _DCalendarControlEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;

		public void SelectionChanged(CalendarSelectionChanged a)
		{
			if (m_SelectionChangedDelegate != null)
				m_SelectionChangedDelegate(a);
		}

		public _DCalendarControlEvents_OnRemindersEventHandler m_OnRemindersDelegate;

		public void OnReminders(CalendarRemindersAction a, CalendarReminder b)
		{
			if (m_OnRemindersDelegate != null)
				m_OnRemindersDelegate(a, b);
		}

		public _DCalendarControlEvents_PrePopulateEventHandler m_PrePopulateDelegate;

		public void PrePopulate(CalendarViewGroup a, CalendarEvents b)
		{
			if (m_PrePopulateDelegate != null)
				m_PrePopulateDelegate(a, b);
		}

		public _DCalendarControlEvents_BeforeDrawDayViewCellEventHandler m_BeforeDrawDayViewCellDelegate;

		public void BeforeDrawDayViewCell(CalendarDayViewCellParams a)
		{
			if (m_BeforeDrawDayViewCellDelegate != null)
				m_BeforeDrawDayViewCellDelegate(a);
		}

		public _DCalendarControlEvents_BeforeDrawThemeObjectEventHandler m_BeforeDrawThemeObjectDelegate;

		public void BeforeDrawThemeObject(CalendarBeforeDrawThemeObject a, object b)
		{
			if (m_BeforeDrawThemeObjectDelegate != null)
				m_BeforeDrawThemeObjectDelegate(a, b);
		}

		public _DCalendarControlEvents_GetItemTextEventHandler m_GetItemTextDelegate;

		public void GetItemText(CalendarGetItemTextParams a)
		{
			if (m_GetItemTextDelegate != null)
				m_GetItemTextDelegate(a);
		}

		public _DCalendarControlEvents_PrePopulateDayEventHandler m_PrePopulateDayDelegate;

		public void PrePopulateDay(CalendarViewDay a)
		{
			if (m_PrePopulateDayDelegate != null)
				m_PrePopulateDayDelegate(a);
		}

		public _DCalendarControlEvents_DoRetrieveDayEventsEventHandler m_DoRetrieveDayEventsDelegate;

		public void DoRetrieveDayEvents(System.DateTime a, CalendarEvents b)
		{
			if (m_DoRetrieveDayEventsDelegate != null)
				m_DoRetrieveDayEventsDelegate(a, b);
		}

		public _DCalendarControlEvents_DoRemoveAllEventsEventHandler m_DoRemoveAllEventsDelegate;

		public void DoRemoveAllEvents()
		{
			if (m_DoRemoveAllEventsDelegate != null)
				m_DoRemoveAllEventsDelegate();
		}

		public _DCalendarControlEvents_DoReadEventEventHandler m_DoReadEventDelegate;

		public void DoReadEvent(int a, ref CalendarEvent b)
		{
			if (m_DoReadEventDelegate != null)
				m_DoReadEventDelegate(a, ref b);
		}

		public _DCalendarControlEvents_DoReadEventVEventHandler m_DoReadEventVDelegate;

		public void DoReadEventV(int a, ref object b)
		{
			if (m_DoReadEventVDelegate != null)
				m_DoReadEventVDelegate(a, ref b);
		}

		public _DCalendarControlEvents_DoReadRPatternEventHandler m_DoReadRPatternDelegate;

		public void DoReadRPattern(int a, ref CalendarRecurrencePattern b)
		{
			if (m_DoReadRPatternDelegate != null)
				m_DoReadRPatternDelegate(a, ref b);
		}

		public _DCalendarControlEvents_DoReadRPatternVEventHandler m_DoReadRPatternVDelegate;

		public void DoReadRPatternV(int a, ref object b)
		{
			if (m_DoReadRPatternVDelegate != null)
				m_DoReadRPatternVDelegate(a, ref b);
		}

		public _DCalendarControlEvents_DoCreateEventEventHandler m_DoCreateEventDelegate;

		public void DoCreateEvent(CalendarEvent a, ref int b, ref bool c)
		{
			if (m_DoCreateEventDelegate != null)
				m_DoCreateEventDelegate(a, ref b, ref c);
		}

		public _DCalendarControlEvents_DoCreateEventVEventHandler m_DoCreateEventVDelegate;

		public void DoCreateEventV(CalendarEvent a, ref object b, ref object c)
		{
			if (m_DoCreateEventVDelegate != null)
				m_DoCreateEventVDelegate(a, ref b, ref c);
		}

		public _DCalendarControlEvents_DoUpdateEventEventHandler m_DoUpdateEventDelegate;

		public void DoUpdateEvent(CalendarEvent a, ref bool b)
		{
			if (m_DoUpdateEventDelegate != null)
				m_DoUpdateEventDelegate(a, ref b);
		}

		public _DCalendarControlEvents_DoUpdateEventVEventHandler m_DoUpdateEventVDelegate;

		public void DoUpdateEventV(CalendarEvent a, ref object b)
		{
			if (m_DoUpdateEventVDelegate != null)
				m_DoUpdateEventVDelegate(a, ref b);
		}

		public _DCalendarControlEvents_DoDeleteEventEventHandler m_DoDeleteEventDelegate;

		public void DoDeleteEvent(CalendarEvent a, ref bool b)
		{
			if (m_DoDeleteEventDelegate != null)
				m_DoDeleteEventDelegate(a, ref b);
		}

		public _DCalendarControlEvents_DoDeleteEventVEventHandler m_DoDeleteEventVDelegate;

		public void DoDeleteEventV(CalendarEvent a, ref object b)
		{
			if (m_DoDeleteEventVDelegate != null)
				m_DoDeleteEventVDelegate(a, ref b);
		}

		public _DCalendarControlEvents_DoCreateRPatternEventHandler m_DoCreateRPatternDelegate;

		public void DoCreateRPattern(CalendarRecurrencePattern a, ref int b, ref bool c)
		{
			if (m_DoCreateRPatternDelegate != null)
				m_DoCreateRPatternDelegate(a, ref b, ref c);
		}

		public _DCalendarControlEvents_DoCreateRPatternVEventHandler m_DoCreateRPatternVDelegate;

		public void DoCreateRPatternV(CalendarRecurrencePattern a, ref object b, ref object c)
		{
			if (m_DoCreateRPatternVDelegate != null)
				m_DoCreateRPatternVDelegate(a, ref b, ref c);
		}

		public _DCalendarControlEvents_DoUpdateRPatternEventHandler m_DoUpdateRPatternDelegate;

		public void DoUpdateRPattern(CalendarRecurrencePattern a, ref bool b)
		{
			if (m_DoUpdateRPatternDelegate != null)
				m_DoUpdateRPatternDelegate(a, ref b);
		}

		public _DCalendarControlEvents_DoUpdateRPatternVEventHandler m_DoUpdateRPatternVDelegate;

		public void DoUpdateRPatternV(CalendarRecurrencePattern a, ref object b)
		{
			if (m_DoUpdateRPatternVDelegate != null)
				m_DoUpdateRPatternVDelegate(a, ref b);
		}

		public _DCalendarControlEvents_DoDeleteRPatternEventHandler m_DoDeleteRPatternDelegate;

		public void DoDeleteRPattern(CalendarRecurrencePattern a, ref bool b)
		{
			if (m_DoDeleteRPatternDelegate != null)
				m_DoDeleteRPatternDelegate(a, ref b);
		}

		public _DCalendarControlEvents_DoDeleteRPatternVEventHandler m_DoDeleteRPatternVDelegate;

		public void DoDeleteRPatternV(CalendarRecurrencePattern a, ref object b)
		{
			if (m_DoDeleteRPatternVDelegate != null)
				m_DoDeleteRPatternVDelegate(a, ref b);
		}

		public _DCalendarControlEvents_DoGetUpcomingEventsEventHandler m_DoGetUpcomingEventsDelegate;

		public void DoGetUpcomingEvents(System.DateTime a, int b, CalendarEvents c)
		{
			if (m_DoGetUpcomingEventsDelegate != null)
				m_DoGetUpcomingEventsDelegate(a, b, c);
		}

		public _DCalendarControlEvents_DoGetAllEventsRawEventHandler m_DoGetAllEventsRawDelegate;

		public void DoGetAllEventsRaw(CalendarEvents a)
		{
			if (m_DoGetAllEventsRawDelegate != null)
				m_DoGetAllEventsRawDelegate(a);
		}

		#endregion

		public int m_dwCookie;

		internal _DCalendarControlEvents_SinkHelper()
		{
			m_dwCookie = 0;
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
