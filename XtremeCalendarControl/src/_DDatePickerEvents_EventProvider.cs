/*
 * Bridges a native date picker's COM connection-point callbacks to .NET delegates. The first time
 * a handler is added to one of the four date picker events, _DDatePickerEvents_EventProvider looks
 * up the connection point on the container it was built with. Each added handler gets its own new
 * _DDatePickerEvents_SinkHelper that holds only that delegate; the sink is advised and its cookie
 * is stored. The native side then calls the sink, which forwards to its delegate if one is set.
 * Removing a handler unadvises its sink, and removing the last one releases the connection point
 * so a later add starts over.
 */
namespace XtremeCalendarControl
{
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
}
