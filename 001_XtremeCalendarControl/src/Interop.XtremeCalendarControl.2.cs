/*
 * Bridges a native date picker's COM connection-point callbacks to .NET delegates, and declares
 * the COM types the calendar control exposes. The first time a handler is added to one of the four
 * date picker events, _DDatePickerEvents_EventProvider looks up the connection point on the
 * container it was built with. Each added handler gets its own new _DDatePickerEvents_SinkHelper
 * that holds only that delegate; the sink is advised and its cookie is stored. The native side
 * then calls the sink, which forwards to its delegate if one is set. Removing a handler unadvises
 * its sink, and removing the last one releases the connection point so a later add starts over;
 * the remaining types are COM-imported interfaces, a coclass and enumerations whose members the
 * runtime dispatches by DispId.
 */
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
	internal sealed partial class _DDatePickerEvents_EventProvider : global::XtremeCalendarControl._DDatePickerEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// Container supplied to the constructor, from which Init obtains the connection point. It
		/// is kept for the provider's whole lifetime so the connection point can be looked up again
		/// after the last handler was removed. All four date picker events of this provider share
		/// this container, one connection point and one sink list.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Every advised sink, across all four events. Init creates it, and it is set back to null
		/// when the last sink is removed; null therefore means no connection is held, and remove
		/// accessors treat it as nothing to remove.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point returned by Init. It is null before the first add and again after the
		/// last remove, which tells the next add to call Init.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the event interface identified by the 16-byte GUID
		/// below, then starts an empty sink list. It is only ever called from an add accessor while
		/// the provider's lock is held. If FindConnectionPoint throws, m_ConnectionPoint is never
		/// assigned, so the next add tries Init again.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			global::System.Guid guid = new global::System.Guid(new byte[]
			{
				2,
				165,
				11,
				204,
				109,
				137,
				72,
				75,
				171,
				51,
				13,
				222,
				65,
				129,
				90,
				27
			});
			// The GUID is passed by reference because the COM signature takes it that way; the
			// connection point comes back through the out parameter.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			// The list is replaced unconditionally. This is consistent because Init only runs when
			// m_ConnectionPoint is null, and the remove path clears this list in the same step as
			// the connection point.
			this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}
		/// <summary>
		/// Every add creates and advises its own sink, so adding the same handler twice advises two
		/// sinks and the native side reaches that handler twice; each remove undoes one of them.
		/// DayMetrics, MonthChanged and MouseMove follow the same add and remove steps and differ
		/// only in which sink field they use.
		/// </summary>
		public event _DDatePickerEvents_SelectionChangedEventHandler SelectionChanged
		{
			add
			{
				// Locks the provider instance so concurrent add and remove calls on any of the
				// four events cannot interleave their updates to the shared connection point and
				// sink list.
				global::System.Threading.Monitor.Enter(this);
				try
				{
					// The connection point is looked up lazily: on the very first add, and on the
					// first add after the last handler was removed.
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					global::XtremeCalendarControl._DDatePickerEvents_SinkHelper sinkHelper = new global::XtremeCalendarControl._DDatePickerEvents_SinkHelper();
					int dwCookie;
					// The sink is advised before its delegate is stored. If Advise throws, the
					// sink never reaches the list and nothing needs undoing. Between Advise and
					// the assignment below, the sink's delegate is still null, so a callback
					// arriving in that window is dropped rather than failing.
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_SelectionChangedDelegate = value;
					// The list is the only thing the remove accessors search; a sink that is not
					// in it could never be unadvised.
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					// Null when no handler has been added yet, or all have been removed. Removing
					// then does nothing, and the same holds for a handler that matches no sink.
					if (this.m_aEventSinkHelpers != null)
					{
						// count is read before RemoveAt, so count <= 1 below means the sink being
						// removed is the last one in the shared list, whichever event it served.
						// Example: with one SelectionChanged sink and one MonthChanged sink, count
						// is 2, so removing SelectionChanged keeps the connection point; removing
						// MonthChanged afterwards sees count 1 and releases it.
						int count = this.m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							do
							{
								global::XtremeCalendarControl._DDatePickerEvents_SinkHelper sinkHelper = (global::XtremeCalendarControl._DDatePickerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
								// Matches with Delegate.Equals, so a separate delegate instance
								// wrapping the same target and method also counts as a match.
								// Sinks made for other events have a null field here and are
								// skipped.
								if (sinkHelper.m_SelectionChangedDelegate != null && sinkHelper.m_SelectionChangedDelegate.Equals(value))
								{
									// The sink is taken out of the list first, then disconnected
									// on the native side using the cookie stored when it was
									// added.
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										// The last sink is gone: the connection point's
										// runtime-callable wrapper is released and both fields are
										// cleared. This returns the provider to its state before
										// Init, so the next add calls Init again.
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									// Only the first matching sink is removed, so one remove
									// undoes exactly one add even when the same handler was added
									// several times. The break also stops the loop from indexing
									// past the list, since RemoveAt has shortened it while count
									// still holds the old length.
									break;
								}
								i++;
							}
							while (i < count);
						}
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same pattern as SelectionChanged; the handler is stored in m_DayMetricsDelegate and
		/// receives the date and day-metrics object each time the native side calls the sink's
		/// DayMetrics.
		/// </summary>
		public event _DDatePickerEvents_DayMetricsEventHandler DayMetrics
		{
			add
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					global::XtremeCalendarControl._DDatePickerEvents_SinkHelper sinkHelper = new global::XtremeCalendarControl._DDatePickerEvents_SinkHelper();
					int dwCookie;
					// As with every event, the new sink is registered before its delegate is set,
					// and it joins the list only if Advise returned normally.
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_DayMetricsDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							do
							{
								global::XtremeCalendarControl._DDatePickerEvents_SinkHelper sinkHelper = (global::XtremeCalendarControl._DDatePickerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
								// Only sinks created by this event's add accessor can match,
								// because every other sink leaves m_DayMetricsDelegate null.
								if (sinkHelper.m_DayMetricsDelegate != null && sinkHelper.m_DayMetricsDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// The count check covers the whole shared list, so releasing
									// the connection point here also ends delivery for the other
									// three events; this is correct only because no other sinks
									// remain.
									if (count <= 1)
									{
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
								i++;
							}
							while (i < count);
						}
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same pattern as SelectionChanged; the handler is stored in m_MonthChangedDelegate and
		/// takes no arguments.
		/// </summary>
		public event _DDatePickerEvents_MonthChangedEventHandler MonthChanged
		{
			add
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					global::XtremeCalendarControl._DDatePickerEvents_SinkHelper sinkHelper = new global::XtremeCalendarControl._DDatePickerEvents_SinkHelper();
					int dwCookie;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_MonthChangedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							do
							{
								global::XtremeCalendarControl._DDatePickerEvents_SinkHelper sinkHelper = (global::XtremeCalendarControl._DDatePickerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
								// A MonthChanged handler is looked up only among sinks whose
								// m_MonthChangedDelegate was set by this event's add accessor.
								if (sinkHelper.m_MonthChangedDelegate != null && sinkHelper.m_MonthChangedDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
								i++;
							}
							while (i < count);
						}
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same pattern as SelectionChanged; the handler is stored in m_MouseMoveDelegate and
		/// receives the button, shift state and coordinates.
		/// </summary>
		public event _DDatePickerEvents_MouseMoveEventHandler MouseMove
		{
			add
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					global::XtremeCalendarControl._DDatePickerEvents_SinkHelper sinkHelper = new global::XtremeCalendarControl._DDatePickerEvents_SinkHelper();
					int dwCookie;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_MouseMoveDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							do
							{
								global::XtremeCalendarControl._DDatePickerEvents_SinkHelper sinkHelper = (global::XtremeCalendarControl._DDatePickerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
								// Only MouseMove sinks can match; the first equal delegate is
								// unadvised and the search stops.
								if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
								i++;
							}
							while (i < count);
						}
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Only stores the container; no native call happens until the first handler is added. The
		/// cast throws InvalidCastException if pContainer does not implement
		/// IConnectionPointContainer, so an unsuitable container fails here rather than at the
		/// first add.
		/// </summary>
		public _DDatePickerEvents_EventProvider(object pContainer)
		{
			this.m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
		}
		public void Dispose()
		{
			this.Finalize();
			global::System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Called by Dispose. Under the provider's lock, every sink still in the list is unadvised
		/// by its cookie and the connection point is released, so the provider is back in its
		/// state before the first add. With no connection point held it does nothing.
		/// </summary>
		private void Finalize()
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					foreach (global::XtremeCalendarControl._DDatePickerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// Each member is a distinct single bit, so any combination of them can be held in one value
	/// without ambiguity: day-view items use bits 0 to 7, month-view items bits 12 to 15, and
	/// week-view items bits 20 and 21. Example: DayViewDay | DayViewEvent is 16 | 128 = 144. The
	/// enum has no FlagsAttribute, so ToString shows such a combined value as a plain number.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("ECEC1B12-DD2C-47AB-8F12-9A813A074FAA")]
	public enum CalendarBeforeDrawThemeObject
	{
		xtpCalendarBeforeDraw_DayViewTimeScale = 1,
		/// <summary>
		/// Has no explicit value, so it is one more than the previous member: 2.
		/// </summary>
		xtpCalendarBeforeDraw_DayViewTimeScaleCaption,
		xtpCalendarBeforeDraw_DayViewTimeScaleCell = 4,
		xtpCalendarBeforeDraw_DayViewDay = 16,
		xtpCalendarBeforeDraw_DayViewDayGroup = 32,
		xtpCalendarBeforeDraw_DayViewCell = 64,
		xtpCalendarBeforeDraw_DayViewEvent = 128,
		xtpCalendarBeforeDraw_MonthViewDay = 4096,
		xtpCalendarBeforeDraw_MonthViewEvent = 8192,
		xtpCalendarBeforeDraw_MonthViewWeekDayHeader = 16384,
		xtpCalendarBeforeDraw_MonthViewWeekHeader = 32768,
		xtpCalendarBeforeDraw_WeekViewDay = 1048576,
		xtpCalendarBeforeDraw_WeekViewEvent = 2097152
	}
	/// <summary>
	/// COM-imported class for the calendar control. Every method is extern and implemented by the
	/// runtime, which forwards the call to the native object using the DispId attached to it.
	/// ComSourceInterfaces names _DCalendarControlEvents as the interface the control raises events
	/// through, and the type library flags mark the class as creatable, licensed and a control.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("046D2B91-0C78-414E-B705-765F5CBB573A")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("XtremeCalendarControl._DCalendarControlEvents\0\0")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	public class CalendarControlClass : global::XtremeCalendarControl._DCalendarControl, global::XtremeCalendarControl.CalendarControl, global::XtremeCalendarControl._DCalendarControlEvents_Event
	{
		/// <summary>
		/// DispId -552 is the standard automation identifier for an About box.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(-552)]
		public virtual extern void AboutBox();
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(7)]
		public virtual extern void Populate();
		/// <summary>
		/// The connection string is marshalled as a BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(8)]
		public virtual extern void SetDataProvider([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ConnectionString);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(9)]
		public virtual extern void RedrawControl();
		/// <summary>
		/// The boolean result comes straight from the native control; nothing on the managed side
		/// computes it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(11)]
		public virtual extern bool IsToolTipVisible();
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(12)]
		public virtual extern void HideToolTip();
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(13)]
		public virtual extern void EnableToolTips(bool Enable);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(14)]
		public virtual extern bool IsRemindersEnabled();
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(15)]
		public virtual extern void EnableReminders(bool Enable);
		/// <summary>
		/// lHDC is a device-context handle passed as a 32-bit OLE_HANDLE integer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(17)]
		public virtual extern void PrintCalendar([global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int lHDC);
		/// <summary>
		/// DispIds are fixed by the native type library, not by declaration order: PrintCalendar2
		/// and PrintPreview use 27 and 28 while ShowPrintPageSetup uses 18. Changing a DispId would
		/// route the call to a different native member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(27)]
		public virtual extern void PrintCalendar2(bool ShowPrintDialog);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(28)]
		public virtual extern void PrintPreview(bool ShowPrintDialog);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(18)]
		public virtual extern bool ShowPrintPageSetup();
		/// <summary>
		/// The resources collection is marshalled as a COM interface pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(21)]
		public virtual extern void SetMultipleResources([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::XtremeCalendarControl.CalendarResources MultipleResources);
		/// <summary>
		/// Both arguments are passed as COM interface pointers; the second one is typed as a
		/// CalendarDataProvider.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(22)]
		public virtual extern void SetMultipleResourcesEx([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::XtremeCalendarControl.CalendarResources MultipleResources, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::XtremeCalendarControl.CalendarDataProvider OptionsDataProvider);
		/// <summary>
		/// The parameter is typed object and marshalled as IDispatch, so the wrapper itself places
		/// no limit on which object is passed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(24)]
		public virtual extern void SetTheme([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Theme);
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DblClickEventHandler DblClick;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_MouseDownEventHandler MouseDown;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_MouseMoveEventHandler MouseMove;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_MouseUpEventHandler MouseUp;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_KeyDownEventHandler KeyDown;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_KeyDownVEventHandler KeyDownV;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_ViewChangedEventHandler ViewChanged;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_ContextMenuEventHandler ContextMenu;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_TimeScaleChangedEventHandler TimeScaleChanged;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_OptionsChangedEventHandler OptionsChanged;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_EventAddedEventHandler EventAdded;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_EventDeletedEventHandler EventDeleted;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_EventChangedEventHandler EventChanged;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_PatternAddedEventHandler PatternAdded;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_PatternDeletedEventHandler PatternDeleted;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_PatternChangedEventHandler PatternChanged;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_EventAddedExEventHandler EventAddedEx;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_EventDeletedExEventHandler EventDeletedEx;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_EventChangedExEventHandler EventChangedEx;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_IsEditOperationDisabledEventHandler IsEditOperationDisabled;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_IsEditOperationDisabledVEventHandler IsEditOperationDisabledV;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_BeforeEditOperationEventHandler BeforeEditOperation;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_BeforeEditOperationVEventHandler BeforeEditOperationV;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_SelectionChangedEventHandler SelectionChanged;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_OnRemindersEventHandler OnReminders;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_PrePopulateEventHandler PrePopulate;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_BeforeDrawDayViewCellEventHandler BeforeDrawDayViewCell;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_BeforeDrawThemeObjectEventHandler BeforeDrawThemeObject;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_GetItemTextEventHandler GetItemText;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_PrePopulateDayEventHandler PrePopulateDay;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoRetrieveDayEventsEventHandler DoRetrieveDayEvents;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoRemoveAllEventsEventHandler DoRemoveAllEvents;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoReadEventEventHandler DoReadEvent;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoReadEventVEventHandler DoReadEventV;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoReadRPatternEventHandler DoReadRPattern;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoReadRPatternVEventHandler DoReadRPatternV;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoCreateEventEventHandler DoCreateEvent;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoCreateEventVEventHandler DoCreateEventV;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoUpdateEventEventHandler DoUpdateEvent;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoUpdateEventVEventHandler DoUpdateEventV;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoDeleteEventEventHandler DoDeleteEvent;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoDeleteEventVEventHandler DoDeleteEventV;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoCreateRPatternEventHandler DoCreateRPattern;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoCreateRPatternVEventHandler DoCreateRPatternV;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoUpdateRPatternEventHandler DoUpdateRPattern;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoUpdateRPatternVEventHandler DoUpdateRPatternV;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoDeleteRPatternEventHandler DoDeleteRPattern;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoDeleteRPatternVEventHandler DoDeleteRPatternV;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoGetUpcomingEventsEventHandler DoGetUpcomingEvents;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoGetAllEventsRawEventHandler DoGetAllEventsRaw;
	}
	/// <summary>
	/// Coclass interface of the calendar control: its default interface and its events, created
	/// as CalendarControlClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("1CC36260-AD0A-47AC-95EB-B54A218A7B9C")]
	[global::System.Runtime.InteropServices.CoClass(typeof(global::XtremeCalendarControl.CalendarControlClass))]
	public interface CalendarControl : global::XtremeCalendarControl._DCalendarControl, global::XtremeCalendarControl._DCalendarControlEvents_Event
	{
	}
	/// <summary>
	/// None, VisibleForToday and VisibleAlways take 0, 1 and 2 by position, while Printed is set to
	/// 4 so it has a bit of its own. A value such as 1 | 4 = 5 can therefore hold a visibility
	/// choice and Printed together.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("47E063B0-B2B5-4F62-BEC5-E4CC8055807B")]
	public enum CalendarCurrentTimeMarkFlags
	{
		xtpCalendarCurrentTimeMarkNone,
		xtpCalendarCurrentTimeMarkVisibleForToday,
		xtpCalendarCurrentTimeMarkVisibleAlways,
		xtpCalendarCurrentTimeMarkPrinted = 4
	}
	/// <summary>
	/// Dispatch-only interface to a named collection of values; every call goes through IDispatch
	/// using the DispIds shown.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("63250270-11DA-4A0C-BB5F-DA2832FC2272")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarCustomProperties : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId 0 makes this the default member, and IndexerName exposes it as Property to
		/// languages that use named indexers. Values cross as VARIANT, marshalled with
		/// UnmanagedType.Struct, so any variant-compatible value can be passed in or returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerName("Property"), global::System.Runtime.InteropServices.DispId(0)]
		object this[[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strName]
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(0)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(0)]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Read-only: only a getter is declared.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		int Count
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(1)]
			get;
		}
		/// <summary>
		/// The name is passed as a BSTR; DispIds 2 to 5 cover the remove, remove-all, load and save
		/// operations.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(2)]
		void Remove([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(3)]
		void RemoveAll();
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(4)]
		void LoadFromString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strData);
		/// <summary>
		/// The result arrives as a BSTR and is converted to a managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string SaveToString();
		/// <summary>
		/// DispId -4 is the standard enumerator member. The custom marshaler turns the native
		/// IEnumVARIANT into an IEnumerator, which lets foreach walk the collection. It is declared
		/// new so that it replaces IEnumerable.GetEnumerator with this marshalled version.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new global::System.Collections.IEnumerator GetEnumerator();
	}
	/// <summary>
	/// Dispatch interface for the data source behind the calendar: opening, creating and closing
	/// it, creating, changing and querying calendar events and recurrence patterns, and controlling
	/// its cache.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("6FED5027-B4A5-492F-ADA0-56E1B0772A53")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarDataProvider
	{
		/// <summary>
		/// Takes the CalendarDataProviderCacheMode values declared further down.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		global::XtremeCalendarControl.CalendarDataProviderCacheMode CacheMode
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(15)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(15)]
			set;
		}
		[global::System.Runtime.InteropServices.DispId(17)]
		string ConnectionString
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(17)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(17)]
			set;
		}
		/// <summary>
		/// The boolean result is returned by the native provider.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(5)]
		bool Open();
		/// <summary>
		/// Hidden in the type library. The connection object is marshalled as IDispatch, so the
		/// managed signature accepts any object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(21), global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool OpenEx([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ADOConnection);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(6)]
		bool Create();
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(7)]
		void Close();
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(8)]
		void Save();
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarEvent CreateEvent();
		/// <summary>
		/// Unlike CreateEvent, this one takes an int EventID supplied by the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(51)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarEvent CreateEventEx(int EventID);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(52)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarRecurrencePattern CreateRecurrencePattern(int PatternID);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(2)]
		void ChangeEvent([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::XtremeCalendarControl.CalendarEvent Event);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(3)]
		void AddEvent([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::XtremeCalendarControl.CalendarEvent Event);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(4)]
		void DeleteEvent([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::XtremeCalendarControl.CalendarEvent Event);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(9)]
		void RemoveAllEvents();
		/// <summary>
		/// The DateTime argument is marshalled as an automation DATE.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarEvents RetrieveDayEvents(global::System.DateTime dt);
		/// <summary>
		/// Events and recurrence patterns are both looked up by an int ID through GetEvent and
		/// GetRecurrencePattern.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(11)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarEvent GetEvent(int EventID);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(12)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarRecurrencePattern GetRecurrencePattern(int PatternID);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(13)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarEventLabels LabelList();
		/// <summary>
		/// Declared next to CacheMode, whose value uses the CalendarDataProviderCacheMode options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(14)]
		void ClearCache();
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(16)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarEvents GetAllEventsRaw();
		/// <summary>
		/// Read-only: only a getter is declared, and the value arrives as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(18)]
		string DataSource
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(18)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Read-only; the schedules collection is returned as a COM interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(19)]
		global::XtremeCalendarControl.CalendarSchedules Schedules
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(19)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Read-only; only the native provider can change it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		bool IsOpen
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(20)]
			get;
		}
	}
	/// <summary>
	/// Members take 0, 1 and 2 in declaration order. Unlike the other enums here they are not
	/// separate bits, so they are meant to be used one at a time rather than combined.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("83A2A35E-94DC-4369-A180-2DD5E8811E91")]
	public enum CalendarDataProviderCacheMode
	{
		xtpCalendarDPCacheModeOff,
		xtpCalendarDPCacheModeOnRepeat,
		xtpCalendarDPCacheModeOnClear
	}
}
