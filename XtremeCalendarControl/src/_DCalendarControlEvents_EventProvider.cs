/*
 * Subscribes .NET delegates to a COM connection point on the control object and unsubscribes them
 * again. The constructor only stores the control as an IConnectionPointContainer; the first add_
 * call runs Init, which finds the connection point and creates the shared list of sink helpers.
 * Every add_ method registers a fresh sink helper with Advise, keeps the returned cookie on it and
 * records the one delegate it was given. Every remove_ method scans that same list for the first
 * helper whose matching field equals the handler, unadvises it by cookie, and releases the
 * connection point when that helper was the last one, so the next add_ starts over. All of these
 * methods lock the provider object itself, so list changes and the lazy setup never interleave.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class _DCalendarControlEvents_EventProvider : _DCalendarControlEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared by the methods here, so Init can look the
        /// connection point up again after the last handler has been removed and the point
        /// released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscription, in subscription order, shared by every event
        /// type. It is null before Init first completes and again after the last helper is removed,
        /// which is what makes each remove_ method return early in those states.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs and nulled again together with the helper list; each add_ method
        /// tests this field, not the list, to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add_ methods, under the provider's monitor and only when
        /// m_ConnectionPoint is null. It fetches the connection point for the event interface from
        /// the stored container and then starts an empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // These 16 bytes form the interface identifier handed to FindConnectionPoint; the
            // control must expose a connection point for exactly this identifier or the lookup
            // fails.
            Guid iid = new Guid(new byte[] { 
                0x4b, 0x18, 0xd8, 0xd4, 0xc3, 0xc1, 0x45, 0x46, 0xb6, 0x40, 0x65, 0x12, 0x1c, 0xd9, 0xda, 0x4c
             });
            // Through COM interop a failing lookup surfaces as an exception. That leaves
            // m_ConnectionPoint null and propagates out of the calling add_ method after its
            // finally block releases the lock, so the next add_ call simply tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out point);
            this.m_ConnectionPoint = point;
            // The list is created only after the lookup has succeeded, so a failed lookup leaves
            // the previous list reference untouched.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Registers a DblClick handler by giving it a sink helper of its own and its own Advise
        /// call, so the control holds one registration per handler rather than one shared sink.
        /// Subscribing the same handler twice yields two helpers and two cookies, and each
        /// remove_DblClick call undoes only one of them.
        /// </summary>
        public void add_DblClick(_DCalendarControlEvents_DblClickEventHandler handler)
        {
            // Locking on the provider makes the null test, Init and the list append one step
            // relative to every other add_ and remove_ call on this instance. Two threads
            // subscribing at once therefore cannot both run Init or both append to a list that is
            // being replaced.
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    // Runs on the first subscription of any event, and again after a remove_
                    // method has taken out the last helper, because that removal sets
                    // m_ConnectionPoint back to null.
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                // Advise registers the helper as a sink on the control and returns, through the
                // out parameter, the cookie that names this one registration; Unadvise in the
                // remove_ methods needs exactly this value.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DblClickDelegate = handler;
                // The helper is appended only after Advise succeeded and its cookie and delegate
                // are set. An exception from Advise therefore leaves the list unchanged, and every
                // listed helper has a live registration to undo.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence as add_DblClick, with the handler placed in m_MouseDownDelegate. The other
        /// delegate fields on the new helper are not set here, so among the remove_ methods only
        /// remove_MouseDown tests the field this helper carries.
        /// </summary>
        public void add_MouseDown(_DCalendarControlEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                // Advise must come before the cookie is recorded, because the cookie is known only
                // once Advise returns. The helper is not yet visible to any remove_ method at this
                // point, since it is still outside the list.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked example: on a fresh provider, add_DblClick(h1) followed by add_MouseMove(h2) runs
        /// Init once and makes two Advise calls with two distinct cookies. The result is a list of
        /// two helpers in that order, with m_MouseMoveDelegate set only on the second.
        /// </summary>
        public void add_MouseMove(_DCalendarControlEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The lazy test checks m_ConnectionPoint rather than the list, so a provider whose caller
        /// never subscribes does no COM work at all. This call, like any add_ method, triggers the
        /// lookup only when it is the first one.
        /// </summary>
        public void add_MouseUp(_DCalendarControlEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper per call, even for a handler already present, keeps each list entry
                // paired with exactly one cookie, which is what lets a remove_ method undo exactly
                // one registration.
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The handler is stored without a null check. A null handler still costs an Advise call
        /// and a list entry whose m_KeyDownDelegate is null, and remove_KeyDown skips helpers whose
        /// field is null, so it never matches that entry.
        /// </summary>
        public void add_KeyDown(_DCalendarControlEvents_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Records the handler in m_KeyDownVDelegate, a field with its own delegate type. A handler
        /// subscribed here is found only by remove_KeyDownV, never by remove_KeyDown, even when
        /// both wrap the same method.
        /// </summary>
        public void add_KeyDownV(_DCalendarControlEvents_KeyDownVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownVDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The finally block releases the monitor even when Init or Advise throws. A successful
        /// Init followed by a failed Advise leaves m_ConnectionPoint set with an empty list, a
        /// state the remove_ methods handle through their count check.
        /// </summary>
        public void add_ViewChanged(_DCalendarControlEvents_ViewChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ViewChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Nothing merges handlers for the same event into one sink: three ContextMenu
        /// subscriptions mean three helpers, three Advise calls and three cookies, and the list
        /// grows by one entry per call.
        /// </summary>
        public void add_ContextMenu(_DCalendarControlEvents_ContextMenuEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ContextMenuDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Appending at the end keeps the list in subscription order across every event type. Since
        /// the remove_ methods scan from index 0 and stop at the first match, the earliest matching
        /// subscription of a handler is always the one a removal takes out first.
        /// </summary>
        public void add_TimeScaleChanged(_DCalendarControlEvents_TimeScaleChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TimeScaleChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cookie value is whatever the connection point returns. The code never interprets it;
        /// it only copies it into m_dwCookie so that the matching remove_OptionsChanged can pass it
        /// back to Unadvise.
        /// </summary>
        public void add_OptionsChanged(_DCalendarControlEvents_OptionsChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OptionsChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A call that races with the removal of the last helper waits on the monitor. Afterwards
        /// it finds m_ConnectionPoint either still set, and advises on it, or null, and runs Init
        /// to get a new point and a new list; both fields change together under the lock.
        /// </summary>
        public void add_EventAdded(_DCalendarControlEvents_EventAddedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EventAddedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each helper carries exactly one delegate, here m_EventDeletedDelegate. Listening for
        /// several events takes several add_ calls, each producing its own helper, cookie and list
        /// entry, and each entry can be removed only by the remove_ method of its own event.
        /// </summary>
        public void add_EventDeleted(_DCalendarControlEvents_EventDeletedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EventDeletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When this returns without an exception, the new helper is in the list and
        /// m_ConnectionPoint is non-null. The helper stays listed until a remove_EventChanged call
        /// matches it, and the point stays held until the list's last entry of any kind is removed.
        /// </summary>
        public void add_EventChanged(_DCalendarControlEvents_EventChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EventChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// All subscriptions share the one connection point. With five handlers spread over
        /// PatternAdded and other events, Init has been called once and Advise five times, and the
        /// point is released only when the fifth removal empties the list.
        /// </summary>
        public void add_PatternAdded(_DCalendarControlEvents_PatternAddedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PatternAddedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A control that does not offer the requested connection point is only detected here, on
        /// the first add_ call, because construction merely stores the container. The exception
        /// then comes out of this call with the lock already released.
        /// </summary>
        public void add_PatternDeleted(_DCalendarControlEvents_PatternDeletedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PatternDeletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise fills the local cookie through its out parameter, and the cookie reaches the
        /// helper before the helper joins the list. Any helper a remove_ method can find therefore
        /// already carries the cookie of its own registration.
        /// </summary>
        public void add_PatternChanged(_DCalendarControlEvents_PatternChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PatternChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Kept in m_EventAddedExDelegate, apart from m_EventAddedDelegate. Subscribing the same
        /// method to both EventAdded and EventAddedEx gives two helpers, and each can be removed
        /// only through the remove_ method of its own event.
        /// </summary>
        public void add_EventAddedEx(_DCalendarControlEvents_EventAddedExEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EventAddedExDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// No search for an existing equal handler happens before subscribing. For example, two
        /// add_EventDeletedEx(h) calls followed by one remove_EventDeletedEx(h) leave one
        /// registration for h still advised and one helper still listed.
        /// </summary>
        public void add_EventDeletedEx(_DCalendarControlEvents_EventDeletedExEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EventDeletedExDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Trace on a fresh provider: m_ConnectionPoint is null, so Init finds the point and
        /// creates an empty list. Advise then returns a cookie, the helper gets it along with the
        /// handler, and Count becomes 1.
        /// </summary>
        public void add_EventChangedEx(_DCalendarControlEvents_EventChangedExEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EventChangedExDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The helper is filled completely before it is appended, and the whole sequence runs under
        /// the monitor. A concurrent remove_IsEditOperationDisabled therefore sees either no entry
        /// for this handler or a complete one with its cookie and delegate set.
        /// </summary>
        public void add_IsEditOperationDisabled(_DCalendarControlEvents_IsEditOperationDisabledEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_IsEditOperationDisabledDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The IsEditOperationDisabled and IsEditOperationDisabledV forms can both be subscribed at
        /// the same time. They occupy separate helpers with separate cookies, and removing one
        /// leaves the other registered.
        /// </summary>
        public void add_IsEditOperationDisabledV(_DCalendarControlEvents_IsEditOperationDisabledVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_IsEditOperationDisabledVDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Monitor.Enter is called before the try block, so the finally block runs only once the
        /// lock is actually held, and Monitor.Exit is never reached without a matching Enter.
        /// </summary>
        public void add_BeforeEditOperation(_DCalendarControlEvents_BeforeEditOperationEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeEditOperationDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Once m_ConnectionPoint is set, this and every later add_ call skip Init and advise
        /// directly on the existing point. Init runs again only after a removal has released the
        /// point and cleared the field.
        /// </summary>
        public void add_BeforeEditOperationV(_DCalendarControlEvents_BeforeEditOperationVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeEditOperationVDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Every element this code appends to the untyped list is a sink helper, and the unchecked
        /// casts in the remove_ methods rely on that. The helper created here goes in with
        /// m_SelectionChangedDelegate as the only delegate field this method sets.
        /// </summary>
        public void add_SelectionChanged(_DCalendarControlEvents_SelectionChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SelectionChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked example of sharing: add_OnReminders(r) followed by add_ViewChanged(v) gives the
        /// list [r-helper, v-helper]. Removing v later leaves the connection point in place,
        /// because the r-helper still depends on it.
        /// </summary>
        public void add_OnReminders(_DCalendarControlEvents_OnRemindersEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnRemindersDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The lock is held across the Advise call into the control, so any other add_ or remove_
        /// call on this provider waits until the control has accepted or refused the PrePopulate
        /// sink.
        /// </summary>
        public void add_PrePopulate(_DCalendarControlEvents_PrePopulateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PrePopulateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A handler registered here follows exactly the same add and remove rules as every other
        /// one. No add_ method distinguishes events by kind, so its lifetime depends only on its
        /// own remove_ call and on whether other helpers remain.
        /// </summary>
        public void add_BeforeDrawDayViewCell(_DCalendarControlEvents_BeforeDrawDayViewCellEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDrawDayViewCellDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Resubscribing after a full teardown works the same way. This call finds
        /// m_ConnectionPoint null, asks the still-stored container for the point again through
        /// Init, and starts a new list before advising.
        /// </summary>
        public void add_BeforeDrawThemeObject(_DCalendarControlEvents_BeforeDrawThemeObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDrawThemeObjectDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The helper is advised before it is listed, and listed before the lock is released.
        /// Listing it before Advise would let a failed Advise leave a listed helper without a
        /// registration or cookie.
        /// </summary>
        public void add_GetItemText(_DCalendarControlEvents_GetItemTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GetItemTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Later removal depends on the handler's equality, not its identity. Delegate Equals
        /// compares target and method, so a different delegate instance built from the same target
        /// and method as this one still matches in remove_PrePopulateDay.
        /// </summary>
        public void add_PrePopulateDay(_DCalendarControlEvents_PrePopulateDayEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PrePopulateDayDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribing through this method never affects registrations for other events. It only
        /// appends, so the positions and cookies of helpers already in the list stay as they were.
        /// </summary>
        public void add_DoRetrieveDayEvents(_DCalendarControlEvents_DoRetrieveDayEventsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoRetrieveDayEventsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// With n helpers already listed, this call leaves n+1. For example, two existing
        /// subscriptions plus this DoRemoveAllEvents handler give Count 3, and the connection point
        /// is then released only after three successful removals.
        /// </summary>
        public void add_DoRemoveAllEvents(_DCalendarControlEvents_DoRemoveAllEventsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoRemoveAllEventsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Like all add_ methods, this one returns nothing and reports failure only through
        /// exceptions from Init or Advise. A normal return means the DoReadEvent handler holds a
        /// registration with a stored cookie.
        /// </summary>
        public void add_DoReadEvent(_DCalendarControlEvents_DoReadEventEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoReadEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Uses the DoReadEventV handler type and field. Subscribing one handler to DoReadEvent and
        /// another to DoReadEventV gives two independent registrations on the same connection
        /// point.
        /// </summary>
        public void add_DoReadEventV(_DCalendarControlEvents_DoReadEventVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoReadEventVDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The handler is kept on the helper, and the helper in the list. The delegate and the
        /// object it targets therefore stay reachable from this provider until
        /// remove_DoReadRPattern finds and removes the entry.
        /// </summary>
        public void add_DoReadRPattern(_DCalendarControlEvents_DoReadRPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoReadRPatternDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example of ordering: add_DoReadRPattern(a), add_DoReadRPatternV(b),
        /// add_DoReadRPatternV(b) gives three entries. One remove_DoReadRPatternV(b) then takes out
        /// the second entry and leaves the third.
        /// </summary>
        public void add_DoReadRPatternV(_DCalendarControlEvents_DoReadRPatternVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoReadRPatternVDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Init is reached only through the null test, so this subscription never rebuilds the list
        /// while helpers are present. That matters because the list is the only place where the
        /// cookies of earlier subscriptions are kept.
        /// </summary>
        public void add_DoCreateEvent(_DCalendarControlEvents_DoCreateEventEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoCreateEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The helper's cookie field is written once, here, and afterwards only read by the remove_
        /// methods. Each registration therefore keeps the cookie Advise gave it for as long as it
        /// stays in the list.
        /// </summary>
        public void add_DoCreateEventV(_DCalendarControlEvents_DoCreateEventVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoCreateEventVDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Calls from several threads are handled one at a time on the monitor. If two threads each
        /// add a DoUpdateEvent handler to a fresh provider, only the first runs Init and the second
        /// finds the point already set.
        /// </summary>
        public void add_DoUpdateEvent(_DCalendarControlEvents_DoUpdateEventEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoUpdateEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscription does not check whether the same handler was given to DoUpdateEvent. The two
        /// forms are tracked in different helper fields, so the same method may be advised under
        /// both.
        /// </summary>
        public void add_DoUpdateEventV(_DCalendarControlEvents_DoUpdateEventVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoUpdateEventVDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If the control refuses the sink, Advise throws before the helper is listed or the
        /// handler recorded. A later remove_DoDeleteEvent for this handler then simply finds
        /// nothing to remove.
        /// </summary>
        public void add_DoDeleteEvent(_DCalendarControlEvents_DoDeleteEventEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoDeleteEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The helper is created only after any needed Init, so no helper exists when the lookup
        /// itself fails. A failed first DoDeleteEventV subscription leaves the provider exactly as
        /// it was after construction.
        /// </summary>
        public void add_DoDeleteEventV(_DCalendarControlEvents_DoDeleteEventVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoDeleteEventVDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each cookie identifies its own Advise call. The DoCreateRPattern registration can
        /// therefore be undone later without disturbing any other helper on the same connection
        /// point, even one holding the same handler.
        /// </summary>
        public void add_DoCreateRPattern(_DCalendarControlEvents_DoCreateRPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoCreateRPatternDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Count grows by exactly one with each successful add_ call of any kind, including this
        /// one. That count is what the remove_ methods compare against 1 when deciding whether to
        /// release the connection point.
        /// </summary>
        public void add_DoCreateRPatternV(_DCalendarControlEvents_DoCreateRPatternVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoCreateRPatternVDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// After this returns, m_ConnectionPoint and m_aEventSinkHelpers are both non-null, which
        /// is the state in which a remove_ method can reach Unadvise.
        /// </summary>
        public void add_DoUpdateRPattern(_DCalendarControlEvents_DoUpdateRPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoUpdateRPatternDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Trace after a teardown: the list and the point are both null, so Init finds the point
        /// and makes an empty list. Advise then returns a cookie, the helper takes it along with
        /// the handler, and Count is 1 again.
        /// </summary>
        public void add_DoUpdateRPatternV(_DCalendarControlEvents_DoUpdateRPatternVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoUpdateRPatternVDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Among the methods here, only this one writes m_DoDeleteRPatternDelegate. A helper
        /// therefore carries a DoDeleteRPattern handler exactly when this call created it, which is
        /// what remove_DoDeleteRPattern relies on when it tests the field for null.
        /// </summary>
        public void add_DoDeleteRPattern(_DCalendarControlEvents_DoDeleteRPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoDeleteRPatternDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Many handlers cost one list entry and one registration on the control each, since
        /// nothing is pooled. Removing them takes one remove_DoDeleteRPatternV call per
        /// registration.
        /// </summary>
        public void add_DoDeleteRPatternV(_DCalendarControlEvents_DoDeleteRPatternVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoDeleteRPatternVDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unlike Init, this method never touches m_ConnectionPointContainer directly. The
        /// container matters only on the path through Init, when no connection point is held.
        /// </summary>
        public void add_DoGetUpcomingEvents(_DCalendarControlEvents_DoGetUpcomingEventsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoGetUpcomingEventsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Like the other add_ methods, it ends with the helper at the end of the shared list. A
        /// later remove_DoGetAllEventsRaw reaches that helper only after testing every helper added
        /// before it.
        /// </summary>
        public void add_DoGetAllEventsRaw(_DCalendarControlEvents_DoGetAllEventsRawEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DCalendarControlEvents_SinkHelper helper = new _DCalendarControlEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoGetAllEventsRawDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Construction does no COM work beyond the cast. No connection point is looked up and
        /// nothing is advised until the first add_ call, so m_ConnectionPoint and the helper list
        /// stay null until then.
        /// </summary>
        public _DCalendarControlEvents_EventProvider(object container)
        {
            // The cast queries the object for IConnectionPointContainer. A COM object that lacks
            // it makes the cast throw InvalidCastException, so a wrong container fails here rather
            // than at the first subscription.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            // Runs Finalize on the calling thread; it takes the provider's monitor like the add_
            // and remove_ methods.
            this.Finalize();
            // Tells the runtime that nothing is left to finalize for this object.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every helper still listed, each by its own cookie, and releases the
        /// connection point, which leaves the provider as it was before its first add_ call. With
        /// no connection point held there is nothing to undo.
        /// </summary>
        private void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_DCalendarControlEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes by scanning the shared list for the first helper whose m_DblClickDelegate
        /// equals the handler. That helper is removed and unadvised by its cookie; if it was the
        /// only helper left, the connection point is released and both fields are cleared, so the
        /// next add_ call rebuilds them through Init.
        /// </summary>
        public void remove_DblClick(_DCalendarControlEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means Init has not completed yet or the last helper was already
                // removed. Either way there is nothing to unadvise, and the method returns after
                // releasing the lock.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read once, before the loop. The loop exits right after any removal,
                    // so this stale value is never used to index a list that has shrunk.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // An empty but non-null list occurs when Init succeeded and the first Advise
                    // then failed. This guard keeps the do-while from reading index 0 of such a
                    // list.
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The null test comes first because helpers made for other events
                            // leave this field unset. Delegate Equals compares target and method,
                            // so a fresh delegate built from the same method on the same object
                            // also matches.
                            if ((helper.m_DblClickDelegate != null) && helper.m_DblClickDelegate.Equals(handler))
                            {
                                // RemoveAt shifts later entries down by one. That does not affect
                                // the scan, because the loop exits below without advancing the
                                // index.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before the removal, so count > 1 means at
                                // least one other helper still depends on the connection point.
                                // For example, a count of 3 leaves 2 helpers, and the point stays
                                // held.
                                if (count > 1)
                                {
                                    break;
                                }
                                // Reached only when the removed helper was the last one. The
                                // runtime wrapper for the connection point is released and both
                                // fields are nulled, so the next add_ call sees m_ConnectionPoint
                                // null and runs Init against the container, which is kept.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index advances only on a miss, and the loop stops at the
                            // original count. An unmatched handler therefore falls through with no
                            // exception and no change.
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Trace with the list [DblClick h1, MouseDown h2]: count is 2; index 0 has no
        /// m_MouseDownDelegate and is skipped; index 1 matches h2, so RemoveAt(1) and Unadvise run.
        /// Since 2 &gt; 1 the loop breaks, leaving [h1] and the connection point held.
        /// </summary>
        public void remove_MouseDown(_DCalendarControlEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Trace with a single helper [MouseMove h]: count is 1 and index 0 matches, so the helper
        /// is removed and unadvised. Because 1 is not greater than 1, the connection point is
        /// released and both m_ConnectionPoint and the list become null.
        /// </summary>
        public void remove_MouseMove(_DCalendarControlEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A handler that was never subscribed makes the scan test every entry, match none and
        /// return without touching the list or the connection point. No exception tells the caller
        /// that nothing was removed.
        /// </summary>
        public void remove_MouseUp(_DCalendarControlEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A null handler removes nothing. Helpers with a null m_KeyDownDelegate are skipped by the
        /// first test, and Equals(null) on a non-null delegate returns false for all the rest.
        /// </summary>
        public void remove_KeyDown(_DCalendarControlEvents_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Tests only m_KeyDownVDelegate, so a handler subscribed through add_KeyDown is not found
        /// here even if it wraps the same method. Each form must be removed through its own method.
        /// </summary>
        public void remove_KeyDownV(_DCalendarControlEvents_KeyDownVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_KeyDownVDelegate != null) && helper.m_KeyDownVDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the first match is removed. With h subscribed twice, giving the list [h, h], the
        /// first call removes index 0 and keeps the point because count was 2. A second call finds
        /// the remaining entry at index 0, sees count 1 and releases the point.
        /// </summary>
        public void remove_ViewChanged(_DCalendarControlEvents_ViewChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_ViewChangedDelegate != null) && helper.m_ViewChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The release decision depends on the whole list, not on ContextMenu alone. Removing the
        /// last ContextMenu handler keeps the connection point while handlers of any other event
        /// remain listed.
        /// </summary>
        public void remove_ContextMenu(_DCalendarControlEvents_ContextMenuEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_ContextMenuDelegate != null) && helper.m_ContextMenuDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// After a release, further remove_ calls return at the null-list check, and only a new
        /// add_ call restores the list. Removing the same handler twice after the last entry is
        /// gone therefore has no effect.
        /// </summary>
        public void remove_TimeScaleChanged(_DCalendarControlEvents_TimeScaleChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_TimeScaleChangedDelegate != null) && helper.m_TimeScaleChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cookie passed to Unadvise is the one Advise returned when this helper was created,
        /// so only that registration is cut. Other helpers holding the same OptionsChanged handler
        /// keep theirs.
        /// </summary>
        public void remove_OptionsChanged(_DCalendarControlEvents_OptionsChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OptionsChangedDelegate != null) && helper.m_OptionsChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The scan, the removal and any release all happen under the provider's monitor. An add_
        /// call racing with this one either lands before the count is read, and then counts as one
        /// more helper, or after it, and then sees the state after the removal.
        /// </summary>
        public void remove_EventAdded(_DCalendarControlEvents_EventAddedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_EventAddedDelegate != null) && helper.m_EventAddedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Trace with [EventDeleted a, EventDeleted b, ViewChanged c] and handler b: index 0 fails
        /// Equals and index 1 matches. RemoveAt(1) leaves [a, c], Unadvise uses b's cookie, and 3
        /// &gt; 1 keeps the point.
        /// </summary>
        public void remove_EventDeleted(_DCalendarControlEvents_EventDeletedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_EventDeletedDelegate != null) && helper.m_EventDeletedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Marshal.ReleaseComObject drops the runtime wrapper's reference to the connection point.
        /// The field is nulled right after, so no later call in this code touches the released
        /// wrapper.
        /// </summary>
        public void remove_EventChanged(_DCalendarControlEvents_EventChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_EventChangedDelegate != null) && helper.m_EventChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The do-while is entered only when count is positive, so it reads index 0 first and stops
        /// at the count taken before the loop. With count 4 and no match, it tests indexes 0
        /// through 3.
        /// </summary>
        public void remove_PatternAdded(_DCalendarControlEvents_PatternAddedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_PatternAddedDelegate != null) && helper.m_PatternAddedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// On release the list reference is cleared rather than emptied, and that null is what
        /// every remove_ method tests at its start. The add_ methods instead key off
        /// m_ConnectionPoint, and both fields are nulled together on release.
        /// </summary>
        public void remove_PatternDeleted(_DCalendarControlEvents_PatternDeletedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_PatternDeletedDelegate != null) && helper.m_PatternDeletedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Because of delegate equality, the removal does not need the exact instance passed to
        /// add_PatternChanged: a new handler created from the same object and method matches the
        /// earlier subscription.
        /// </summary>
        public void remove_PatternChanged(_DCalendarControlEvents_PatternChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_PatternChangedDelegate != null) && helper.m_PatternChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Tests only m_EventAddedExDelegate, so an EventAdded subscription of the same method is
        /// left alone. The connection point is released only if the matched EventAddedEx helper was
        /// the list's sole entry.
        /// </summary>
        public void remove_EventAddedEx(_DCalendarControlEvents_EventAddedExEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_EventAddedExDelegate != null) && helper.m_EventAddedExDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise is issued while the monitor is held. An add_ call on another thread therefore
        /// waits until the control has dropped this EventDeletedEx sink before it can advise on the
        /// same point or rebuild it.
        /// </summary>
        public void remove_EventDeletedEx(_DCalendarControlEvents_EventDeletedExEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_EventDeletedExDelegate != null) && helper.m_EventDeletedExDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// With the list [x, y], where y is an EventChangedEx helper for h, removing h drops y.
        /// Count was 2, so the break keeps x's registration and the shared point; removing x later
        /// through its own remove_ method releases the point.
        /// </summary>
        public void remove_EventChangedEx(_DCalendarControlEvents_EventChangedExEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_EventChangedExDelegate != null) && helper.m_EventChangedExDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If the handler was added twice and removed once, one helper with the handler survives
        /// and stays advised. Each further call removes the next surviving copy, in list order.
        /// </summary>
        public void remove_IsEditOperationDisabled(_DCalendarControlEvents_IsEditOperationDisabledEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_IsEditOperationDisabledDelegate != null) && helper.m_IsEditOperationDisabledDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Tests only m_IsEditOperationDisabledVDelegate. An entry made by
        /// add_IsEditOperationDisabled for the same handler is skipped, because its V field stays
        /// null.
        /// </summary>
        public void remove_IsEditOperationDisabledV(_DCalendarControlEvents_IsEditOperationDisabledVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_IsEditOperationDisabledVDelegate != null) && helper.m_IsEditOperationDisabledVDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Apart from the stored container, the state after a release is the same as before any
        /// subscription. An add_BeforeEditOperation after a full teardown therefore behaves like a
        /// first subscription.
        /// </summary>
        public void remove_BeforeEditOperation(_DCalendarControlEvents_BeforeEditOperationEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeEditOperationDelegate != null) && helper.m_BeforeEditOperationDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each element is cast from the untyped list before it is tested. Every element the add_
        /// methods append is a sink helper, so the cast holds for lists built by this code.
        /// </summary>
        public void remove_BeforeEditOperationV(_DCalendarControlEvents_BeforeEditOperationVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeEditOperationVDelegate != null) && helper.m_BeforeEditOperationVDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Because the loop exits right after RemoveAt, the downward shift of later entries never
        /// makes the scan skip or reread an entry.
        /// </summary>
        public void remove_SelectionChanged(_DCalendarControlEvents_SelectionChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_SelectionChangedDelegate != null) && helper.m_SelectionChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Trace with only [OnReminders r] and a handler q that does not equal r: count is 1, index
        /// 0 fails Equals, the index becomes 1 and the loop ends. The point stays held and r stays
        /// registered.
        /// </summary>
        public void remove_OnReminders(_DCalendarControlEvents_OnRemindersEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnRemindersDelegate != null) && helper.m_OnRemindersDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing a helper drops the list's reference to it, so this provider no longer keeps the
        /// PrePopulate handler, or the object it targets, reachable through that subscription.
        /// </summary>
        public void remove_PrePopulate(_DCalendarControlEvents_PrePopulateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_PrePopulateDelegate != null) && helper.m_PrePopulateDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cost grows linearly with the number of subscriptions across all events, since a call
        /// may walk every helper. With 40 subscriptions and the match last, 40 helpers are cast and
        /// tested.
        /// </summary>
        public void remove_BeforeDrawDayViewCell(_DCalendarControlEvents_BeforeDrawDayViewCellEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeDrawDayViewCellDelegate != null) && helper.m_BeforeDrawDayViewCellDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The field is read before any comparison, so a helper created for any other event costs
        /// one null check and no Equals call.
        /// </summary>
        public void remove_BeforeDrawThemeObject(_DCalendarControlEvents_BeforeDrawThemeObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeDrawThemeObjectDelegate != null) && helper.m_BeforeDrawThemeObjectDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unlike the add_ methods, this method never calls Init. With the list null it returns at
        /// once, so removing a GetItemText handler before any subscription does no COM work.
        /// </summary>
        public void remove_GetItemText(_DCalendarControlEvents_GetItemTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_GetItemTextDelegate != null) && helper.m_GetItemTextDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Trace with [PrePopulateDay p, PrePopulateDay p2] and handler p2: index 0 has a non-null
        /// field, but p.Equals(p2) is false; index 1 matches. Since 2 &gt; 1 the point is kept,
        /// with [p] left.
        /// </summary>
        public void remove_PrePopulateDay(_DCalendarControlEvents_PrePopulateDayEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_PrePopulateDayDelegate != null) && helper.m_PrePopulateDayDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A match leads to exactly one Unadvise call and at most one ReleaseComObject. No path
        /// through the loop unadvises two helpers in a single call.
        /// </summary>
        public void remove_DoRetrieveDayEvents(_DCalendarControlEvents_DoRetrieveDayEventsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoRetrieveDayEventsDelegate != null) && helper.m_DoRetrieveDayEventsDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A count of 1 at the test means the list held only the matched helper. After RemoveAt the
        /// list is empty, so releasing the point and nulling the list leaves no helper whose cookie
        /// would still be needed.
        /// </summary>
        public void remove_DoRemoveAllEvents(_DCalendarControlEvents_DoRemoveAllEventsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoRemoveAllEventsDelegate != null) && helper.m_DoRemoveAllEventsDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscriptions held by other provider instances are unaffected. The list, connection
        /// point and cookies all belong to this instance, and the scan never looks beyond its own
        /// list.
        /// </summary>
        public void remove_DoReadEvent(_DCalendarControlEvents_DoReadEventEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoReadEventDelegate != null) && helper.m_DoReadEventDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Separate from remove_DoReadEvent by field and delegate type. Calling the wrong one for a
        /// handler finds no match and returns without a change, leaving the original registration
        /// advised.
        /// </summary>
        public void remove_DoReadEventV(_DCalendarControlEvents_DoReadEventVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoReadEventVDelegate != null) && helper.m_DoReadEventVDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Suppose [DoReadRPattern a] is the only entry and an add_ call for another handler is
        /// waiting behind the lock. This call sees count 1 and releases the point; the waiting add_
        /// then finds m_ConnectionPoint null and runs Init, so the order of the two calls decides
        /// whether a second lookup happens.
        /// </summary>
        public void remove_DoReadRPattern(_DCalendarControlEvents_DoReadRPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoReadRPatternDelegate != null) && helper.m_DoReadRPatternDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked example with four entries [a, b, V-c, d] and handler c: indexes 0 and 1 have no
        /// m_DoReadRPatternVDelegate, and index 2 matches. Three entries remain and the point stays
        /// held.
        /// </summary>
        public void remove_DoReadRPatternV(_DCalendarControlEvents_DoReadRPatternVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoReadRPatternVDelegate != null) && helper.m_DoReadRPatternVDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matching uses Equals, not reference identity, so two distinct delegate objects wrapping
        /// the same method of the same target are interchangeable here. Whichever was subscribed
        /// first is removed first.
        /// </summary>
        public void remove_DoCreateEvent(_DCalendarControlEvents_DoCreateEventEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoCreateEventDelegate != null) && helper.m_DoCreateEventDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The early return on a null list and the count guard together cover the states in which
        /// there is nothing to scan: never initialized, torn down, or initialized with no
        /// successful Advise.
        /// </summary>
        public void remove_DoCreateEventV(_DCalendarControlEvents_DoCreateEventVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoCreateEventVDelegate != null) && helper.m_DoCreateEventVDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Returns nothing, and from the caller's side it behaves the same whether or not a helper
        /// was found, since an unmatched scan ends without an exception.
        /// </summary>
        public void remove_DoUpdateEvent(_DCalendarControlEvents_DoUpdateEventEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoUpdateEventDelegate != null) && helper.m_DoUpdateEventDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Trace where this DoUpdateEventV helper is the only remaining entry: count is 1 and index
        /// 0 matches. The point is released and both fields are nulled.
        /// </summary>
        public void remove_DoUpdateEventV(_DCalendarControlEvents_DoUpdateEventVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoUpdateEventVDelegate != null) && helper.m_DoUpdateEventVDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The finally block releases the lock on every path, including the early exit for a null
        /// list and the path through the release of the connection point.
        /// </summary>
        public void remove_DoDeleteEvent(_DCalendarControlEvents_DoDeleteEventEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoDeleteEventDelegate != null) && helper.m_DoDeleteEventDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If another thread holds the monitor inside an add_ call that is in Advise, this removal
        /// waits for it. The count it then reads already includes the new helper.
        /// </summary>
        public void remove_DoDeleteEventV(_DCalendarControlEvents_DoDeleteEventVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoDeleteEventVDelegate != null) && helper.m_DoDeleteEventVDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only helpers with a non-null m_DoCreateRPatternDelegate are compared. Helpers created by
        /// the other forty-nine add_ methods are skipped on the null test alone.
        /// </summary>
        public void remove_DoCreateRPattern(_DCalendarControlEvents_DoCreateRPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoCreateRPatternDelegate != null) && helper.m_DoCreateRPatternDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example of a release followed by resubscription: remove the only entry, then call
        /// add_DoCreateRPatternV again. That call runs Init, a new Advise returns a new cookie, and
        /// the list starts again at Count 1.
        /// </summary>
        public void remove_DoCreateRPatternV(_DCalendarControlEvents_DoCreateRPatternVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoCreateRPatternVDelegate != null) && helper.m_DoCreateRPatternVDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The removed helper's cookie is read from the local variable after RemoveAt, so the list
        /// shift does not change which registration is unadvised.
        /// </summary>
        public void remove_DoUpdateRPattern(_DCalendarControlEvents_DoUpdateRPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoUpdateRPatternDelegate != null) && helper.m_DoUpdateRPatternDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When the point is released, m_ConnectionPointContainer stays set. This method ends only
        /// the connection point wrapper's reference, not the container's.
        /// </summary>
        public void remove_DoUpdateRPatternV(_DCalendarControlEvents_DoUpdateRPatternVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoUpdateRPatternVDelegate != null) && helper.m_DoUpdateRPatternVDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When [DoDeleteRPattern d] is the last entry, the call ends with no connection point held
        /// and no sink registered by this provider. Nothing is advised again until the next add_
        /// call.
        /// </summary>
        public void remove_DoDeleteRPattern(_DCalendarControlEvents_DoDeleteRPatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoDeleteRPatternDelegate != null) && helper.m_DoDeleteRPatternDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The do-while condition uses the original count. A match breaks out early, but an
        /// unmatched scan of a two-entry list tests indexes 0 and 1 and ends with the index at 2.
        /// </summary>
        public void remove_DoDeleteRPatternV(_DCalendarControlEvents_DoDeleteRPatternVEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoDeleteRPatternVDelegate != null) && helper.m_DoDeleteRPatternVDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_DoGetUpcomingEventsDelegate, then takes the same steps as every remove_
        /// method: RemoveAt, Unadvise by cookie, and release of the point when the count before the
        /// removal was 1.
        /// </summary>
        public void remove_DoGetUpcomingEvents(_DCalendarControlEvents_DoGetUpcomingEventsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoGetUpcomingEventsDelegate != null) && helper.m_DoGetUpcomingEventsDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Worked case with [DoGetAllEventsRaw g, MouseUp m]: removing g sees count 2 &gt; 1, so m
        /// keeps the connection point. Removing m later through remove_MouseUp sees count 1 and
        /// releases the point.
        /// </summary>
        public void remove_DoGetAllEventsRaw(_DCalendarControlEvents_DoGetAllEventsRawEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DCalendarControlEvents_SinkHelper helper = (_DCalendarControlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoGetAllEventsRawDelegate != null) && helper.m_DoGetAllEventsRawDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        event _DCalendarControlEvents_DblClickEventHandler _DCalendarControlEvents_Event.DblClick
        {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        event _DCalendarControlEvents_MouseDownEventHandler _DCalendarControlEvents_Event.MouseDown
        {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event _DCalendarControlEvents_MouseMoveEventHandler _DCalendarControlEvents_Event.MouseMove
        {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event _DCalendarControlEvents_MouseUpEventHandler _DCalendarControlEvents_Event.MouseUp
        {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        event _DCalendarControlEvents_KeyDownEventHandler _DCalendarControlEvents_Event.KeyDown
        {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event _DCalendarControlEvents_KeyDownVEventHandler _DCalendarControlEvents_Event.KeyDownV
        {
            add { this.add_KeyDownV(value); }
            remove { this.remove_KeyDownV(value); }
        }

        event _DCalendarControlEvents_ViewChangedEventHandler _DCalendarControlEvents_Event.ViewChanged
        {
            add { this.add_ViewChanged(value); }
            remove { this.remove_ViewChanged(value); }
        }

        event _DCalendarControlEvents_ContextMenuEventHandler _DCalendarControlEvents_Event.ContextMenu
        {
            add { this.add_ContextMenu(value); }
            remove { this.remove_ContextMenu(value); }
        }

        event _DCalendarControlEvents_TimeScaleChangedEventHandler _DCalendarControlEvents_Event.TimeScaleChanged
        {
            add { this.add_TimeScaleChanged(value); }
            remove { this.remove_TimeScaleChanged(value); }
        }

        event _DCalendarControlEvents_OptionsChangedEventHandler _DCalendarControlEvents_Event.OptionsChanged
        {
            add { this.add_OptionsChanged(value); }
            remove { this.remove_OptionsChanged(value); }
        }

        event _DCalendarControlEvents_EventAddedEventHandler _DCalendarControlEvents_Event.EventAdded
        {
            add { this.add_EventAdded(value); }
            remove { this.remove_EventAdded(value); }
        }

        event _DCalendarControlEvents_EventDeletedEventHandler _DCalendarControlEvents_Event.EventDeleted
        {
            add { this.add_EventDeleted(value); }
            remove { this.remove_EventDeleted(value); }
        }

        event _DCalendarControlEvents_EventChangedEventHandler _DCalendarControlEvents_Event.EventChanged
        {
            add { this.add_EventChanged(value); }
            remove { this.remove_EventChanged(value); }
        }

        event _DCalendarControlEvents_PatternAddedEventHandler _DCalendarControlEvents_Event.PatternAdded
        {
            add { this.add_PatternAdded(value); }
            remove { this.remove_PatternAdded(value); }
        }

        event _DCalendarControlEvents_PatternDeletedEventHandler _DCalendarControlEvents_Event.PatternDeleted
        {
            add { this.add_PatternDeleted(value); }
            remove { this.remove_PatternDeleted(value); }
        }

        event _DCalendarControlEvents_PatternChangedEventHandler _DCalendarControlEvents_Event.PatternChanged
        {
            add { this.add_PatternChanged(value); }
            remove { this.remove_PatternChanged(value); }
        }

        event _DCalendarControlEvents_EventAddedExEventHandler _DCalendarControlEvents_Event.EventAddedEx
        {
            add { this.add_EventAddedEx(value); }
            remove { this.remove_EventAddedEx(value); }
        }

        event _DCalendarControlEvents_EventDeletedExEventHandler _DCalendarControlEvents_Event.EventDeletedEx
        {
            add { this.add_EventDeletedEx(value); }
            remove { this.remove_EventDeletedEx(value); }
        }

        event _DCalendarControlEvents_EventChangedExEventHandler _DCalendarControlEvents_Event.EventChangedEx
        {
            add { this.add_EventChangedEx(value); }
            remove { this.remove_EventChangedEx(value); }
        }

        event _DCalendarControlEvents_IsEditOperationDisabledEventHandler _DCalendarControlEvents_Event.IsEditOperationDisabled
        {
            add { this.add_IsEditOperationDisabled(value); }
            remove { this.remove_IsEditOperationDisabled(value); }
        }

        event _DCalendarControlEvents_IsEditOperationDisabledVEventHandler _DCalendarControlEvents_Event.IsEditOperationDisabledV
        {
            add { this.add_IsEditOperationDisabledV(value); }
            remove { this.remove_IsEditOperationDisabledV(value); }
        }

        event _DCalendarControlEvents_BeforeEditOperationEventHandler _DCalendarControlEvents_Event.BeforeEditOperation
        {
            add { this.add_BeforeEditOperation(value); }
            remove { this.remove_BeforeEditOperation(value); }
        }

        event _DCalendarControlEvents_BeforeEditOperationVEventHandler _DCalendarControlEvents_Event.BeforeEditOperationV
        {
            add { this.add_BeforeEditOperationV(value); }
            remove { this.remove_BeforeEditOperationV(value); }
        }

        event _DCalendarControlEvents_SelectionChangedEventHandler _DCalendarControlEvents_Event.SelectionChanged
        {
            add { this.add_SelectionChanged(value); }
            remove { this.remove_SelectionChanged(value); }
        }

        event _DCalendarControlEvents_OnRemindersEventHandler _DCalendarControlEvents_Event.OnReminders
        {
            add { this.add_OnReminders(value); }
            remove { this.remove_OnReminders(value); }
        }

        event _DCalendarControlEvents_PrePopulateEventHandler _DCalendarControlEvents_Event.PrePopulate
        {
            add { this.add_PrePopulate(value); }
            remove { this.remove_PrePopulate(value); }
        }

        event _DCalendarControlEvents_BeforeDrawDayViewCellEventHandler _DCalendarControlEvents_Event.BeforeDrawDayViewCell
        {
            add { this.add_BeforeDrawDayViewCell(value); }
            remove { this.remove_BeforeDrawDayViewCell(value); }
        }

        event _DCalendarControlEvents_BeforeDrawThemeObjectEventHandler _DCalendarControlEvents_Event.BeforeDrawThemeObject
        {
            add { this.add_BeforeDrawThemeObject(value); }
            remove { this.remove_BeforeDrawThemeObject(value); }
        }

        event _DCalendarControlEvents_GetItemTextEventHandler _DCalendarControlEvents_Event.GetItemText
        {
            add { this.add_GetItemText(value); }
            remove { this.remove_GetItemText(value); }
        }

        event _DCalendarControlEvents_PrePopulateDayEventHandler _DCalendarControlEvents_Event.PrePopulateDay
        {
            add { this.add_PrePopulateDay(value); }
            remove { this.remove_PrePopulateDay(value); }
        }

        event _DCalendarControlEvents_DoRetrieveDayEventsEventHandler _DCalendarControlEvents_Event.DoRetrieveDayEvents
        {
            add { this.add_DoRetrieveDayEvents(value); }
            remove { this.remove_DoRetrieveDayEvents(value); }
        }

        event _DCalendarControlEvents_DoRemoveAllEventsEventHandler _DCalendarControlEvents_Event.DoRemoveAllEvents
        {
            add { this.add_DoRemoveAllEvents(value); }
            remove { this.remove_DoRemoveAllEvents(value); }
        }

        event _DCalendarControlEvents_DoReadEventEventHandler _DCalendarControlEvents_Event.DoReadEvent
        {
            add { this.add_DoReadEvent(value); }
            remove { this.remove_DoReadEvent(value); }
        }

        event _DCalendarControlEvents_DoReadEventVEventHandler _DCalendarControlEvents_Event.DoReadEventV
        {
            add { this.add_DoReadEventV(value); }
            remove { this.remove_DoReadEventV(value); }
        }

        event _DCalendarControlEvents_DoReadRPatternEventHandler _DCalendarControlEvents_Event.DoReadRPattern
        {
            add { this.add_DoReadRPattern(value); }
            remove { this.remove_DoReadRPattern(value); }
        }

        event _DCalendarControlEvents_DoReadRPatternVEventHandler _DCalendarControlEvents_Event.DoReadRPatternV
        {
            add { this.add_DoReadRPatternV(value); }
            remove { this.remove_DoReadRPatternV(value); }
        }

        event _DCalendarControlEvents_DoCreateEventEventHandler _DCalendarControlEvents_Event.DoCreateEvent
        {
            add { this.add_DoCreateEvent(value); }
            remove { this.remove_DoCreateEvent(value); }
        }

        event _DCalendarControlEvents_DoCreateEventVEventHandler _DCalendarControlEvents_Event.DoCreateEventV
        {
            add { this.add_DoCreateEventV(value); }
            remove { this.remove_DoCreateEventV(value); }
        }

        event _DCalendarControlEvents_DoUpdateEventEventHandler _DCalendarControlEvents_Event.DoUpdateEvent
        {
            add { this.add_DoUpdateEvent(value); }
            remove { this.remove_DoUpdateEvent(value); }
        }

        event _DCalendarControlEvents_DoUpdateEventVEventHandler _DCalendarControlEvents_Event.DoUpdateEventV
        {
            add { this.add_DoUpdateEventV(value); }
            remove { this.remove_DoUpdateEventV(value); }
        }

        event _DCalendarControlEvents_DoDeleteEventEventHandler _DCalendarControlEvents_Event.DoDeleteEvent
        {
            add { this.add_DoDeleteEvent(value); }
            remove { this.remove_DoDeleteEvent(value); }
        }

        event _DCalendarControlEvents_DoDeleteEventVEventHandler _DCalendarControlEvents_Event.DoDeleteEventV
        {
            add { this.add_DoDeleteEventV(value); }
            remove { this.remove_DoDeleteEventV(value); }
        }

        event _DCalendarControlEvents_DoCreateRPatternEventHandler _DCalendarControlEvents_Event.DoCreateRPattern
        {
            add { this.add_DoCreateRPattern(value); }
            remove { this.remove_DoCreateRPattern(value); }
        }

        event _DCalendarControlEvents_DoCreateRPatternVEventHandler _DCalendarControlEvents_Event.DoCreateRPatternV
        {
            add { this.add_DoCreateRPatternV(value); }
            remove { this.remove_DoCreateRPatternV(value); }
        }

        event _DCalendarControlEvents_DoUpdateRPatternEventHandler _DCalendarControlEvents_Event.DoUpdateRPattern
        {
            add { this.add_DoUpdateRPattern(value); }
            remove { this.remove_DoUpdateRPattern(value); }
        }

        event _DCalendarControlEvents_DoUpdateRPatternVEventHandler _DCalendarControlEvents_Event.DoUpdateRPatternV
        {
            add { this.add_DoUpdateRPatternV(value); }
            remove { this.remove_DoUpdateRPatternV(value); }
        }

        event _DCalendarControlEvents_DoDeleteRPatternEventHandler _DCalendarControlEvents_Event.DoDeleteRPattern
        {
            add { this.add_DoDeleteRPattern(value); }
            remove { this.remove_DoDeleteRPattern(value); }
        }

        event _DCalendarControlEvents_DoDeleteRPatternVEventHandler _DCalendarControlEvents_Event.DoDeleteRPatternV
        {
            add { this.add_DoDeleteRPatternV(value); }
            remove { this.remove_DoDeleteRPatternV(value); }
        }

        event _DCalendarControlEvents_DoGetUpcomingEventsEventHandler _DCalendarControlEvents_Event.DoGetUpcomingEvents
        {
            add { this.add_DoGetUpcomingEvents(value); }
            remove { this.remove_DoGetUpcomingEvents(value); }
        }

        event _DCalendarControlEvents_DoGetAllEventsRawEventHandler _DCalendarControlEvents_Event.DoGetAllEventsRaw
        {
            add { this.add_DoGetAllEventsRaw(value); }
            remove { this.remove_DoGetAllEventsRaw(value); }
        }
    }
}
