/*
 * Declares the managed face of a native calendar control. CalendarControlClass carries the class
 * identity, the DispIds and the event declarations, and the CalendarControl interface points back
 * to it through CoClass, so C# code can write new CalendarControl() and get this class. No member
 * has a managed body. Each method call and each add or remove on one of the 50 events is handled
 * by the runtime and passed on to the native object. The class declares no fields, so every value
 * a caller reads comes from the native control at the moment of the call.
 */
namespace XtremeCalendarControl
{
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
		/// <summary>
		/// Takes no arguments and returns nothing, so nothing on the managed side decides what this
		/// call does; DispId 7 alone selects the native member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(7)]
		public virtual extern void Populate();
		/// <summary>
		/// The connection string is marshalled as a BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(8)]
		public virtual extern void SetDataProvider([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ConnectionString);
		/// <summary>
		/// Like Populate it has no arguments, so what gets redrawn is decided entirely by the
		/// native control behind DispId 9.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(9)]
		public virtual extern void RedrawControl();
		/// <summary>
		/// The boolean result comes straight from the native control; nothing on the managed side
		/// computes it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(11)]
		public virtual extern bool IsToolTipVisible();
		/// <summary>
		/// Sits between IsToolTipVisible (11) and EnableToolTips (13); all three reach the native
		/// control only through these numbers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(12)]
		public virtual extern void HideToolTip();
		/// <summary>
		/// The bool has no MarshalAs, so the COM interop default applies and it crosses as a
		/// VARIANT_BOOL, in which true is -1 rather than 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(13)]
		public virtual extern void EnableToolTips(bool Enable);
		/// <summary>
		/// The result arrives as a VARIANT_BOOL and is converted to a managed bool by the
		/// marshaler.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(14)]
		public virtual extern bool IsRemindersEnabled();
		/// <summary>
		/// Writes through DispId 15 and reads back through IsRemindersEnabled at 14; no managed
		/// copy of the flag is kept, because the class has no fields.
		/// </summary>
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
		/// <summary>
		/// Has the same signature as PrintCalendar2, so only DispId 28 tells the two calls apart on
		/// the native side; the compiler would not notice if the numbers were swapped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(28)]
		public virtual extern void PrintPreview(bool ShowPrintDialog);
		/// <summary>
		/// Takes no arguments and returns a bool from the native side; whatever the call changes
		/// stays in the native object, since this class stores nothing.
		/// </summary>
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
		/// <summary>
		/// Subscribing here makes the runtime hook the handler to the native event source; the
		/// handler runs only when the native control fires the event, never from managed code in
		/// this class.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DblClickEventHandler DblClick;
		/// <summary>
		/// Each mouse event has its own delegate type, so a delegate instance made for MouseDown
		/// cannot be added to MouseUp or MouseMove as it is.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_MouseDownEventHandler MouseDown;
		/// <summary>
		/// Has nothing to do with the MouseMove callback in AxDatePickerEventMulticaster; this
		/// event belongs to the calendar control's own event source.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_MouseMoveEventHandler MouseMove;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_MouseUpEventHandler MouseUp;
		/// <summary>
		/// KeyDown and KeyDownV are separate events with separate delegate types, so subscribing to
		/// one does not subscribe to the other.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_KeyDownEventHandler KeyDown;
		/// <summary>
		/// The second event of the pair; a caller that wants both must attach a handler to each
		/// one.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_KeyDownVEventHandler KeyDownV;
		/// <summary>
		/// The class keeps no view state, so a handler has to query the control itself for its
		/// current state.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_ViewChangedEventHandler ViewChanged;
		/// <summary>
		/// A handler's parameters come from the _DCalendarControlEvents_ContextMenuEventHandler
		/// delegate, not from anything declared in this class.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_ContextMenuEventHandler ContextMenu;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_TimeScaleChangedEventHandler TimeScaleChanged;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_OptionsChangedEventHandler OptionsChanged;
		/// <summary>
		/// EventAdded, EventDeleted and EventChanged have matching Ex events lower down with
		/// distinct delegate types; a handler attached to one of the pair is not called for the
		/// other.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_EventAddedEventHandler EventAdded;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_EventDeletedEventHandler EventDeleted;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_EventChangedEventHandler EventChanged;
		/// <summary>
		/// PatternAdded, PatternDeleted and PatternChanged form a trio parallel to the event trio
		/// above, each with its own handler type.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_PatternAddedEventHandler PatternAdded;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_PatternDeletedEventHandler PatternDeleted;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_PatternChangedEventHandler PatternChanged;
		/// <summary>
		/// The Ex counterpart of EventAdded; it needs its own subscription.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_EventAddedExEventHandler EventAddedEx;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_EventDeletedExEventHandler EventDeletedEx;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_EventChangedExEventHandler EventChangedEx;
		/// <summary>
		/// IsEditOperationDisabled and IsEditOperationDisabledV are separate events, and so are
		/// BeforeEditOperation and BeforeEditOperationV below; each of the four needs its own
		/// handler.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_IsEditOperationDisabledEventHandler IsEditOperationDisabled;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_IsEditOperationDisabledVEventHandler IsEditOperationDisabledV;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_BeforeEditOperationEventHandler BeforeEditOperation;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_BeforeEditOperationVEventHandler BeforeEditOperationV;
		/// <summary>
		/// Has the same name as the date picker's callback in AxDatePickerEventMulticaster, but
		/// this is the calendar control's event with its own delegate type.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_SelectionChangedEventHandler SelectionChanged;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_OnRemindersEventHandler OnReminders;
		/// <summary>
		/// PrePopulate and PrePopulateDay further down are separate events with different handler
		/// types.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_PrePopulateEventHandler PrePopulate;
		/// <summary>
		/// BeforeDrawDayViewCell and BeforeDrawThemeObject are separate events; subscribing to one
		/// does not deliver the other.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_BeforeDrawDayViewCellEventHandler BeforeDrawDayViewCell;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_BeforeDrawThemeObjectEventHandler BeforeDrawThemeObject;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_GetItemTextEventHandler GetItemText;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_PrePopulateDayEventHandler PrePopulateDay;
		/// <summary>
		/// From here to the end every event has the Do prefix. DoRetrieveDayEvents,
		/// DoRemoveAllEvents and DoGetAllEventsRaw share name stems with CalendarDataProvider's
		/// RetrieveDayEvents, RemoveAllEvents and GetAllEventsRaw.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoRetrieveDayEventsEventHandler DoRetrieveDayEvents;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoRemoveAllEventsEventHandler DoRemoveAllEvents;
		/// <summary>
		/// Eight plain-and-V pairs follow: ReadEvent, ReadRPattern, CreateEvent, UpdateEvent,
		/// DeleteEvent, CreateRPattern, UpdateRPattern and DeleteRPattern. Each pair uses two
		/// delegate types, so a caller that handles one form gets nothing from the other.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoReadEventEventHandler DoReadEvent;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoReadEventVEventHandler DoReadEventV;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoReadRPatternEventHandler DoReadRPattern;
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoReadRPatternVEventHandler DoReadRPatternV;
		/// <summary>
		/// DoCreateEvent shares its stem with CalendarDataProvider.CreateEvent, but the two are
		/// declared independently: one is an event on the control, the other a provider method.
		/// </summary>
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
		/// <summary>
		/// DoGetUpcomingEvents has no V partner and no same-named provider method.
		/// </summary>
		public virtual extern event global::XtremeCalendarControl._DCalendarControlEvents_DoGetUpcomingEventsEventHandler DoGetUpcomingEvents;
		/// <summary>
		/// The last of the 50 events; like the others it is extern, with add and remove supplied by
		/// the runtime.
		/// </summary>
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
}
