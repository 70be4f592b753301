namespace XtremeCalendarControl
{
	/// <summary>
	/// Receives the native date picker's callbacks through the connection point. Each instance is
	/// advised separately and has exactly one non-null delegate, so it forwards one kind of event
	/// and silently ignores the other three. ClassInterfaceType.None means COM sees only the
	/// implemented _DDatePickerEvents interface, not a generated class interface.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _DDatePickerEvents_SinkHelper : global::XtremeCalendarControl._DDatePickerEvents
	{
		/// <summary>
		/// Only one of these four delegate fields is set per sink, by the matching add accessor
		/// after Advise succeeds; the rest stay null, which turns their callbacks into no-ops. The
		/// provider's remove accessors compare a handler against these fields to decide which sink
		/// to unadvise.
		/// </summary>
		public _DDatePickerEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
		public _DDatePickerEvents_DayMetricsEventHandler m_DayMetricsDelegate;
		public _DDatePickerEvents_MonthChangedEventHandler m_MonthChangedDelegate;
		public _DDatePickerEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise for this sink. The provider passes it back to
		/// Unadvise so that exactly this sink is disconnected and no other. It is zero until the
		/// add accessor assigns it.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Called by the native control. The field is copied to a local before the null check, so
		/// the check and the invocation use the same delegate even if the field changes between
		/// them. A null delegate means this sink was advised for a different event.
		/// </summary>
		public void SelectionChanged()
		{
			_DDatePickerEvents_SelectionChangedEventHandler selectionChangedDelegate = this.m_SelectionChangedDelegate;
			if (selectionChangedDelegate != null)
			{
				selectionChangedDelegate.Invoke();
			}
		}
		/// <summary>
		/// Passes the date and the DatePickerDayMetrics object from the native caller straight
		/// through. The handler receives the same object reference the caller supplied, not a copy
		/// made here.
		/// </summary>
		public void DayMetrics(global::System.DateTime mDate, global::XtremeCalendarControl.DatePickerDayMetrics pDayMetrics)
		{
			_DDatePickerEvents_DayMetricsEventHandler dayMetricsDelegate = this.m_DayMetricsDelegate;
			if (dayMetricsDelegate != null)
			{
				dayMetricsDelegate.Invoke(mDate, pDayMetrics);
			}
		}
		/// <summary>
		/// Same forwarding pattern as SelectionChanged, with no arguments.
		/// </summary>
		public void MonthChanged()
		{
			_DDatePickerEvents_MonthChangedEventHandler monthChangedDelegate = this.m_MonthChangedDelegate;
			if (monthChangedDelegate != null)
			{
				monthChangedDelegate.Invoke();
			}
		}
		/// <summary>
		/// Forwards the button code, shift-state code and x, y position unchanged; nothing here
		/// interprets or converts them.
		/// </summary>
		public void MouseMove(short Button, short Shift, int x, int y)
		{
			_DDatePickerEvents_MouseMoveEventHandler mouseMoveDelegate = this.m_MouseMoveDelegate;
			if (mouseMoveDelegate != null)
			{
				mouseMoveDelegate.Invoke(Button, Shift, x, y);
			}
		}
		/// <summary>
		/// Internal, so only code in this assembly, in practice the provider's add accessors,
		/// creates sinks. Every field starts cleared; the add accessor fills in the cookie and one
		/// delegate after Advise.
		/// </summary>
		internal _DDatePickerEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_SelectionChangedDelegate = null;
			this.m_DayMetricsDelegate = null;
			this.m_MonthChangedDelegate = null;
			this.m_MouseMoveDelegate = null;
		}
	}
}
