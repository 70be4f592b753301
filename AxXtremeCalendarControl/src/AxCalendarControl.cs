/*
 * Hosts an ActiveX calendar control in Windows Forms by deriving from AxHost, forwarding method
 * calls to the control's COM interface and re-raising its COM events as ordinary .NET events. When
 * AxHost creates the control, AttachInterfaces stores the COM object in ocx and CreateSink
 * connects an AxCalendarControlEventMulticaster to it through a ConnectionPointCookie; CreateSink
 * depends on ocx already being set. DetachSink later disconnects that cookie. Every public method
 * checks ocx first and throws InvalidActiveXStateException while it is null. Each event keeps its
 * handlers in a private delegate field that is changed under a lock on the instance and invoked by
 * a matching internal RaiseOn method.
 */
namespace AxXtremeCalendarControl
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    
    /// <summary>
    /// <see cref="T:System.Windows.Forms.AxHost"/> wrapper type for hosting 'XtremeCalendarControl._DCalendarControl'.
    /// </summary>
    [ClsidAttribute("{046d2b91-0c78-414e-b705-765f5cbb573a}")]
    [DefaultEvent("DblClick")]
    [DesignTimeVisible(true)]
    public class AxCalendarControl : AxHost
    {
        
        /// <summary>
        /// ActiveX instance cast to its minimum known interface.
        /// </summary>
        private XtremeCalendarControl._DCalendarControl ocx;
        
        /// <summary>
        /// All events exposed by the ActiveX.
        /// </summary>
        private AxCalendarControlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection point for the ActiveX's events.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing store for event DblClick.
        /// </summary>
        private System.EventHandler DblClickEvent;
        
        /// <summary>
        /// Backing store for event MouseDownEvent.
        /// </summary>
        private _DCalendarControlEvents_MouseDownEventHandler MouseDownEventEvent;
        
        /// <summary>
        /// Backing store for event MouseMoveEvent.
        /// </summary>
        private _DCalendarControlEvents_MouseMoveEventHandler MouseMoveEventEvent;
        
        /// <summary>
        /// Backing store for event MouseUpEvent.
        /// </summary>
        private _DCalendarControlEvents_MouseUpEventHandler MouseUpEventEvent;
        
        /// <summary>
        /// Backing store for event KeyDownEvent.
        /// </summary>
        private _DCalendarControlEvents_KeyDownEventHandler KeyDownEventEvent;
        
        /// <summary>
        /// Backing store for event KeyDownV.
        /// </summary>
        private _DCalendarControlEvents_KeyDownVEventHandler KeyDownVEvent;
        
        /// <summary>
        /// Backing store for event ViewChanged.
        /// </summary>
        private System.EventHandler ViewChangedEvent;
        
        /// <summary>
        /// Backing store for event ContextMenuEvent.
        /// </summary>
        private _DCalendarControlEvents_ContextMenuEventHandler ContextMenuEventEvent;
        
        /// <summary>
        /// Backing store for event TimeScaleChanged.
        /// </summary>
        private System.EventHandler TimeScaleChangedEvent;
        
        /// <summary>
        /// Backing store for event OptionsChanged.
        /// </summary>
        private _DCalendarControlEvents_OptionsChangedEventHandler OptionsChangedEvent;
        
        /// <summary>
        /// Backing store for event EventAdded.
        /// </summary>
        private _DCalendarControlEvents_EventAddedEventHandler EventAddedEvent;
        
        /// <summary>
        /// Backing store for event EventDeleted.
        /// </summary>
        private _DCalendarControlEvents_EventDeletedEventHandler EventDeletedEvent;
        
        /// <summary>
        /// Backing store for event EventChanged.
        /// </summary>
        private _DCalendarControlEvents_EventChangedEventHandler EventChangedEvent;
        
        /// <summary>
        /// Backing store for event PatternAdded.
        /// </summary>
        private _DCalendarControlEvents_PatternAddedEventHandler PatternAddedEvent;
        
        /// <summary>
        /// Backing store for event PatternDeleted.
        /// </summary>
        private _DCalendarControlEvents_PatternDeletedEventHandler PatternDeletedEvent;
        
        /// <summary>
        /// Backing store for event PatternChanged.
        /// </summary>
        private _DCalendarControlEvents_PatternChangedEventHandler PatternChangedEvent;
        
        /// <summary>
        /// Backing store for event EventAddedEx.
        /// </summary>
        private _DCalendarControlEvents_EventAddedExEventHandler EventAddedExEvent;
        
        /// <summary>
        /// Backing store for event EventDeletedEx.
        /// </summary>
        private _DCalendarControlEvents_EventDeletedExEventHandler EventDeletedExEvent;
        
        /// <summary>
        /// Backing store for event EventChangedEx.
        /// </summary>
        private _DCalendarControlEvents_EventChangedExEventHandler EventChangedExEvent;
        
        /// <summary>
        /// Backing store for event IsEditOperationDisabled.
        /// </summary>
        private _DCalendarControlEvents_IsEditOperationDisabledEventHandler IsEditOperationDisabledEvent;
        
        /// <summary>
        /// Backing store for event IsEditOperationDisabledV.
        /// </summary>
        private _DCalendarControlEvents_IsEditOperationDisabledVEventHandler IsEditOperationDisabledVEvent;
        
        /// <summary>
        /// Backing store for event BeforeEditOperation.
        /// </summary>
        private _DCalendarControlEvents_BeforeEditOperationEventHandler BeforeEditOperationEvent;
        
        /// <summary>
        /// Backing store for event BeforeEditOperationV.
        /// </summary>
        private _DCalendarControlEvents_BeforeEditOperationVEventHandler BeforeEditOperationVEvent;
        
        /// <summary>
        /// Backing store for event SelectionChanged.
        /// </summary>
        private _DCalendarControlEvents_SelectionChangedEventHandler SelectionChangedEvent;
        
        /// <summary>
        /// Backing store for event OnReminders.
        /// </summary>
        private _DCalendarControlEvents_OnRemindersEventHandler OnRemindersEvent;
        
        /// <summary>
        /// Backing store for event PrePopulate.
        /// </summary>
        private _DCalendarControlEvents_PrePopulateEventHandler PrePopulateEvent;
        
        /// <summary>
        /// Backing store for event BeforeDrawDayViewCell.
        /// </summary>
        private _DCalendarControlEvents_BeforeDrawDayViewCellEventHandler BeforeDrawDayViewCellEvent;
        
        /// <summary>
        /// Backing store for event BeforeDrawThemeObject.
        /// </summary>
        private _DCalendarControlEvents_BeforeDrawThemeObjectEventHandler BeforeDrawThemeObjectEvent;
        
        /// <summary>
        /// Backing store for event GetItemText.
        /// </summary>
        private _DCalendarControlEvents_GetItemTextEventHandler GetItemTextEvent;
        
        /// <summary>
        /// Backing store for event PrePopulateDay.
        /// </summary>
        private _DCalendarControlEvents_PrePopulateDayEventHandler PrePopulateDayEvent;
        
        /// <summary>
        /// Backing store for event DoRetrieveDayEvents.
        /// </summary>
        private _DCalendarControlEvents_DoRetrieveDayEventsEventHandler DoRetrieveDayEventsEvent;
        
        /// <summary>
        /// Backing store for event DoRemoveAllEvents.
        /// </summary>
        private System.EventHandler DoRemoveAllEventsEvent;
        
        /// <summary>
        /// Backing store for event DoReadEvent.
        /// </summary>
        private _DCalendarControlEvents_DoReadEventEventHandler DoReadEventEvent;
        
        /// <summary>
        /// Backing store for event DoReadEventV.
        /// </summary>
        private _DCalendarControlEvents_DoReadEventVEventHandler DoReadEventVEvent;
        
        /// <summary>
        /// Backing store for event DoReadRPattern.
        /// </summary>
        private _DCalendarControlEvents_DoReadRPatternEventHandler DoReadRPatternEvent;
        
        /// <summary>
        /// Backing store for event DoReadRPatternV.
        /// </summary>
        private _DCalendarControlEvents_DoReadRPatternVEventHandler DoReadRPatternVEvent;
        
        /// <summary>
        /// Backing store for event DoCreateEvent.
        /// </summary>
        private _DCalendarControlEvents_DoCreateEventEventHandler DoCreateEventEvent;
        
        /// <summary>
        /// Backing store for event DoCreateEventV.
        /// </summary>
        private _DCalendarControlEvents_DoCreateEventVEventHandler DoCreateEventVEvent;
        
        /// <summary>
        /// Backing store for event DoUpdateEvent.
        /// </summary>
        private _DCalendarControlEvents_DoUpdateEventEventHandler DoUpdateEventEvent;
        
        /// <summary>
        /// Backing store for event DoUpdateEventV.
        /// </summary>
        private _DCalendarControlEvents_DoUpdateEventVEventHandler DoUpdateEventVEvent;
        
        /// <summary>
        /// Backing store for event DoDeleteEvent.
        /// </summary>
        private _DCalendarControlEvents_DoDeleteEventEventHandler DoDeleteEventEvent;
        
        /// <summary>
        /// Backing store for event DoDeleteEventV.
        /// </summary>
        private _DCalendarControlEvents_DoDeleteEventVEventHandler DoDeleteEventVEvent;
        
        /// <summary>
        /// Backing store for event DoCreateRPattern.
        /// </summary>
        private _DCalendarControlEvents_DoCreateRPatternEventHandler DoCreateRPatternEvent;
        
        /// <summary>
        /// Backing store for event DoCreateRPatternV.
        /// </summary>
        private _DCalendarControlEvents_DoCreateRPatternVEventHandler DoCreateRPatternVEvent;
        
        /// <summary>
        /// Backing store for event DoUpdateRPattern.
        /// </summary>
        private _DCalendarControlEvents_DoUpdateRPatternEventHandler DoUpdateRPatternEvent;
        
        /// <summary>
        /// Backing store for event DoUpdateRPatternV.
        /// </summary>
        private _DCalendarControlEvents_DoUpdateRPatternVEventHandler DoUpdateRPatternVEvent;
        
        /// <summary>
        /// Backing store for event DoDeleteRPattern.
        /// </summary>
        private _DCalendarControlEvents_DoDeleteRPatternEventHandler DoDeleteRPatternEvent;
        
        /// <summary>
        /// Backing store for event DoDeleteRPatternV.
        /// </summary>
        private _DCalendarControlEvents_DoDeleteRPatternVEventHandler DoDeleteRPatternVEvent;
        
        /// <summary>
        /// Backing store for event DoGetUpcomingEvents.
        /// </summary>
        private _DCalendarControlEvents_DoGetUpcomingEventsEventHandler DoGetUpcomingEventsEvent;
        
        /// <summary>
        /// Backing store for event DoGetAllEventsRaw.
        /// </summary>
        private _DCalendarControlEvents_DoGetAllEventsRawEventHandler DoGetAllEventsRawEvent;
        
        /// <summary>
        /// Creating the instance through this constructor ensures that the <see cref="P:System.Windows.Forms.AxHost.CreateParams"/>
        /// property will pull the correct information from the ActiveX control.
        /// </summary>
        public AxCalendarControl() : 
                base("046d2b91-0c78-414e-b705-765f5cbb573a")
        {
            // The base constructor receives the same GUID as the class's ClsidAttribute, written
            // without braces, and AxHost uses it to create the COM object. Registering AboutBox as
            // the about-box delegate lets AxHost offer an About command for the control. That
            // command calls AboutBox below, which throws InvalidActiveXStateException until
            // AttachInterfaces has set ocx.
            this.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// DblClick is the class's DefaultEvent, so double-clicking the control in the Forms
        /// designer wires up a handler for this event. It uses plain System.EventHandler, so
        /// handlers get only the sender and EventArgs passed to RaiseOnDblClick.
        /// </summary>
        public event System.EventHandler DblClick
        {
            // Synchronized on an instance accessor takes a lock on this control object, so
            // concurrent subscriptions to any of these events run one at a time. The same lock
            // guards every add and remove accessor in the class.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns value itself when the field is still null. Adding the
                // same handler twice puts it in the invocation list twice, so it then runs twice
                // per raise.
                this.DblClickEvent = ((System.EventHandler)(System.Delegate.Combine(this.DblClickEvent, value)));
            }
            // Removal takes the same instance lock as adding, so a remove can't interleave with an
            // add on another thread and drop a handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last occurrence of value and leaves the list
                // unchanged if value was never added. Removing the only handler sets the field
                // back to null, which RaiseOnDblClick treats as no subscribers.
                this.DblClickEvent = ((System.EventHandler)(System.Delegate.Remove(this.DblClickEvent, value)));
            }
        }
        
        /// <summary>
        /// The name ends in Event, so it sits beside the inherited Control.MouseDown instead of
        /// hiding it; both events exist, and this one is fed only through RaiseOnMouseDownEvent
        /// with a _DCalendarControlEvents_MouseDownEvent argument.
        /// </summary>
        public event _DCalendarControlEvents_MouseDownEventHandler MouseDownEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // The cast back to the specific handler type is needed because Delegate.Combine
                // returns the base Delegate type; mixing in a delegate of another type would make
                // Combine throw.
                this.MouseDownEventEvent = ((_DCalendarControlEvents_MouseDownEventHandler)(System.Delegate.Combine(this.MouseDownEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseDownEventEvent = ((_DCalendarControlEvents_MouseDownEventHandler)(System.Delegate.Remove(this.MouseDownEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Kept apart from the inherited Control.MouseMove by its Event suffix; handlers receive
        /// the _DCalendarControlEvents_MouseMoveEvent built by whoever calls RaiseOnMouseMoveEvent.
        /// </summary>
        public event _DCalendarControlEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MouseMoveEventEvent = ((_DCalendarControlEvents_MouseMoveEventHandler)(System.Delegate.Combine(this.MouseMoveEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseMoveEventEvent = ((_DCalendarControlEvents_MouseMoveEventHandler)(System.Delegate.Remove(this.MouseMoveEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Separate from Control.MouseUp. Subscribing here has no effect on the inherited mouse-up
        /// event, and the reverse also holds.
        /// </summary>
        public event _DCalendarControlEvents_MouseUpEventHandler MouseUpEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MouseUpEventEvent = ((_DCalendarControlEvents_MouseUpEventHandler)(System.Delegate.Combine(this.MouseUpEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseUpEventEvent = ((_DCalendarControlEvents_MouseUpEventHandler)(System.Delegate.Remove(this.MouseUpEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Separate from the inherited Control.KeyDown. Handlers attached here are reached only
        /// through RaiseOnKeyDownEvent, not through Windows Forms key processing.
        /// </summary>
        public event _DCalendarControlEvents_KeyDownEventHandler KeyDownEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.KeyDownEventEvent = ((_DCalendarControlEvents_KeyDownEventHandler)(System.Delegate.Combine(this.KeyDownEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.KeyDownEventEvent = ((_DCalendarControlEvents_KeyDownEventHandler)(System.Delegate.Remove(this.KeyDownEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Its handler field is KeyDownVEvent, a distinct store from KeyDownEventEvent, so
        /// subscribing to one of the two key events never subscribes to the other.
        /// </summary>
        public event _DCalendarControlEvents_KeyDownVEventHandler KeyDownV
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.KeyDownVEvent = ((_DCalendarControlEvents_KeyDownVEventHandler)(System.Delegate.Combine(this.KeyDownVEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.KeyDownVEvent = ((_DCalendarControlEvents_KeyDownVEventHandler)(System.Delegate.Remove(this.KeyDownVEvent, value)));
            }
        }
        
        /// <summary>
        /// Uses plain System.EventHandler, so it carries no event-specific data beyond the
        /// EventArgs handed to RaiseOnViewChanged.
        /// </summary>
        public event System.EventHandler ViewChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ViewChangedEvent = ((System.EventHandler)(System.Delegate.Combine(this.ViewChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ViewChangedEvent = ((System.EventHandler)(System.Delegate.Remove(this.ViewChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// The Event suffix keeps this event from clashing with members named ContextMenu inherited
        /// from Control. Handlers receive a _DCalendarControlEvents_ContextMenuEvent argument.
        /// </summary>
        public event _DCalendarControlEvents_ContextMenuEventHandler ContextMenuEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Like every add accessor here, this runs with the control locked, so Combine and
                // the field store happen as one step relative to other subscribers.
                this.ContextMenuEventEvent = ((_DCalendarControlEvents_ContextMenuEventHandler)(System.Delegate.Combine(this.ContextMenuEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ContextMenuEventEvent = ((_DCalendarControlEvents_ContextMenuEventHandler)(System.Delegate.Remove(this.ContextMenuEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Another plain System.EventHandler event, raised by RaiseOnTimeScaleChanged with whatever
        /// sender and EventArgs its caller supplies.
        /// </summary>
        public event System.EventHandler TimeScaleChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.TimeScaleChangedEvent = ((System.EventHandler)(System.Delegate.Combine(this.TimeScaleChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.TimeScaleChangedEvent = ((System.EventHandler)(System.Delegate.Remove(this.TimeScaleChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_OptionsChangedEvent argument; the backing
        /// field is OptionsChangedEvent and the raiser is RaiseOnOptionsChanged.
        /// </summary>
        public event _DCalendarControlEvents_OptionsChangedEventHandler OptionsChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OptionsChangedEvent = ((_DCalendarControlEvents_OptionsChangedEventHandler)(System.Delegate.Combine(this.OptionsChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OptionsChangedEvent = ((_DCalendarControlEvents_OptionsChangedEventHandler)(System.Delegate.Remove(this.OptionsChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// EventAdded and EventAddedEx keep separate handler lists and separate raisers, so code
        /// that needs both must subscribe to each.
        /// </summary>
        public event _DCalendarControlEvents_EventAddedEventHandler EventAdded
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.EventAddedEvent = ((_DCalendarControlEvents_EventAddedEventHandler)(System.Delegate.Combine(this.EventAddedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.EventAddedEvent = ((_DCalendarControlEvents_EventAddedEventHandler)(System.Delegate.Remove(this.EventAddedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers are stored in EventDeletedEvent and run by RaiseOnEventDeleted in the order
        /// they were added.
        /// </summary>
        public event _DCalendarControlEvents_EventDeletedEventHandler EventDeleted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.EventDeletedEvent = ((_DCalendarControlEvents_EventDeletedEventHandler)(System.Delegate.Combine(this.EventDeletedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.EventDeletedEvent = ((_DCalendarControlEvents_EventDeletedEventHandler)(System.Delegate.Remove(this.EventDeletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers for this event and for EventChangedEx are independent; removing a handler from
        /// one leaves the other untouched.
        /// </summary>
        public event _DCalendarControlEvents_EventChangedEventHandler EventChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.EventChangedEvent = ((_DCalendarControlEvents_EventChangedEventHandler)(System.Delegate.Combine(this.EventChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.EventChangedEvent = ((_DCalendarControlEvents_EventChangedEventHandler)(System.Delegate.Remove(this.EventChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_PatternAddedEvent argument through
        /// RaiseOnPatternAdded.
        /// </summary>
        public event _DCalendarControlEvents_PatternAddedEventHandler PatternAdded
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PatternAddedEvent = ((_DCalendarControlEvents_PatternAddedEventHandler)(System.Delegate.Combine(this.PatternAddedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PatternAddedEvent = ((_DCalendarControlEvents_PatternAddedEventHandler)(System.Delegate.Remove(this.PatternAddedEvent, value)));
            }
        }
        
        /// <summary>
        /// The backing field PatternDeletedEvent stays null until the first handler is added, and
        /// returns to null once the last one is removed.
        /// </summary>
        public event _DCalendarControlEvents_PatternDeletedEventHandler PatternDeleted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PatternDeletedEvent = ((_DCalendarControlEvents_PatternDeletedEventHandler)(System.Delegate.Combine(this.PatternDeletedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PatternDeletedEvent = ((_DCalendarControlEvents_PatternDeletedEventHandler)(System.Delegate.Remove(this.PatternDeletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_PatternChangedEvent argument; like every
        /// event here, an exception thrown by one handler stops the remaining handlers and reaches
        /// the caller of RaiseOnPatternChanged.
        /// </summary>
        public event _DCalendarControlEvents_PatternChangedEventHandler PatternChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PatternChangedEvent = ((_DCalendarControlEvents_PatternChangedEventHandler)(System.Delegate.Combine(this.PatternChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PatternChangedEvent = ((_DCalendarControlEvents_PatternChangedEventHandler)(System.Delegate.Remove(this.PatternChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// The Ex variant has its own argument type, _DCalendarControlEvents_EventAddedExEvent, and
        /// its own backing field, separate from EventAdded.
        /// </summary>
        public event _DCalendarControlEvents_EventAddedExEventHandler EventAddedEx
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.EventAddedExEvent = ((_DCalendarControlEvents_EventAddedExEventHandler)(System.Delegate.Combine(this.EventAddedExEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.EventAddedExEvent = ((_DCalendarControlEvents_EventAddedExEventHandler)(System.Delegate.Remove(this.EventAddedExEvent, value)));
            }
        }
        
        /// <summary>
        /// Separate from EventDeleted; handlers receive a
        /// _DCalendarControlEvents_EventDeletedExEvent from RaiseOnEventDeletedEx.
        /// </summary>
        public event _DCalendarControlEvents_EventDeletedExEventHandler EventDeletedEx
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.EventDeletedExEvent = ((_DCalendarControlEvents_EventDeletedExEventHandler)(System.Delegate.Combine(this.EventDeletedExEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.EventDeletedExEvent = ((_DCalendarControlEvents_EventDeletedExEventHandler)(System.Delegate.Remove(this.EventDeletedExEvent, value)));
            }
        }
        
        /// <summary>
        /// Separate from EventChanged; handlers are held in EventChangedExEvent.
        /// </summary>
        public event _DCalendarControlEvents_EventChangedExEventHandler EventChangedEx
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.EventChangedExEvent = ((_DCalendarControlEvents_EventChangedExEventHandler)(System.Delegate.Combine(this.EventChangedExEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.EventChangedExEvent = ((_DCalendarControlEvents_EventChangedExEventHandler)(System.Delegate.Remove(this.EventChangedExEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_IsEditOperationDisabledEvent object. Every
        /// handler in the list gets that same argument instance, so a value one handler stores on
        /// it is visible to the handlers after it and to the caller of
        /// RaiseOnIsEditOperationDisabled.
        /// </summary>
        public event _DCalendarControlEvents_IsEditOperationDisabledEventHandler IsEditOperationDisabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.IsEditOperationDisabledEvent = ((_DCalendarControlEvents_IsEditOperationDisabledEventHandler)(System.Delegate.Combine(this.IsEditOperationDisabledEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.IsEditOperationDisabledEvent = ((_DCalendarControlEvents_IsEditOperationDisabledEventHandler)(System.Delegate.Remove(this.IsEditOperationDisabledEvent, value)));
            }
        }
        
        /// <summary>
        /// The V variant uses its own delegate type and field, IsEditOperationDisabledVEvent, so
        /// its handlers are not called when IsEditOperationDisabled is raised.
        /// </summary>
        public event _DCalendarControlEvents_IsEditOperationDisabledVEventHandler IsEditOperationDisabledV
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.IsEditOperationDisabledVEvent = ((_DCalendarControlEvents_IsEditOperationDisabledVEventHandler)(System.Delegate.Combine(this.IsEditOperationDisabledVEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.IsEditOperationDisabledVEvent = ((_DCalendarControlEvents_IsEditOperationDisabledVEventHandler)(System.Delegate.Remove(this.IsEditOperationDisabledVEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_BeforeEditOperationEvent through
        /// RaiseOnBeforeEditOperation, all sharing the one argument object.
        /// </summary>
        public event _DCalendarControlEvents_BeforeEditOperationEventHandler BeforeEditOperation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.BeforeEditOperationEvent = ((_DCalendarControlEvents_BeforeEditOperationEventHandler)(System.Delegate.Combine(this.BeforeEditOperationEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.BeforeEditOperationEvent = ((_DCalendarControlEvents_BeforeEditOperationEventHandler)(System.Delegate.Remove(this.BeforeEditOperationEvent, value)));
            }
        }
        
        /// <summary>
        /// The V variant of BeforeEditOperation, with its own handler list in
        /// BeforeEditOperationVEvent.
        /// </summary>
        public event _DCalendarControlEvents_BeforeEditOperationVEventHandler BeforeEditOperationV
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.BeforeEditOperationVEvent = ((_DCalendarControlEvents_BeforeEditOperationVEventHandler)(System.Delegate.Combine(this.BeforeEditOperationVEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.BeforeEditOperationVEvent = ((_DCalendarControlEvents_BeforeEditOperationVEventHandler)(System.Delegate.Remove(this.BeforeEditOperationVEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_SelectionChangedEvent rather than plain
        /// EventArgs.
        /// </summary>
        public event _DCalendarControlEvents_SelectionChangedEventHandler SelectionChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SelectionChangedEvent = ((_DCalendarControlEvents_SelectionChangedEventHandler)(System.Delegate.Combine(this.SelectionChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SelectionChangedEvent = ((_DCalendarControlEvents_SelectionChangedEventHandler)(System.Delegate.Remove(this.SelectionChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers are stored in OnRemindersEvent and run by the internal method
        /// RaiseOnOnReminders, whose doubled On comes from prefixing RaiseOn to the event name.
        /// </summary>
        public event _DCalendarControlEvents_OnRemindersEventHandler OnReminders
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.OnRemindersEvent = ((_DCalendarControlEvents_OnRemindersEventHandler)(System.Delegate.Combine(this.OnRemindersEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.OnRemindersEvent = ((_DCalendarControlEvents_OnRemindersEventHandler)(System.Delegate.Remove(this.OnRemindersEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_PrePopulateEvent; PrePopulateDay is a
        /// separate event with its own list.
        /// </summary>
        public event _DCalendarControlEvents_PrePopulateEventHandler PrePopulate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PrePopulateEvent = ((_DCalendarControlEvents_PrePopulateEventHandler)(System.Delegate.Combine(this.PrePopulateEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PrePopulateEvent = ((_DCalendarControlEvents_PrePopulateEventHandler)(System.Delegate.Remove(this.PrePopulateEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_BeforeDrawDayViewCellEvent. They run
        /// synchronously inside RaiseOnBeforeDrawDayViewCell, so its caller waits for them all.
        /// </summary>
        public event _DCalendarControlEvents_BeforeDrawDayViewCellEventHandler BeforeDrawDayViewCell
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.BeforeDrawDayViewCellEvent = ((_DCalendarControlEvents_BeforeDrawDayViewCellEventHandler)(System.Delegate.Combine(this.BeforeDrawDayViewCellEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.BeforeDrawDayViewCellEvent = ((_DCalendarControlEvents_BeforeDrawDayViewCellEventHandler)(System.Delegate.Remove(this.BeforeDrawDayViewCellEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_BeforeDrawThemeObjectEvent through
        /// RaiseOnBeforeDrawThemeObject.
        /// </summary>
        public event _DCalendarControlEvents_BeforeDrawThemeObjectEventHandler BeforeDrawThemeObject
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.BeforeDrawThemeObjectEvent = ((_DCalendarControlEvents_BeforeDrawThemeObjectEventHandler)(System.Delegate.Combine(this.BeforeDrawThemeObjectEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.BeforeDrawThemeObjectEvent = ((_DCalendarControlEvents_BeforeDrawThemeObjectEventHandler)(System.Delegate.Remove(this.BeforeDrawThemeObjectEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_GetItemTextEvent. With several handlers, each
        /// sees the argument as the previous handler left it.
        /// </summary>
        public event _DCalendarControlEvents_GetItemTextEventHandler GetItemText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.GetItemTextEvent = ((_DCalendarControlEvents_GetItemTextEventHandler)(System.Delegate.Combine(this.GetItemTextEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.GetItemTextEvent = ((_DCalendarControlEvents_GetItemTextEventHandler)(System.Delegate.Remove(this.GetItemTextEvent, value)));
            }
        }
        
        /// <summary>
        /// Separate from PrePopulate; handlers are stored in PrePopulateDayEvent.
        /// </summary>
        public event _DCalendarControlEvents_PrePopulateDayEventHandler PrePopulateDay
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PrePopulateDayEvent = ((_DCalendarControlEvents_PrePopulateDayEventHandler)(System.Delegate.Combine(this.PrePopulateDayEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PrePopulateDayEvent = ((_DCalendarControlEvents_PrePopulateDayEventHandler)(System.Delegate.Remove(this.PrePopulateDayEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_DoRetrieveDayEventsEvent through
        /// RaiseOnDoRetrieveDayEvents.
        /// </summary>
        public event _DCalendarControlEvents_DoRetrieveDayEventsEventHandler DoRetrieveDayEvents
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoRetrieveDayEventsEvent = ((_DCalendarControlEvents_DoRetrieveDayEventsEventHandler)(System.Delegate.Combine(this.DoRetrieveDayEventsEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoRetrieveDayEventsEvent = ((_DCalendarControlEvents_DoRetrieveDayEventsEventHandler)(System.Delegate.Remove(this.DoRetrieveDayEventsEvent, value)));
            }
        }
        
        /// <summary>
        /// Uses plain System.EventHandler, unlike the other Do events, so handlers get no
        /// event-specific argument object.
        /// </summary>
        public event System.EventHandler DoRemoveAllEvents
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoRemoveAllEventsEvent = ((System.EventHandler)(System.Delegate.Combine(this.DoRemoveAllEventsEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoRemoveAllEventsEvent = ((System.EventHandler)(System.Delegate.Remove(this.DoRemoveAllEventsEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_DoReadEventEvent; the backing field's doubled
        /// name comes from appending Event to DoReadEvent.
        /// </summary>
        public event _DCalendarControlEvents_DoReadEventEventHandler DoReadEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoReadEventEvent = ((_DCalendarControlEvents_DoReadEventEventHandler)(System.Delegate.Combine(this.DoReadEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoReadEventEvent = ((_DCalendarControlEvents_DoReadEventEventHandler)(System.Delegate.Remove(this.DoReadEventEvent, value)));
            }
        }
        
        /// <summary>
        /// The V variant of DoReadEvent with a separate delegate type and field; subscribing to one
        /// does not subscribe to the other.
        /// </summary>
        public event _DCalendarControlEvents_DoReadEventVEventHandler DoReadEventV
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoReadEventVEvent = ((_DCalendarControlEvents_DoReadEventVEventHandler)(System.Delegate.Combine(this.DoReadEventVEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoReadEventVEvent = ((_DCalendarControlEvents_DoReadEventVEventHandler)(System.Delegate.Remove(this.DoReadEventVEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_DoReadRPatternEvent through
        /// RaiseOnDoReadRPattern.
        /// </summary>
        public event _DCalendarControlEvents_DoReadRPatternEventHandler DoReadRPattern
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoReadRPatternEvent = ((_DCalendarControlEvents_DoReadRPatternEventHandler)(System.Delegate.Combine(this.DoReadRPatternEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoReadRPatternEvent = ((_DCalendarControlEvents_DoReadRPatternEventHandler)(System.Delegate.Remove(this.DoReadRPatternEvent, value)));
            }
        }
        
        /// <summary>
        /// V variant of DoReadRPattern, stored in DoReadRPatternVEvent.
        /// </summary>
        public event _DCalendarControlEvents_DoReadRPatternVEventHandler DoReadRPatternV
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoReadRPatternVEvent = ((_DCalendarControlEvents_DoReadRPatternVEventHandler)(System.Delegate.Combine(this.DoReadRPatternVEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoReadRPatternVEvent = ((_DCalendarControlEvents_DoReadRPatternVEventHandler)(System.Delegate.Remove(this.DoReadRPatternVEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_DoCreateEventEvent through
        /// RaiseOnDoCreateEvent.
        /// </summary>
        public event _DCalendarControlEvents_DoCreateEventEventHandler DoCreateEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoCreateEventEvent = ((_DCalendarControlEvents_DoCreateEventEventHandler)(System.Delegate.Combine(this.DoCreateEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoCreateEventEvent = ((_DCalendarControlEvents_DoCreateEventEventHandler)(System.Delegate.Remove(this.DoCreateEventEvent, value)));
            }
        }
        
        /// <summary>
        /// V variant of DoCreateEvent with its own handler list.
        /// </summary>
        public event _DCalendarControlEvents_DoCreateEventVEventHandler DoCreateEventV
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoCreateEventVEvent = ((_DCalendarControlEvents_DoCreateEventVEventHandler)(System.Delegate.Combine(this.DoCreateEventVEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoCreateEventVEvent = ((_DCalendarControlEvents_DoCreateEventVEventHandler)(System.Delegate.Remove(this.DoCreateEventVEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_DoUpdateEventEvent through
        /// RaiseOnDoUpdateEvent.
        /// </summary>
        public event _DCalendarControlEvents_DoUpdateEventEventHandler DoUpdateEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoUpdateEventEvent = ((_DCalendarControlEvents_DoUpdateEventEventHandler)(System.Delegate.Combine(this.DoUpdateEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoUpdateEventEvent = ((_DCalendarControlEvents_DoUpdateEventEventHandler)(System.Delegate.Remove(this.DoUpdateEventEvent, value)));
            }
        }
        
        /// <summary>
        /// V variant of DoUpdateEvent, stored in DoUpdateEventVEvent.
        /// </summary>
        public event _DCalendarControlEvents_DoUpdateEventVEventHandler DoUpdateEventV
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoUpdateEventVEvent = ((_DCalendarControlEvents_DoUpdateEventVEventHandler)(System.Delegate.Combine(this.DoUpdateEventVEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoUpdateEventVEvent = ((_DCalendarControlEvents_DoUpdateEventVEventHandler)(System.Delegate.Remove(this.DoUpdateEventVEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_DoDeleteEventEvent through
        /// RaiseOnDoDeleteEvent.
        /// </summary>
        public event _DCalendarControlEvents_DoDeleteEventEventHandler DoDeleteEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoDeleteEventEvent = ((_DCalendarControlEvents_DoDeleteEventEventHandler)(System.Delegate.Combine(this.DoDeleteEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoDeleteEventEvent = ((_DCalendarControlEvents_DoDeleteEventEventHandler)(System.Delegate.Remove(this.DoDeleteEventEvent, value)));
            }
        }
        
        /// <summary>
        /// V variant of DoDeleteEvent with its own delegate type and field.
        /// </summary>
        public event _DCalendarControlEvents_DoDeleteEventVEventHandler DoDeleteEventV
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoDeleteEventVEvent = ((_DCalendarControlEvents_DoDeleteEventVEventHandler)(System.Delegate.Combine(this.DoDeleteEventVEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoDeleteEventVEvent = ((_DCalendarControlEvents_DoDeleteEventVEventHandler)(System.Delegate.Remove(this.DoDeleteEventVEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_DoCreateRPatternEvent through
        /// RaiseOnDoCreateRPattern.
        /// </summary>
        public event _DCalendarControlEvents_DoCreateRPatternEventHandler DoCreateRPattern
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoCreateRPatternEvent = ((_DCalendarControlEvents_DoCreateRPatternEventHandler)(System.Delegate.Combine(this.DoCreateRPatternEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoCreateRPatternEvent = ((_DCalendarControlEvents_DoCreateRPatternEventHandler)(System.Delegate.Remove(this.DoCreateRPatternEvent, value)));
            }
        }
        
        /// <summary>
        /// V variant of DoCreateRPattern, stored in DoCreateRPatternVEvent.
        /// </summary>
        public event _DCalendarControlEvents_DoCreateRPatternVEventHandler DoCreateRPatternV
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoCreateRPatternVEvent = ((_DCalendarControlEvents_DoCreateRPatternVEventHandler)(System.Delegate.Combine(this.DoCreateRPatternVEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoCreateRPatternVEvent = ((_DCalendarControlEvents_DoCreateRPatternVEventHandler)(System.Delegate.Remove(this.DoCreateRPatternVEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_DoUpdateRPatternEvent through
        /// RaiseOnDoUpdateRPattern.
        /// </summary>
        public event _DCalendarControlEvents_DoUpdateRPatternEventHandler DoUpdateRPattern
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoUpdateRPatternEvent = ((_DCalendarControlEvents_DoUpdateRPatternEventHandler)(System.Delegate.Combine(this.DoUpdateRPatternEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoUpdateRPatternEvent = ((_DCalendarControlEvents_DoUpdateRPatternEventHandler)(System.Delegate.Remove(this.DoUpdateRPatternEvent, value)));
            }
        }
        
        /// <summary>
        /// V variant of DoUpdateRPattern with a separate handler list.
        /// </summary>
        public event _DCalendarControlEvents_DoUpdateRPatternVEventHandler DoUpdateRPatternV
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoUpdateRPatternVEvent = ((_DCalendarControlEvents_DoUpdateRPatternVEventHandler)(System.Delegate.Combine(this.DoUpdateRPatternVEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoUpdateRPatternVEvent = ((_DCalendarControlEvents_DoUpdateRPatternVEventHandler)(System.Delegate.Remove(this.DoUpdateRPatternVEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_DoDeleteRPatternEvent through
        /// RaiseOnDoDeleteRPattern.
        /// </summary>
        public event _DCalendarControlEvents_DoDeleteRPatternEventHandler DoDeleteRPattern
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoDeleteRPatternEvent = ((_DCalendarControlEvents_DoDeleteRPatternEventHandler)(System.Delegate.Combine(this.DoDeleteRPatternEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoDeleteRPatternEvent = ((_DCalendarControlEvents_DoDeleteRPatternEventHandler)(System.Delegate.Remove(this.DoDeleteRPatternEvent, value)));
            }
        }
        
        /// <summary>
        /// V variant of DoDeleteRPattern, stored in DoDeleteRPatternVEvent.
        /// </summary>
        public event _DCalendarControlEvents_DoDeleteRPatternVEventHandler DoDeleteRPatternV
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoDeleteRPatternVEvent = ((_DCalendarControlEvents_DoDeleteRPatternVEventHandler)(System.Delegate.Combine(this.DoDeleteRPatternVEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoDeleteRPatternVEvent = ((_DCalendarControlEvents_DoDeleteRPatternVEventHandler)(System.Delegate.Remove(this.DoDeleteRPatternVEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_DoGetUpcomingEventsEvent through
        /// RaiseOnDoGetUpcomingEvents.
        /// </summary>
        public event _DCalendarControlEvents_DoGetUpcomingEventsEventHandler DoGetUpcomingEvents
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoGetUpcomingEventsEvent = ((_DCalendarControlEvents_DoGetUpcomingEventsEventHandler)(System.Delegate.Combine(this.DoGetUpcomingEventsEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoGetUpcomingEventsEvent = ((_DCalendarControlEvents_DoGetUpcomingEventsEventHandler)(System.Delegate.Remove(this.DoGetUpcomingEventsEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a _DCalendarControlEvents_DoGetAllEventsRawEvent. Its accessors take
        /// the same instance lock as every other event's accessors.
        /// </summary>
        public event _DCalendarControlEvents_DoGetAllEventsRawEventHandler DoGetAllEventsRaw
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DoGetAllEventsRawEvent = ((_DCalendarControlEvents_DoGetAllEventsRawEventHandler)(System.Delegate.Combine(this.DoGetAllEventsRawEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DoGetAllEventsRawEvent = ((_DCalendarControlEvents_DoGetAllEventsRawEventHandler)(System.Delegate.Remove(this.DoGetAllEventsRawEvent, value)));
            }
        }
        
        /// <summary>
        /// Registered in the constructor as AxHost's about-box delegate, so it runs both from that
        /// command and from direct calls. Being virtual, an override replaces the null check as
        /// well as the forwarding.
        /// </summary>
        public virtual void AboutBox()
        {
            // ocx stays null until AttachInterfaces succeeds, for example before AxHost has
            // created the COM object or when the cast there failed.
            if ((this.ocx == null))
            {
                // The exception names this method and marks the failure as a method call, not a
                // property access, so the message points at the exact call that was too early.
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reached only with a non-null ocx; whatever the COM call throws passes straight to
            // the caller.
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Forwards to the COM object's Populate and adds no work of its own; the ocx check runs
        /// first as in every wrapper method.
        /// </summary>
        public virtual void Populate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Populate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Populate();
        }
        
        /// <summary>
        /// The connection string is passed to the COM object unchanged; the wrapper neither checks
        /// nor stores it.
        /// </summary>
        public virtual void SetDataProvider(string connectionString)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDataProvider", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDataProvider(connectionString);
        }
        
        /// <summary>
        /// Forwards directly to the COM object's RedrawControl once the control is attached; it
        /// does not go through Control.Invalidate.
        /// </summary>
        public virtual void RedrawControl()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RedrawControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RedrawControl();
        }
        
        /// <summary>
        /// Returns the COM object's answer unchanged; before attachment it throws instead of
        /// returning false.
        /// </summary>
        public virtual bool IsToolTipVisible()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsToolTipVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsToolTipVisible();
        }
        
        /// <summary>
        /// Forwards to the COM object; the ocx check runs first, as in the other tooltip methods.
        /// </summary>
        public virtual void HideToolTip()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HideToolTip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideToolTip();
        }
        
        /// <summary>
        /// The flag is handed over unchanged, so reading it back goes through IsToolTipVisible or
        /// the control itself, not a cached copy.
        /// </summary>
        public virtual void EnableToolTips(bool enable)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableToolTips", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableToolTips(enable);
        }
        
        /// <summary>
        /// Returns the COM object's result directly; no state is kept on the wrapper side.
        /// </summary>
        public virtual bool IsRemindersEnabled()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsRemindersEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRemindersEnabled();
        }
        
        /// <summary>
        /// Forwards the flag unchanged; any effect on OnReminders comes from the COM object, since
        /// the wrapper does not touch that event's handler list.
        /// </summary>
        public virtual void EnableReminders(bool enable)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableReminders", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableReminders(enable);
        }
        
        /// <summary>
        /// lHDC is passed to the COM object as the int it arrives as; the wrapper does not convert
        /// or check it.
        /// </summary>
        public virtual void PrintCalendar(int lHDC)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintCalendar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintCalendar(lHDC);
        }
        
        /// <summary>
        /// Forwards the showPrintDialog flag; apart from its parameter it follows the same
        /// check-then-forward pattern as PrintCalendar.
        /// </summary>
        public virtual void PrintCalendar2(bool showPrintDialog)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintCalendar2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintCalendar2(showPrintDialog);
        }
        
        /// <summary>
        /// Forwards the showPrintDialog flag to the COM object's PrintPreview after the usual ocx
        /// check.
        /// </summary>
        public virtual void PrintPreview(bool showPrintDialog)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPreview(showPrintDialog);
        }
        
        /// <summary>
        /// Returns the bool from the COM object's ShowPrintPageSetup as is.
        /// </summary>
        public virtual bool ShowPrintPageSetup()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowPrintPageSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowPrintPageSetup();
        }
        
        /// <summary>
        /// The resources object is handed to the COM object as given; a null argument reaches the
        /// COM call unchanged.
        /// </summary>
        public virtual void SetMultipleResources(XtremeCalendarControl.CalendarResources multipleResources)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMultipleResources", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMultipleResources(multipleResources);
        }
        
        /// <summary>
        /// Passes both arguments through in the same order to SetMultipleResourcesEx on the COM
        /// object.
        /// </summary>
        public virtual void SetMultipleResourcesEx(XtremeCalendarControl.CalendarResources multipleResources, XtremeCalendarControl.CalendarDataProvider optionsDataProvider)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMultipleResourcesEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMultipleResourcesEx(multipleResources, optionsDataProvider);
        }
        
        /// <summary>
        /// theme is typed object, so any value compiles here; its type is only checked when the COM
        /// call handles it.
        /// </summary>
        public virtual void SetTheme(object theme)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTheme", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTheme(theme);
        }
        
        /// <summary>
        /// Creates the connection point sink for the ActiveX events.
        /// </summary>
        protected override void CreateSink()
        {
            // Any exception from building the multicaster or the cookie is caught and discarded;
            // if that happens, method calls still work but none of the events below ever fire.
            try
            {
                // The multicaster gets this wrapper so that events arriving from the COM object
                // can be passed on to it.
                this.eventMulticaster = new AxCalendarControlEventMulticaster(this);
                // The cookie subscribes the multicaster to the COM object's
                // _DCalendarControlEvents interface. It needs ocx set, which is why
                // AttachInterfaces has to run before this point.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(XtremeCalendarControl._DCalendarControlEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Disconnects the connection point sink.
        /// </summary>
        protected override void DetachSink()
        {
            // If CreateSink failed and cookie was never set, the exception from this call is
            // caught and ignored here as well.
            try
            {
                // Disconnecting ends the subscription made in CreateSink, after which the COM
                // object no longer calls into the multicaster.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Casts the ActiveX instance to its minimum known interface.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // A failed cast is caught and leaves ocx null, so every public method later throws
            // InvalidActiveXStateException instead of making a COM call.
            try
            {
                // GetOcx returns the COM object AxHost created, and the cast picks out the
                // interface that all the wrapper methods call through.
                this.ocx = ((XtremeCalendarControl._DCalendarControl)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can raise DblClick; nothing in this class calls
        /// it. The sender and EventArgs are passed on as received, not replaced with this wrapper.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            // With no subscribers the field is null and the method returns without doing anything.
            if ((this.DblClickEvent != null))
            {
                // Handlers run synchronously on the calling thread in subscription order; if one
                // throws, later ones are skipped and the exception reaches the caller. This read
                // is not under the accessor lock.
                this.DblClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the _DCalendarControlEvents_MouseDownEvent argument to the handlers of
        /// MouseDownEvent; the inherited Control.MouseDown is not raised.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DCalendarControlEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEventEvent != null))
            {
                this.MouseDownEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the MouseMoveEvent handlers with the given argument; with none attached it returns
        /// at once.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DCalendarControlEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEventEvent != null))
            {
                this.MouseMoveEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the MouseUpEvent handlers; the inherited Control.MouseUp handlers are not involved.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DCalendarControlEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEventEvent != null))
            {
                this.MouseUpEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs only handlers attached to KeyDownEvent, not those on Control.KeyDown or KeyDownV.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DCalendarControlEvents_KeyDownEvent e)
        {
            if ((this.KeyDownEventEvent != null))
            {
                this.KeyDownEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the KeyDownV handlers with the given argument object.
        /// </summary>
        internal void RaiseOnKeyDownV(object sender, _DCalendarControlEvents_KeyDownVEvent e)
        {
            if ((this.KeyDownVEvent != null))
            {
                this.KeyDownVEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the ViewChanged handlers with the given sender and plain EventArgs.
        /// </summary>
        internal void RaiseOnViewChanged(object sender, System.EventArgs e)
        {
            if ((this.ViewChangedEvent != null))
            {
                this.ViewChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the ContextMenuEvent handlers with the given
        /// _DCalendarControlEvents_ContextMenuEvent.
        /// </summary>
        internal void RaiseOnContextMenuEvent(object sender, _DCalendarControlEvents_ContextMenuEvent e)
        {
            if ((this.ContextMenuEventEvent != null))
            {
                this.ContextMenuEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the TimeScaleChanged handlers; no data beyond EventArgs is passed.
        /// </summary>
        internal void RaiseOnTimeScaleChanged(object sender, System.EventArgs e)
        {
            if ((this.TimeScaleChangedEvent != null))
            {
                this.TimeScaleChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the OptionsChanged handlers; all of them share the one argument instance.
        /// </summary>
        internal void RaiseOnOptionsChanged(object sender, _DCalendarControlEvents_OptionsChangedEvent e)
        {
            if ((this.OptionsChangedEvent != null))
            {
                this.OptionsChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the EventAdded handlers; EventAddedEx handlers are not called from here.
        /// </summary>
        internal void RaiseOnEventAdded(object sender, _DCalendarControlEvents_EventAddedEvent e)
        {
            if ((this.EventAddedEvent != null))
            {
                this.EventAddedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the EventDeleted handlers in subscription order.
        /// </summary>
        internal void RaiseOnEventDeleted(object sender, _DCalendarControlEvents_EventDeletedEvent e)
        {
            if ((this.EventDeletedEvent != null))
            {
                this.EventDeletedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the EventChanged handlers; an exception from one stops the rest.
        /// </summary>
        internal void RaiseOnEventChanged(object sender, _DCalendarControlEvents_EventChangedEvent e)
        {
            if ((this.EventChangedEvent != null))
            {
                this.EventChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the PatternAdded handlers with the given argument.
        /// </summary>
        internal void RaiseOnPatternAdded(object sender, _DCalendarControlEvents_PatternAddedEvent e)
        {
            if ((this.PatternAddedEvent != null))
            {
                this.PatternAddedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the PatternDeleted handlers; with none attached, nothing happens.
        /// </summary>
        internal void RaiseOnPatternDeleted(object sender, _DCalendarControlEvents_PatternDeletedEvent e)
        {
            if ((this.PatternDeletedEvent != null))
            {
                this.PatternDeletedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the PatternChanged handlers with the given argument.
        /// </summary>
        internal void RaiseOnPatternChanged(object sender, _DCalendarControlEvents_PatternChangedEvent e)
        {
            if ((this.PatternChangedEvent != null))
            {
                this.PatternChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs only the EventAddedEx handlers.
        /// </summary>
        internal void RaiseOnEventAddedEx(object sender, _DCalendarControlEvents_EventAddedExEvent e)
        {
            if ((this.EventAddedExEvent != null))
            {
                this.EventAddedExEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs only the EventDeletedEx handlers.
        /// </summary>
        internal void RaiseOnEventDeletedEx(object sender, _DCalendarControlEvents_EventDeletedExEvent e)
        {
            if ((this.EventDeletedExEvent != null))
            {
                this.EventDeletedExEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs only the EventChangedEx handlers.
        /// </summary>
        internal void RaiseOnEventChangedEx(object sender, _DCalendarControlEvents_EventChangedExEvent e)
        {
            if ((this.EventChangedExEvent != null))
            {
                this.EventChangedExEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes one argument object through every IsEditOperationDisabled handler in turn, so
        /// after this returns the caller sees whatever the last handler left in it.
        /// </summary>
        internal void RaiseOnIsEditOperationDisabled(object sender, _DCalendarControlEvents_IsEditOperationDisabledEvent e)
        {
            if ((this.IsEditOperationDisabledEvent != null))
            {
                this.IsEditOperationDisabledEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern for the V variant: the caller can read the argument object back once all
        /// IsEditOperationDisabledV handlers have run.
        /// </summary>
        internal void RaiseOnIsEditOperationDisabledV(object sender, _DCalendarControlEvents_IsEditOperationDisabledVEvent e)
        {
            if ((this.IsEditOperationDisabledVEvent != null))
            {
                this.IsEditOperationDisabledVEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the BeforeEditOperation handlers one after another on the shared argument, and
        /// returns only after the last one.
        /// </summary>
        internal void RaiseOnBeforeEditOperation(object sender, _DCalendarControlEvents_BeforeEditOperationEvent e)
        {
            if ((this.BeforeEditOperationEvent != null))
            {
                this.BeforeEditOperationEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the BeforeEditOperationV handlers on the shared argument.
        /// </summary>
        internal void RaiseOnBeforeEditOperationV(object sender, _DCalendarControlEvents_BeforeEditOperationVEvent e)
        {
            if ((this.BeforeEditOperationVEvent != null))
            {
                this.BeforeEditOperationVEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the SelectionChanged handlers with the given argument.
        /// </summary>
        internal void RaiseOnSelectionChanged(object sender, _DCalendarControlEvents_SelectionChangedEvent e)
        {
            if ((this.SelectionChangedEvent != null))
            {
                this.SelectionChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the OnReminders handlers; the method name is RaiseOn followed by the event name
        /// OnReminders.
        /// </summary>
        internal void RaiseOnOnReminders(object sender, _DCalendarControlEvents_OnRemindersEvent e)
        {
            if ((this.OnRemindersEvent != null))
            {
                this.OnRemindersEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the PrePopulate handlers; PrePopulateDay handlers are not called from here.
        /// </summary>
        internal void RaiseOnPrePopulate(object sender, _DCalendarControlEvents_PrePopulateEvent e)
        {
            if ((this.PrePopulateEvent != null))
            {
                this.PrePopulateEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the BeforeDrawDayViewCell handlers synchronously, so slow handlers delay the
        /// caller.
        /// </summary>
        internal void RaiseOnBeforeDrawDayViewCell(object sender, _DCalendarControlEvents_BeforeDrawDayViewCellEvent e)
        {
            if ((this.BeforeDrawDayViewCellEvent != null))
            {
                this.BeforeDrawDayViewCellEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the BeforeDrawThemeObject handlers on the shared argument.
        /// </summary>
        internal void RaiseOnBeforeDrawThemeObject(object sender, _DCalendarControlEvents_BeforeDrawThemeObjectEvent e)
        {
            if ((this.BeforeDrawThemeObjectEvent != null))
            {
                this.BeforeDrawThemeObjectEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the GetItemText handlers; each one sees the argument as earlier handlers left it.
        /// </summary>
        internal void RaiseOnGetItemText(object sender, _DCalendarControlEvents_GetItemTextEvent e)
        {
            if ((this.GetItemTextEvent != null))
            {
                this.GetItemTextEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the PrePopulateDay handlers with the given argument.
        /// </summary>
        internal void RaiseOnPrePopulateDay(object sender, _DCalendarControlEvents_PrePopulateDayEvent e)
        {
            if ((this.PrePopulateDayEvent != null))
            {
                this.PrePopulateDayEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoRetrieveDayEvents handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoRetrieveDayEvents(object sender, _DCalendarControlEvents_DoRetrieveDayEventsEvent e)
        {
            if ((this.DoRetrieveDayEventsEvent != null))
            {
                this.DoRetrieveDayEventsEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoRemoveAllEvents handlers with plain EventArgs.
        /// </summary>
        internal void RaiseOnDoRemoveAllEvents(object sender, System.EventArgs e)
        {
            if ((this.DoRemoveAllEventsEvent != null))
            {
                this.DoRemoveAllEventsEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoReadEvent handlers; DoReadEventV handlers are not called from here.
        /// </summary>
        internal void RaiseOnDoReadEvent(object sender, _DCalendarControlEvents_DoReadEventEvent e)
        {
            if ((this.DoReadEventEvent != null))
            {
                this.DoReadEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoReadEventV handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoReadEventV(object sender, _DCalendarControlEvents_DoReadEventVEvent e)
        {
            if ((this.DoReadEventVEvent != null))
            {
                this.DoReadEventVEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoReadRPattern handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoReadRPattern(object sender, _DCalendarControlEvents_DoReadRPatternEvent e)
        {
            if ((this.DoReadRPatternEvent != null))
            {
                this.DoReadRPatternEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoReadRPatternV handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoReadRPatternV(object sender, _DCalendarControlEvents_DoReadRPatternVEvent e)
        {
            if ((this.DoReadRPatternVEvent != null))
            {
                this.DoReadRPatternVEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoCreateEvent handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoCreateEvent(object sender, _DCalendarControlEvents_DoCreateEventEvent e)
        {
            if ((this.DoCreateEventEvent != null))
            {
                this.DoCreateEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoCreateEventV handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoCreateEventV(object sender, _DCalendarControlEvents_DoCreateEventVEvent e)
        {
            if ((this.DoCreateEventVEvent != null))
            {
                this.DoCreateEventVEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoUpdateEvent handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoUpdateEvent(object sender, _DCalendarControlEvents_DoUpdateEventEvent e)
        {
            if ((this.DoUpdateEventEvent != null))
            {
                this.DoUpdateEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoUpdateEventV handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoUpdateEventV(object sender, _DCalendarControlEvents_DoUpdateEventVEvent e)
        {
            if ((this.DoUpdateEventVEvent != null))
            {
                this.DoUpdateEventVEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoDeleteEvent handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoDeleteEvent(object sender, _DCalendarControlEvents_DoDeleteEventEvent e)
        {
            if ((this.DoDeleteEventEvent != null))
            {
                this.DoDeleteEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoDeleteEventV handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoDeleteEventV(object sender, _DCalendarControlEvents_DoDeleteEventVEvent e)
        {
            if ((this.DoDeleteEventVEvent != null))
            {
                this.DoDeleteEventVEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoCreateRPattern handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoCreateRPattern(object sender, _DCalendarControlEvents_DoCreateRPatternEvent e)
        {
            if ((this.DoCreateRPatternEvent != null))
            {
                this.DoCreateRPatternEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoCreateRPatternV handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoCreateRPatternV(object sender, _DCalendarControlEvents_DoCreateRPatternVEvent e)
        {
            if ((this.DoCreateRPatternVEvent != null))
            {
                this.DoCreateRPatternVEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoUpdateRPattern handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoUpdateRPattern(object sender, _DCalendarControlEvents_DoUpdateRPatternEvent e)
        {
            if ((this.DoUpdateRPatternEvent != null))
            {
                this.DoUpdateRPatternEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoUpdateRPatternV handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoUpdateRPatternV(object sender, _DCalendarControlEvents_DoUpdateRPatternVEvent e)
        {
            if ((this.DoUpdateRPatternVEvent != null))
            {
                this.DoUpdateRPatternVEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoDeleteRPattern handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoDeleteRPattern(object sender, _DCalendarControlEvents_DoDeleteRPatternEvent e)
        {
            if ((this.DoDeleteRPatternEvent != null))
            {
                this.DoDeleteRPatternEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoDeleteRPatternV handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoDeleteRPatternV(object sender, _DCalendarControlEvents_DoDeleteRPatternVEvent e)
        {
            if ((this.DoDeleteRPatternVEvent != null))
            {
                this.DoDeleteRPatternVEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoGetUpcomingEvents handlers with the given argument.
        /// </summary>
        internal void RaiseOnDoGetUpcomingEvents(object sender, _DCalendarControlEvents_DoGetUpcomingEventsEvent e)
        {
            if ((this.DoGetUpcomingEventsEvent != null))
            {
                this.DoGetUpcomingEventsEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs the DoGetAllEventsRaw handlers; like every raiser here it does nothing when the
        /// field is null and lets handler exceptions reach its caller.
        /// </summary>
        internal void RaiseOnDoGetAllEventsRaw(object sender, _DCalendarControlEvents_DoGetAllEventsRawEvent e)
        {
            if ((this.DoGetAllEventsRawEvent != null))
            {
                this.DoGetAllEventsRawEvent(sender, e);
            }
        }
    }
}
